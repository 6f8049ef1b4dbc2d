/*
 * Wraps a Notification so it serializes under the "alert" key.
 */
using Newtonsoft.Json;

namespace Jalmedex.Base.Comm.SNSPush
{
    public class Alert
    {
        [JsonProperty("alert")]
        public Notification notification { get; set; }
    }
}
