using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalmedex.Base.DataBase;

namespace Jalmedex.Base
{
    /// <summary>
    /// This entity represents the table CH_CampaignBotsPlan, where all campaign bot plans are stored.
    /// </summary>
    public class CH_CampaignBotsPlan
    {
        #region Table primary keys

        /// <summary>
        /// Unique identifier of the Campaign bot plan.
        /// </summary>
        [Key]
        [Required]
        public int CampaignBotsPlanId { get; set; }

        #endregion

        #region Table columns

        /// <summary>
        /// Identifier of the environment the campaign.
        /// </summary>
        [Required]
        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }

        /// <summary>
        /// Unique identifier of the Campaign.
        /// </summary>
        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        /// <summary>
        /// Description of the campaign bot plan.
        /// </summary>
        [Required]
        [MaxLength(75)]
        public string CampaignBotsPlanDescription { get; set; }

        /// <summary>
        /// Campaign bot plan date.
        /// </summary>
        public DateTime? CampaignBotPlanDate { get; set; }

        /// <summary>
        /// Number of challenges to be proposed to each opponent.
        /// </summary>
        [Required]
        public int NumChallenges { get; set; }

        /// <summary>
        /// Indicates if the opponents should be active or not (Boolean).
        /// </summary>
        public bool? OnlyActiveUsers { get; set; }

        /// <summary>
        /// Campaign bot plan last execution date.
        /// </summary>
        public DateTime? LastExecutionDate { get; set; }

        /// <summary>
        /// Campaign bot plan last execution status.
        /// </summary>
        public short? LastExecutionStatus { get; set; }

        /// <summary>
        /// Campaign bot plan last execution error message.
        /// </summary>
        [MaxLength(100)]
        public string LastExecutionError { get; set; }

        /// <summary>
        /// Campaign bot plan last execution progress.
        /// </summary>
        public int? ExecutionProgress { get; set; }

        /// <summary>
        /// Job name of the campaign bot plan run.
        /// </summary>
        [MaxLength(255)]
        public string CampaignBotJobName { get; set; }

        /// <summary>
        /// When true we only search in history of the opponent and show the opponent last answer (the opponent is the one who guesses).
        /// </summary>
        [DefaultValue(false)]
        public bool? OnlyOpponentHistory { get; set; }

        /// <summary>
        /// Days offset from start date to stop date.
        /// </summary>
        public int? DaysOffsetFromStartDate { get; set; }

        /// <summary>
        /// Hour of the day of the campaign bot plan execution
        /// </summary>
        public TimeSpan? AtTime { get; set; }

        /// <summary>
        /// Notification Id based on the fixed notifications records (It is not a plan notification).
        /// </summary>
        [ForeignKey("Notifications")]
        public int? NotificationId { get; set; }

        /// <summary>
        /// If the last numbers of the mobile phone of the challenger are lower than this number then generate a challenge.
        /// </summary>
        public int? NumChallengesLessThan { get; set; }

        #endregion


    }

    /// <summary>
    /// This entity represents the table CH_CampaignBotsPlan_TR, where the campaign bot plan messages are stored.
    /// </summary>
    public class CH_CampaignBotsPlan_TR
    {
        #region Table primary keys

        /// <summary>
        /// Campaign bot plan message identifier.
        /// </summary>
        [Key]
        [Required]
        public int CampaignBotsPlan_TRId { get; set; }

        /// <summary>
        /// Campaign bot plan identifier.
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        #endregion

        #region Table columns

        /// <summary>
        /// Language code interpretable by the ResourceManager.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string LanguageCode { get; set; }

        /// <summary>
        /// Language name text.
        /// </summary>
        [StringLength(50)]
        public string LanguageName { get; set; }

        /// <summary>
        /// Campaign bot plan message to the opponent.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string BotChallengeMessage { get; set; }

        #endregion
    }
}
