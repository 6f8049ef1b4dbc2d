/*
 * Bundles user and environment ids with language and content language codes, branding and
 * password-policy flags, two environment GUID strings, a HubSpot tracking code and a user token.
 */
namespace Jalmedex.Base.Response
{
    public class EnvironmentUserIdModel
    {
        public int EnvironmentId { get; set; }

        public int UserId { get; set; }

        public string LanguageCode { get; set; }

        public string ContentLanguageCode { get; set; }

        public bool IsBranding { get; set; }

        public bool EnforcePasswordPolicy { get; set; }

        public string EnvStaticGUID { get; set; }

        public string EnvironmentGUID { get; set; }

        public string HubSpotTrackingCode { get; set; }

        public string UserToken { get; set; }
    }
}
