/*
 * A slimmer team ranking entry than CampaignTeamsRanking, with no environment or knowledge-level
 * fields. PctWon is a nullable decimal instead of a double, and the average is named TeamAvgScore,
 * not AvgTeamScore.
 */
namespace Jalmedex.Base.Analytics
{
    public class CampaignTeamsRankingApp
    {

        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public string CampaignImageURL { get; set; }
        public int NumChallenges { get; set; }
        public int NumTrainings { get; set; }
        public int TeamScore { get; set; }
        public int TeamAvgScore { get; set; }
        public decimal? PctWon { get; set; }
        public int Position { get; set; }
        public int TeamId { get; set; }
        public string Team { get; set; }
        public string TeamImageURL { get; set; }

        public CampaignTeamsRankingApp()
        {
        }

    }
}
