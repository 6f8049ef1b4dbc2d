/*
 * Describes one user's itinerary progress as settable properties. The percentages are ints, so
 * they hold whole numbers only. Both DateTime fields read DateTime.MinValue when unset.
 */
using System;

namespace Jalmedex.Base.Analytics
{
    public class ItineraryDetail
    {
        public int UserId { get; set; }
        public string UserAlias { get; set; }
        public string Name { get; set; }
        public DateTime EnrolmentDate { get; set; }
        public DateTime LastActivity { get; set; }
        public int ProgressPercentage { get; set; }
        public int KnowledgePercentage { get; set; }
        public int TrainingTime { get; set; }
        public int NumOfAnsweredChallenges { get; set; }
        public int AnsweredChallengesSentPercentage { get; set; }
        public int AnsweredChallengesPlannedPercentage { get; set; }

        public ItineraryDetail()
        {
        }
    }
}
