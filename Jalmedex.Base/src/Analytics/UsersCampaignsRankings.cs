/*
 * Describes one user's ranking row in a campaign. Optional figures are nullable ints and doubles,
 * so absent values stay null. Position is non-nullable and defaults to 0.
 */
namespace Jalmedex.Base.Analytics
{
    public class UsersCampaignsRankings
    {
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public object CampaignImageURL { get; set; }
        public int UserId { get; set; }
        public string UserExternalCode { get; set; }
        public string UserLogin { get; set; }
        public string UserName { get; set; }
        public string UserAlias { get; set; }
        public string UserImageURL { get; set; }
        public int? UserScore { get; set; }
        public int? NumChallenges { get; set; }
        public int? NumTrainings { get; set; }
        public double? PctWon { get; set; }
        public int Position { get; set; }
        /// <summary>
        /// TeamId, Team and TeamGUID are typed object, so they can hold null or any runtime type
        /// and readers must cast them. Award and AwardGUID are plain strings.
        /// </summary>
        public object TeamId { get; set; }
        public object Team { get; set; }
        public object TeamGUID { get; set; }
        public string Award { get; set; }
        public string AwardGUID { get; set; }
        public int EnvironmentId { get; set; }
        public double? EducationMinutes { get; set; }
        public double? PctAnswersOK { get; set; }
        public double? KnowledgeLevel { get; set; }
        public double? InitialKnowledgeLevel { get; set; }
        public double? PctKnowledgeLevelInc { get; set; }
    }
}
