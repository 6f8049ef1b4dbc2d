/*
 * Describes one team's ranking entry in a campaign, including its current and initial knowledge
 * levels.
 */
namespace Jalmedex.Base.Analytics
{
    public class CampaignTeamsRanking
    {
        public int EnvironmentId { get; set; }
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public object CampaignImageURL { get; set; }
        public int TeamId { get; set; }
        public string Team { get; set; }
        public string TeamGUID { get; set; }
        public int TeamScore { get; set; }
        public int NumChallenges { get; set; }
        public int NumTrainings { get; set; }
        public double PctWon { get; set; }
        public int AvgTeamScore { get; set; }
        public int Position { get; set; }
        public double KnowledgeLevel { get; set; }
        public double InitialKnowledgeLevel { get; set; }
        /// <summary>
        /// KnowledgeLevel and InitialKnowledgeLevel default to 0, but this increase is nullable and
        /// can stay null. Nothing here computes it from the two levels.
        /// </summary>
        public double? PctKnowledgeLevelInc { get; set; }

        public CampaignTeamsRanking()
        {
        }

    }
}
