/*
 * Models the GCM payload, with the title and body under "notification" and PushData under "data".
 */
using Newtonsoft.Json;

namespace Jalmedex.Base.Comm.SNSPush
{
    public class GCM
    {
        [JsonProperty("notification")]
        public Notification Notification { get; set; }
        [JsonProperty("data")]
        public PushData Data { get; set; }
    }
}
