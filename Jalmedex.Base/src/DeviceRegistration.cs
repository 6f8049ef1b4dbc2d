/*
 * Carries a device's push registration: its platform, handle, tag list and registration id.
 */
namespace Jalmedex.Base
{
    public class DeviceRegistration
    {
             public string Platform { get; set; }
             public string Handle { get; set; }
             public string[] Tags { get; set; }
             public string RegistrationId { get; set; }
    }
}
