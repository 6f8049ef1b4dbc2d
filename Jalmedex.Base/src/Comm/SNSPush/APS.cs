/*
 * Models the APNS payload, nesting the alert under the "aps" key beside NotificationType and Id.
 */
using Newtonsoft.Json;

namespace Jalmedex.Base.Comm.SNSPush
{
    public class APS
    {
        [JsonProperty("aps")]
        public Alert alert { get; set; }
        public string NotificationType { get; set; }
        public string Id { get; set; }
    }
}
