/*
 * Holds one ranking row per user and campaign. The same class also acts as a non-generic equality
 * comparer that treats two rows as equal when their UserId values match.
 */
using System.Collections;

namespace Jalmedex.Base
{
    public class Ranking : IEqualityComparer
    {
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public string CampaignImageURL { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string Alias { get; set; }
        public string UserAlias { get; set; }
        public string UserImageURL { get; set; }
        public int IsFavorite { get; set; }
        public int CanBeChallenged { get; set; }
        public string UserStatus { get; set; }
        public int UserScore { get; set; }
        public int NumChallenges { get; set; }
        public int NumTrainings { get; set; }
        public float PctWon { get; set; }
        public int Position { get; set; }
        public int TeamId { get; set; }
        public string Team { get; set; }
        public string TeamImageURL { get; set; }
        public string Award { get; set; }
        public string AwardImageURL { get; set; }

        /// <summary>
        /// Both arguments must be non-null Ranking objects: any other type fails the cast, and null
        /// fails when UserId is read. Rows with UserId 7 in different campaigns compare as equal.
        /// </summary>
        public bool Equals(object x, object y)
        {
            Ranking d1 = (Ranking)x;
            Ranking d2 = (Ranking)y;
            return d1.UserId == d2.UserId;
        }

        /// <summary>
        /// Returns UserId itself, so rows that Equals treats as equal always share a hash code.
        /// </summary>
        public int GetHashCode(object obj)
        {
            return ((Ranking)obj).UserId;
        }
    }
}
