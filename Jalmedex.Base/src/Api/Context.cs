/*
 * Holds per-request context in static fields marked ThreadStatic, so each thread sees its own
 * copy, starting at null, zero or false. A pooled thread keeps whatever was last stored on it.
 * Work that resumes on another thread after an await sees that thread's values. Readers therefore
 * get only what was assigned earlier on the same thread.
 */
using System;
using System.Globalization;

using Jalmedex.Base.DataBase;

namespace Jalmedex.Base.Api
{
    public class Context
    {

        [ThreadStatic]
        public static int EnvironmentId;

        [ThreadStatic]
        public static string APIKey;

        [ThreadStatic]
        public static Guid? UserToken;

        [ThreadStatic]
        public static int? UserId;

        [ThreadStatic]
        public static string ControllerName;

        [ThreadStatic]
        public static string ActionName;

        [ThreadStatic]
        public static string UserLogin;

        [ThreadStatic]
        public static CultureInfo CurrentCulture;

        [ThreadStatic]
        public static string BrandingGUID;

        [ThreadStatic]
        public static string UserGUID;

        [ThreadStatic]
        public static string ConnectionString;

        [ThreadStatic]
        public static V_Last_Subscription myFeaturesRecord;

        [ThreadStatic]
        public static Configuration myConfiguration;

        [ThreadStatic]
        public static int BrandingEnvironmentId;

        [ThreadStatic]
        public static string ConnectionStringLogs;

    }
}
