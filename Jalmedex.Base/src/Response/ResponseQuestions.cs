/*
 * Describes one campaign question with its valid answer and two other answers, an image URL and a
 * GUID string.
 */
namespace Jalmedex.Base.Response
{
    public class ResponseQuestions
    {
        public int CampaignId { get; set; }
        public int QuestionId { get; set; }
        public string Question { get; set; }
        public string ValidAnswer { get; set; }
        public string Answer2 { get; set; }
        public string Answer3 { get; set; }

        public string QuestionImageURL { get; set; }
        public string QuestionGUID { get; set; }
    }
}
