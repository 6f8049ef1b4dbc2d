/*
 * Summarises a campaign for a game list: its id, name, image link, optional start and end dates,
 * and its status and type as Enum codes.
 */
using System;

namespace Jalmedex.Base
{
    public class ListGameItem
    {
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public string CampaignImageURL { get; set; }
        public DateTime? CampaignStartDate { get; set; }
        public DateTime? CampaignEndDate { get; set; }
        public Enum.CampaignStatus CampaignStatusId { get; set; }
        public Enum.CampaignType CampaignTypeId { get; set; }
    }
}
