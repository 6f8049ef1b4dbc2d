/*
 * Holds the current thread's role and access flags as ThreadStatic statics. On a thread where
 * nothing assigned them, every bool reads false and EnvironmentIdRoleId reads null.
 */
using System;
using System.Collections.Generic;


namespace Jalmedex.Base.Api
{
    public class Security
    {
        [ThreadStatic]
        public static bool IsAdmin;

        [ThreadStatic]
        public static bool IsEnvironmentGameMaster;

        [ThreadStatic]
        public static bool IsEnvironmentAnalist;

        [ThreadStatic]
        public static bool IsEnvironmentPlayer;

        [ThreadStatic]
        public static bool HasRole;

        /// <summary>
        /// A list of CoupleOfInt entries. It is ThreadStatic with no initializer, so it is null on
        /// each thread until assigned, and iterating it needs a null check.
        /// </summary>
        [ThreadStatic]
        public static List<CoupleOfInt> EnvironmentIdRoleId;

        [ThreadStatic]
        public static int EnvironmentIdBranding;

        [ThreadStatic]
        public static bool IsGalnofenEnvironment;

        [ThreadStatic]
        public static bool IsGalnofenBranding;

        [ThreadStatic]
        public static bool APIReadAccess;

        [ThreadStatic]
        public static bool APIPutAccess;

        [ThreadStatic]
        public static bool APIPostAccess;

        [ThreadStatic]
        public static bool APIDeleteAccess;

        [ThreadStatic]
        public static bool Anonymous;

    }
}
