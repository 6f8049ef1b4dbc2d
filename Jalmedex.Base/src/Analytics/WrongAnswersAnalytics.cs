/*
 * Reports how often a question was answered wrongly. WrongAnswers, Answers and PctWrongAnswers are
 * separate stored values. Nothing here derives the percentage from the counts (for example, 25
 * from 3 wrong out of 12).
 */
namespace Jalmedex.Base.Analytics
{
    public class WrongAnswersAnalytics
    {
        public int CampaignId { get; set; }
        public string Campaign { get; set; }
        public int QuestionId { get; set; }
        public string QuestionCode { get; set; }
        public string Question { get; set; }
        public object QuestionImageURL { get; set; }
        public string ValidAnswer { get; set; }
        public int WrongAnswers { get; set; }
        public double PctWrongAnswers { get; set; }
        public int Answers { get; set; }
        public string Tags { get; set; }
    }
}
