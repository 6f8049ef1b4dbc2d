/*
 * Defines the JSON shapes of a push message: a title and body, wrapped under "alert" inside "aps"
 * for APNS or under "notification" with a data block for GCM, and a root object holding one
 * payload per platform.
 */
namespace Jalmedex.Base.Comm
{
    public class Notification
    {
        [Newtonsoft.Json.JsonProperty("title")]
        public string Title { get; set; }
        [Newtonsoft.Json.JsonProperty("body")]
        public string Body { get;set; }
    }

    public class Data
    {
        public string NotificationType { get; set; }
        public string Id { get; set; }
    }

    public class Alert
    {
        [Newtonsoft.Json.JsonProperty("alert")]
        public Notification notification { get; set; }
    }

    public class GCM
    {
        [Newtonsoft.Json.JsonProperty("notification")]
        public Notification notification { get; set; }
        [Newtonsoft.Json.JsonProperty("data")]
        public Data data { get; set; }
    }

    public class APS
    {
        [Newtonsoft.Json.JsonProperty("aps")]
        public Alert alert { get; set; }
        public string NotificationType { get; set; }
        public string Id { get; set; }
    }

    /// <summary>
    /// Default, gcm and apns are strings, so each platform payload has to be serialized to JSON
    /// text on its own before assignment and is written as an escaped string inside the outer
    /// object.
    /// </summary>
    public class RootObject
    {
        [Newtonsoft.Json.JsonProperty("default")]
        public string Default { get; set; }
        [Newtonsoft.Json.JsonProperty("GCM")]
        public string gcm { get; set; }

        [Newtonsoft.Json.JsonProperty("APNS")]
        public string apns { get; set; }
    }

    public class PushData
    {
        /// <summary>
        /// StringEnumConverter writes PushType by its enum name rather than its number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("pushType"),
                Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Jalmedex.Base.Enum.PushType PushType { get; set; }
        [Newtonsoft.Json.JsonProperty("pushId")]
        public string PushId { get; set; }
    }
}
