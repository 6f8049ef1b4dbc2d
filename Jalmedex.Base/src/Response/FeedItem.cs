/*
 * Describes one feed entry for a user: the message, read, like and favourite state with counts,
 * challenge counts, the linked game and campaign, and optional microcontent. Validation attributes
 * require https addresses for PreviewURL and GameImage and cap the lengths of Subject, GameName
 * and MicrocontentURL. JsonProperty with Required.Default marks several members as not required by
 * Newtonsoft.Json.
 */
using static Jalmedex.Base.Enum;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base.Response
{
    public class FeedItem
    {
        public int SequenceId { get; set; }

        [JsonProperty(Required = Required.Default)]
        public int MessageId { get; set; }

        [RegularExpression(@"^https://(.*)")]
        public string PreviewURL { get; set; }

        /// <summary>
        /// StringLength caps Subject at 400 characters when the object is validated; it reports an
        /// error and does not truncate.
        /// </summary>
        [StringLength(400)]
        public string Subject { get; set; }

        public bool HasRead { get; set; }

        public int NumOfChallenges { get; set; }

        public int TotalNumOfChallenges { get; set; }

        /// <summary>
        /// Has no setter and is recomputed on every read, so it always follows the two counts:
        /// TotalNumOfChallenges 10 and NumOfChallenges 3 give 7. A NumOfChallenges above the total
        /// gives a negative value; for example, total 5 and 8 remaining give -3.
        /// </summary>
        public int DoneChallenges
        {
            get
            {
                try
                {
                    return TotalNumOfChallenges - NumOfChallenges;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public int NumHasRead { get; set; }

        [JsonProperty(Required = Required.Default)]
        public DateTime PublishedDate { get; set; }

        [RegularExpression(@"^https://(.*)")]
        public string GameImage { get; set; }

        [JsonProperty(Required = Required.Default)]
        [StringLength(100)]
        public string GameName { get; set; }

        [JsonProperty(Required = Required.Default)]
        public NotificationContentType NotificationContent { get; set; }

        [StringLength(250)]
        public string MicrocontentURL { get; set; }

        public bool HasBody { get; set; }

        public int CampaignId { get; set; }

        public string UserToken { get; set; }

        public bool IsFavorite { get; set; }

        public string MicrocontentShortDescription { get; set; }

        public bool HideCommunicationNumReads { get; set; }

        public bool IsLiked { get; set; }
        public int NumHasLike { get; set; }
    }
}
