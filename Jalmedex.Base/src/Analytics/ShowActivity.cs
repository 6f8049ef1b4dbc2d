/*
 * Describes one challenge between a sender and an opponent as a flat record. Most sender fields
 * have an opponent counterpart of the same type, such as SenderScore and OpponentScore.
 */
using System;

namespace Jalmedex.Base.Analytics
{
    public class ShowActivity
    {
        public int EnvironmentId { get; set; }
        public int CampaignId { get; set; }
        public int ChallengeId { get; set; }
        public string SenderAlias { get; set; }
        public string Sender { get; set; }
        public string OpponentAlias { get; set; }
        public string Opponent { get; set; }
        /// <summary>
        /// The DateTime fields are non-nullable, so a date never set reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime SenderExecutedDate { get; set; }
        public DateTime OpponentExecutedDate { get; set; }
        public string Message { get; set; }
        public string Campaign { get; set; }
        public int SenderChallengeStatusId { get; set; }
        public int OpponentChallengeStatusId { get; set; }
        public int SenderScore { get; set; }
        /// <summary>
        /// Only the two test scores are nullable; the plain and campaign scores default to 0 when
        /// unset.
        /// </summary>
        public int? SenderTestScore { get; set; }
        public int SenderCampaignScore { get; set; }
        public int OpponentScore { get; set; }
        public int? OpponentTestScore { get; set; }
        public int OpponentCampaignScore { get; set; }
        public string urlSenderImage { get; set; }
        public string urlOpponentImage { get; set; }
        public DateTime CreatedDate { get; set; }
        public int SenderId { get; set; }
        public int OpponentId { get; set; }
        public int ChallengeScoreType { get; set; }
        public DateTime ShowDate { get; set; }
        public DateTime SenderLastActionDate { get; set; }
        public DateTime OpponentLastActionDate { get; set; }

        public ShowActivity()
        {
        }
    }
}
