/*
 * Describes one campaign's base statistics. Most figures are nullable, so a missing value stays
 * null instead of reading as zero.
 */
using System;

namespace Jalmedex.Base.Analytics
{
    public class CampaignBaseStats
    {
        public int EnvironmentId { get; set; }
        /// <summary>
        /// CampaignBaseId and CampaignBase are typed object, so readers must cast them and cannot
        /// count on a particular runtime type.
        /// </summary>
        public object CampaignBaseId { get; set; }
        public object CampaignBase { get; set; }
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public DateTime? CampaignStartDate { get; set; }
        public DateTime? CampaignEndDate { get; set; }
        public int? Users { get; set; }
        public int? RegisteredInApp { get; set; }
        public int? RegisteredInCampaign { get; set; }
        public int? ActiveInCampaign { get; set; }
        public int? NumChallenges { get; set; }
        public int? NumTrainings { get; set; }
        public int? NumQuestions { get; set; }
        public double? RightAnswers { get; set; }
        public double? EducationMinutes { get; set; }
        public int? CampaignHours { get; set; }
        public string TimeZone { get; set; }

        public CampaignBaseStats()
        {
        }
    }
}
