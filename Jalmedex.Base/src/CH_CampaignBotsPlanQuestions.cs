using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base
{
    /// <summary>
    /// This entity represents the table CH_CampaignBotsPlanQuestions
    /// </summary>
    public class CH_CampaignBotsPlanQuestions
    {
        #region Table primary keys

        /// <summary>
        /// Campaign bot plan Id
        /// </summary>
        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        /// <summary>
        /// Question Id.
        /// </summary>
        [Required]
        [ForeignKey("CH_Questions")]
        public int QuestionId { get; set; }

        #endregion
    }
}
