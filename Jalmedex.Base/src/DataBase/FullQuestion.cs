/*
 * Extends CH_Questions with a tag string, its translations marked ValidateEachItem, and the
 * campaigns it links to.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base.DataBase
{
    public class FullQuestion : CH_Questions
    {
        public string Questiontags { get; set; }

        [ValidateEachItem()]
        public List<CH_Questions_TR> LstQuestionsTR { get; set; }

        public List<CH_CampaignQuestions> LstCampaignQuestions { get; set; }

    }
}
