/*
 * Carries login and device data in one request. It holds a password and an optional new password,
 * branding, token and app GUIDs, and a registration id with a PushProvider value and an integer
 * device type. It also carries platform and app version strings, three external code strings, and
 * the AcceptedTC and AcceptedDP flags.
 */
using System;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base.Request
{
    public class LoginRequest
    {
        public string Password { get; set; }
        public Guid BrandingGUID { get; set; }
        public Guid Token { get; set; }
        public Guid IdApp { get; set; }
        public string RegistrationID { get; set; }
        public int DeviceType { get; set; }
        public string PlatformVersion { get; set; }
        public string AppVersion { get; set; }
        public string NewPassword { get; set; }
        public string ExternalCode { get; set; }
        public string UserExternalPlatformCode { get; set; }
        public string ExternalPlatformCode { get; set; }
        public bool AcceptedTC { get; set; }
        public bool AcceptedDP { get; set; }
        public PushProvider PushProvider { get; set; }
    }
}
