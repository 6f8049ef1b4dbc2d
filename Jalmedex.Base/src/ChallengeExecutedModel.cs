/*
 * Carries a submitted challenge execution: the challenge id and a score, plus one entry for each
 * answered question with its answer, score and delay.
 */
using System.Collections.Generic;

namespace Jalmedex.Base
{
    public class ChallengeExecutedModel
    {
        public int ChallengeId { get; set; }
        public int Score { get; set; }
        public List<ChallengeExecutedQuestionsModel> Answers { get; set; }
    }

    public class ChallengeExecutedQuestionsModel
    {
        public int QuestionId { get; set; }
        public int AnswerId { get; set; }
        public int QuestionScore { get; set; }
        public int QuestionDelay { get; set; }
    }
}
