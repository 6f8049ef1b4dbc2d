using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalmedex.Base.DataBase;

namespace Jalmedex.Base
{
    /// <summary>
    /// This entity represents the table CH_CampaignBotsPlanOpponents, where the campaign bot plan opponents are stored.
    /// </summary>
    public class CH_CampaignBotsPlanOpponents
    {
        #region Table primary keys

        /// <summary>
        /// Campaign bot plan Id
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        /// <summary>
        /// Unique identifier of the Opponent (bot)
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }

        #endregion

    }
}
