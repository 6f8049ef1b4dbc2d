using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalmedex.Base.DataBase;

namespace Jalmedex.Base
{
    /// <summary>
    /// This entity represents the table CH_CampaignBotsPlanSchedules, where the campaign bot plan schedules are stored.
    /// </summary>
    public class CH_CampaignBotsPlanSchedules
    {
        #region Table primary keys

        /// <summary>
        /// Identifier of the Campaign.
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        /// <summary>
        /// Identifier of the campaign bot plan.
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        /// <summary>
        /// Unique identifier of the Opponent (bot)
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }

        #endregion

        #region Table columns

        /// <summary>
        /// Scheduled execution date.
        /// </summary>
        [Required]
        public DateTime ScheduledDate { get; set; }

        #endregion

        #region Other columns

        /// <summary>
        /// Job name of the campaign bot plan run.
        /// </summary>
        [Required]
        [MaxLength(255)]
        public string CampaignBotJobName { get; set; }

        #endregion
    }
}
