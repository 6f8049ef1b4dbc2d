/*
 * Summarizes one game of an itinerary for a user: identity, image, description, type and user
 * status, and start and end dates and estimated resolution time as strings. It also holds player
 * and post counts, an Order value, total and finished challenge counts, a Progress integer, a
 * blocked reason and a MaxRestart limit. ItineraryGame lists these in Games.
 */
using System;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base.Response
{
    public class GameItinerarySummary
    {
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public string CampaignImageURL { get; set; }
        public string CampaignDescription { get; set; }
        public CampaignType CampaignTypeId { get; set; }
        public UserCampaignStatus UserCampaignStatusId { get; set; }
        public string CampaignStartDate { get; set; }
        public string CampaignEndDate { get; set; }
        public string EstimatedResolutionTime { get; set; }
        public int NumCampaignPlayers { get; set; }
        public int NumPosts { get; set; }
        public int Order { get; set; }
        public int NumChallenges { get; set; }
        public int NumFinishedChallenges { get; set; }
        public int Progress { get; set; }
        public string BlockedReason { get; set; }
        public int MaxRestart { get; set; }
    }
}
