/*
 * Holds one message's data as plain settable properties with no behavior; MessageDate and
 * MessageDateUTC are strings, so any parsing or time-zone handling happens wherever they are read.
 */
namespace Jalmedex.Base
{
    public class Message
    {
        public int SequenceId { get; set; }

        public int MessageId { get; set; }

        public int NotificationTypeId { get; set; }

        public int MessagePriorityId { get; set; }

        public int CampaignId { get; set; }

        public bool IsRead { get; set; }

        public string MessageImageURL { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public string MessageDate { get; set; }

        public string MessageDateUTC { get; set; }

        public string MessageContext { get; set; }

        /// <summary>
        /// HasBody is a separate flag; nothing here keeps it in step with Body.
        /// </summary>
        public bool HasBody { get; set; }

        public string MicrocontentURL { get; set; }

        public bool IsFavorite { get; set; }

        public bool IsLiked { get; set; }
    }
}
