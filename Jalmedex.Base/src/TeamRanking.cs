/*
 * Holds one team's ranking row in a campaign: challenge and training counts, total and average
 * score, share of wins and position.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base
{
    public class TeamRanking
    {
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public string CampaignImageURL { get; set; }
        public int NumChallenges { get; set; }
        public int NumTrainings { get; set; }
        public int TeamScore { get; set; }
        public int TeamAvgScore { get; set; }
        /// <summary>
        /// A double while the scores are ints; nothing here fixes whether it is a fraction or a
        /// value from 0 to 100.
        /// </summary>
        public double PctWon { get; set; }
        public int Position { get; set; }
        public int TeamId { get; set; }
        public string Team { get; set; }
        public string TeamImageURL { get; set; }
    }
}
