/*
 * Link rows that pair a question with a campaign, a tag or an environment. Only
 * CH_EnvironmentsQuestions carries Required and ForeignKey annotations, and the other two are bare
 * id pairs.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class CH_CampaignQuestions
    {
        public int CampaignId { get; set; }
        public int QuestionId { get; set; }

    }

    public class CH_QuestionsTags
    {
        public int QuestionId { get; set; }
        public int TagId { get; set; }

    }

    public class CH_EnvironmentsQuestions
    {
        [Required]
        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }

        [Required]
        [ForeignKey("Questions")]
        public int QuestionId { get; set; }

    }
}
