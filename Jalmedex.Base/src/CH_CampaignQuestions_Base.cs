/*
 * Links a base campaign to a question as one join row; both CampaignBaseId and QuestionId are
 * marked as key, so the pair identifies the row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base
{
    public class CH_CampaignQuestions_Base
    {
        [Key]
        [Required]
        [ForeignKey("CH_Campaigns_Base")]
        public int CampaignBaseId { get; set; }
        [Key]
        [Required]
        [ForeignKey("CH_Questions")]
        public int QuestionId { get; set; }
    }
}
