/*
 * Describes an itinerary campaign as seen by one user: identity, image, type, user status and
 * short and detailed descriptions. It also carries the user's and team's positions and scores,
 * knowledge level and percentage progress as doubles, a HideRanking flag, and a
 * GameItinerarySummary for each contained game.
 */
using System.Collections.Generic;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base.Response
{
    public class ItineraryGame
    {
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public string CampaignImageURL { get; set; }
        public CampaignType CampaignTypeId { get; set; }
        public UserCampaignStatus UserCampaignStatusId { get; set; }
        public string CampaignDescription { get; set; }
        public string CampaignDetailedDescription { get; set; }
        public int UserPosition { get; set; }
        public int UserScore { get; set; }
        public int TeamPosition { get; set; }
        public int AvgTeamScore { get; set; }
        public string Team { get; set; }
        public double KnowledgeLevel { get; set; }
        public double PctProgress { get; set; }
        public bool HideRanking { get; set; }
        public List<GameItinerarySummary> Games { get; set; }
    }
}
