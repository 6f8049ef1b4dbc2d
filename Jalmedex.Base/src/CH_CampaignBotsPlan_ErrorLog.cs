using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalmedex.Base.DataBase;

namespace Jalmedex.Base
{
    /// <summary>
    /// This entity represents the table CH_CampaignBotsPlan_ErrorLog, where all campaign bot plan run errors are stored.
    /// </summary>
    public class CH_CampaignBotsPlan_ErrorLog
    {
        #region Table primary keys

        /// <summary>
        /// Identifier of the execution of the campaign bot plan.
        /// </summary>
        [Key]
        public int CampaignBotsPlanErrorId { get; set; }

        #endregion

        #region Table columns

        /// <summary>
        /// Campaign bot plan Id
        /// </summary>
        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        /// <summary>
        /// Job name of the campaign bot plan run.
        /// </summary>
        [StringLength(150)]
        public string Job_Name { get; set; }

        /// <summary>
        /// Unique identifier of the Opponent (bot)
        /// </summary>
        [ForeignKey("Users")]
        public Nullable<int> UserId { get; set; }

        /// <summary>
        /// Error message that has occurred.
        /// </summary>
        [StringLength(500)]
        public string CampaignBotsPlanError { get; set; }

        /// <summary>
        /// Date of the error.
        /// </summary>
        public DateTime? CH_CampaignBotsPlanErrorDate { get; set; }

        #endregion

    }
}
