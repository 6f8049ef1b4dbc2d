/*
 * Describes one user's ranking entry in a campaign, with user, team and award details flattened
 * into one object. It declares no constructor, so only the implicit parameterless one exists.
 */
using System;

namespace Jalmedex.Base.Analytics
{
    public class CampaignRankingApp
    {
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public string CampaignImageURL { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string Alias { get; set; }
        public string UserAlias { get; set; }
        public string UserImageURL { get; set; }
        /// <summary>
        /// IsFavorite and CanBeChallenged are declared int, not bool, so consumers compare numbers.
        /// PctWon is the only nullable figure in this type.
        /// </summary>
        public int IsFavorite { get; set; }
        public int CanBeChallenged { get; set; }
        public string UserStatus { get; set; }
        public int UserScore { get; set; }
        public int NumChallenges { get; set; }
        public int NumTrainings { get; set; }
        public Decimal? PctWon { get; set; }
        public int Position { get; set; }
        public int TeamId { get; set; }
        public string Team { get; set; }
        public string TeamImageURL { get; set; }
        public string Award { get; set; }
        public string AwardImageURL { get; set; }
    }
}
