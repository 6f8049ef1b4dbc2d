/*
 * Carries the state of one challenge between a sender and an opponent as a flat data object with
 * no behavior: aliases, ids, status for each side, scores, image links and dates. Dates are held
 * as strings in both local and UTC forms, so any parsing or formatting happens outside this class.
 * ChallengeCreationResultModel returns one of these as its Challenge property.
 */
namespace Jalmedex.Base
{
    public class Challenge
    {
        public int SequenceId { get; set; }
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
        /// <summary>
        /// This is a plain string, not a DateTime, so consumers receive whatever format the
        /// producer wrote.
        /// </summary>
        public string SenderExecutedDateUTC { get; set; }
        public string OpponentExecutedDateUTC { get; set; }
        public string Message { get; set; }
        public string Campaign { get; set; }
        public string SenderChallengeStatus { get; set; }
        public string OpponentChallengeStatus { get; set; }
        /// <summary>
        /// Typed as Enum.ChallengeStatus, whereas ChallengeActivity stores the same-named property
        /// as int, so copying between the two needs a cast.
        /// </summary>
        public Enum.ChallengeStatus SenderChallengeStatusId { get; set; }
        public bool SenderExecuting { get; set; }
        public Enum.ChallengeStatus OpponentChallengeStatusId { get; set; }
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
        public int ChallengeScoreType { get; set; }
        public string ChallengeScoreName { get; set; }
        public string ShowDate { get; set; }
        public string ShowDateUTC { get; set; }
        public bool Processed { get; set; }
        public bool RevengeEnabled { get; set; }

    }
}
