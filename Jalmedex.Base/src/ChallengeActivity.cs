/*
 * Holds a challenge row with the same properties as Challenge except SequenceId, as a flat data
 * object without behavior. Sender and opponent each have an alias, an id, execution dates, status
 * strings, a status id, an executing flag, three score values and an image link. Dates are strings
 * in both local and UTC forms.
 */
namespace Jalmedex.Base
{
    public class ChallengeActivity
    {
        public int ChallengeId { get; set; }
        public int CampaignId { get; set; }
        public string SenderAlias { get; set; }
        public string OpponentAlias { get; set; }
        public string Sender { get; set; }
        public string Opponent { get; set; }
        public int SenderId { get; set; }
        public int OpponentId { get; set; }
        public string SenderExecutedDate { get; set; }
        public string OpponentExecutedDate { get; set; }
        public string SenderExecutedDateUTC { get; set; }
        public string OpponentExecutedDateUTC { get; set; }
        public string Message { get; set; }
        public string Campaign { get; set; }
        public string SenderChallengeStatus { get; set; }
        public string OpponentChallengeStatus { get; set; }
        /// <summary>
        /// This is a plain int here, while Challenge types it as Enum.ChallengeStatus. Casting it
        /// across accepts even values outside the enum's defined members.
        /// </summary>
        public int SenderChallengeStatusId { get; set; }
        public bool SenderExecuting { get; set; }
        public int OpponentChallengeStatusId { get; set; }
        public bool OpponentExecuting { get; set; }
        public int SenderCampaignScore { get; set; }
        public int SenderScore { get; set; }
        public int SenderTestScore { get; set; }
        public string SenderStatus { get; set; }
        public int OpponentScore { get; set; }
        public int OpponentTestScore { get; set; }
        public int OpponentCampaignScore { get; set; }
        public string OpponentStatus { get; set; }
        public string urlSenderImage { get; set; }
        public string urlOpponentImage { get; set; }
        public string CreatedDate { get; set; }
        public string CreatedDateUTC { get; set; }
        /// <summary>
        /// ChallengeScoreType is an int code and ChallengeScoreName is its paired text; nothing
        /// here checks that the two agree.
        /// </summary>
        public int ChallengeScoreType { get; set; }
        public string ChallengeScoreName { get; set; }
        public string ShowDate { get; set; }
        public string ShowDateUTC { get; set; }
        public bool Processed { get; set; }
        public bool RevengeEnabled { get; set; }
    }
}
