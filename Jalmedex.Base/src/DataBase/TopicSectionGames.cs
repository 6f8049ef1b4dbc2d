/*
 * Shapes game listings for display. TopicSectionGames groups SectionGame entries under one topic
 * and section name, with a news flag and a style. TopicSectionGamesIdsItem carries the same topic
 * and section as flat ids and names, with one campaignId per row; the grouping happens elsewhere.
 */
using System;
using System.Collections.Generic;

namespace Jalmedex.Base.DataBase
{
    public class TopicSectionGames
    {
        public string Topic { get; set; }
        public string Section { get; set; }
        public bool HasNews { get; set; }
        public Enum.StyleSectionGame Style { get; set; }
        public List<SectionGame> lstCampaigns { get; set; }
    }
    public class SectionGame
    {
       public int CampaignId { get; set; }
       public string Campaign { get; set; }
       public string CampaignImageURL { get; set; }
       /// <summary>
       /// Status values are typed enums here, while TopicSectionGamesIdsItem carries only ids.
       /// </summary>
       public Enum.CampaignStatus gameStatus { get; set; }
       public Enum.UserCampaignStatus userGameStatus { get; set; }
       public Enum.CampaignType CampaignTypeId { get; set; }
       public DateTime? StartDate { get; set; }
       public DateTime? EndDate{ get; set; }
       public string Description { get; set; }
       public int NumChallenges { get; set; }
    }

    public class TopicSectionGamesIdsItem
    {
        public int topicId { get; set; }
        public string topicName { get; set; }
        public int sectionId { get; set; }
        public string sectionName { get; set; }
        public bool HasNews { get; set; }
        /// <summary>
        /// A single id per row, so a section with three campaigns takes three rows.
        /// </summary>
        public int campaignId { get; set; }
    }
}
