/*
 * Holds a push message's title and body, serialized under the lowercase "title" and "body" keys.
 */
using Newtonsoft.Json;

namespace Jalmedex.Base.Comm.SNSPush
{
    public class Notification
    {
        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("body")]
        public string Body { get; set; }
    }
}
