/*
 * Extends the table entities with display fields taken from related records, such as campaign
 * name, user alias and names, and question text, so one object carries a row plus what a screen
 * shows for it. Validation attributes on the added properties sit alongside those inherited from
 * the base entities.
 */
using System.ComponentModel.DataAnnotations;
using Jalmedex.Base.DataBase;

namespace Jalmedex.Base
{
    //
    // Runs
    //
    public class CampaignBotsPlan : CH_CampaignBotsPlan
    {
        [StringLength(100)]
        public string Campaign { get; set; }

        public Jalmedex.Base.DataBase.NotificationExtra Notification { get; set; }
    }
    /// <summary>
    /// Inherits the indicator validator on RightGuessPercent and Score, so a sender with
    /// RightGuessPercent 0 and Score null or 0 fails validation.
    /// </summary>
    public class CampaignBotsPlanSender : CH_CampaignBotsPlanUsers
    {
        #region User relationship
        [StringLength(30)]
        public string UserAlias { get; set; }

        [StringLength(50)]
        public string UserFirstName { get; set; }

        [StringLength(50)]
        public string UserLastName { get; set; }

        [StringLength(254)]
        public string UserLogin { get; set; }

        #endregion
    }
    /// <summary>
    /// Does not derive from the opponents entity, so it carries only UserId and no plan id.
    /// </summary>
    public class CampaignBotsPlanOpponent
    {
        [Required]
        public int UserId { get; set; }

        //
        // Relationship with the User table
        //
        #region User relationship
        [StringLength(30)]
        public string UserAlias { get; set; }

        [StringLength(50)]
        public string UserFirstName { get; set; }

        [StringLength(50)]
        public string UserLastName { get; set; }

        [StringLength(254)]
        public string UserLogin { get; set; }

        #endregion
    }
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
        #region CH_Questions properties
        public string QuestionCode { get; set; }

        public string Question { get; set; }

        public string ValidAnswer { get; set; }
        #endregion

    }
    
    /// <summary>
    /// Standalone pair of a custom field id and its value, capped at 150 characters.
    /// </summary>
    public class UserCustomFieldValueModel
    {
        public int CustomFieldId { get; set; }


        [StringLength(150)]
        public string CustomFieldValue { get; set; }
    }
}
