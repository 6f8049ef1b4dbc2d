/*
 * Extends bot-plan records with display fields. Error log entries gain the user's alias, names and
 * login, and plan questions gain a code, text and valid answer. FullCampaignBotsPlan gathers a
 * plan together with its language, opponent, user and question lists.
 */
using Jalmedex.Base.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class CampaignBotsPlanErrorLogExtra : CH_CampaignBotsPlan_ErrorLog
    {

        [StringLength(30)]
        public string UserAlias { get; set; }
        [StringLength(50)]
        public string UserFirstName { get; set; }
        [StringLength(50)]
        public string UserLastName { get; set; }
        [StringLength(254)]
        public string UserLogin { get; set; }


    }

    public class CampaignBotsPlanQuestionsExtra : CH_CampaignBotsPlanQuestions
    {
        public string QuestionCode { get; set; }
        public string Question { get; set; }
        public string ValidAnswer { get; set; }
    }


    public class FullCampaignBotsPlan : CampaignBotsPlan
    {
        /// <summary>
        /// Only the three lists marked ValidateEachItem carry that attribute, and LstQuestions does
        /// not.
        /// </summary>
        [ValidateEachItem]
        public List<CH_CampaignBotsPlan_TR> LstLanguages { get; set; }
        [ValidateEachItem]
        public List<CampaignBotsPlanOpponent> LstOpponents { get; set; }
        [ValidateEachItem]
        public List<CampaignBotsPlanSender> LstUsers { get; set; }

        public List<CampaignBotsPlanQuestionsExtra> LstQuestions { get; set; }

    }
}
