/*
 * Request identifying a message by id together with its notification content type.
 */
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base.Request
{
    public class ItemReadRequest
    {
        public int MessageId { get; set; }
        public NotificationContentType NotificationContent { get; set; }
    }
}
