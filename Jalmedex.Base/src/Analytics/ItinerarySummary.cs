/*
 * Aggregates itinerary figures as ints with no explicit constructor, so each starts at zero until
 * assigned.
 */
namespace Jalmedex.Base.Analytics
{
    public class ItinerarySummary
    {
        public int NumOfGames { get; set; }
        public int EnrolmentPercentage { get; set; }
        public int UsersAssigned { get; set; }
        public int UsersThatStartedGame { get; set; }
        public int ProgressPercentage { get; set; }
        public int GlobalKnowledge { get; set; }
        public int TrainingTime { get; set; }
    }

}
