/*
 * Describes one notification in a list: id, title, image, MessageType, challenge count, read flag,
 * optional UTC date, user token and whether it has a body.
 */
using System;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base.Response
{
    public class ResponseNotifications
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Image { get; set; }
        public MessageType Type { get; set; }
        public int NumChallenges { get; set; }
        public bool IsRead { get; set; }
        public DateTime? MessageDateUTC { get; set; }
        public string UserToken { get; set; }
        public bool HasBody { get; set; }
    }
}
