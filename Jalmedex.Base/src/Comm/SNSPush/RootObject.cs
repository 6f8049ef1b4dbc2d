/*
 * Models a push message body for Newtonsoft.Json serialization. JsonProperty fixes the JSON keys,
 * so apns is written as APNS and Default as default.
 */
using Newtonsoft.Json;

namespace Jalmedex.Base.Comm.SNSPush
{
    public class RootObject
    {
        [JsonProperty("GCM")]
        public string GCM { get; set; }
        [JsonProperty("wns")]
        public string WNS { get; set; }
        [JsonProperty("APNS")]
        public string apns { get; set; }
        [JsonProperty("default")]
        public string Default { get; set; }
    }
}
