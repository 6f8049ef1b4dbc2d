/*
 * Gathers the data for one challenge between a sender and an opponent. This covers their names,
 * image URLs, scores and statuses, two delay values, the question count and the list of
 * QuestionsChallenge items.
 */
using Jalmedex.Base.DataBase;
using System.Collections.Generic;

namespace Jalmedex.Base
{
    public class TestModel
    {

         public int QuestionDelay { get; set; }

         public int ShowQuestionDelay { get; set; }
                  
         public string Sender { get; set; }
         public string Opponent { get; set; }
         public string urlSenderImage { get; set; }
         public string urlOpponentImage { get; set; }
         public int SenderScore { get; set; }
         public int OpponentScore { get; set; }
         public string SenderChallengeStatus { get; set; }
         public string OpponentChallengeStatus { get; set; }
         public int QuestionsCount { get; set; }

         public int ChallengeId { get; set; }

         /// <summary>
         /// QuestionsCount is set separately and is not computed from this list.
         /// </summary>
         public List<QuestionsChallenge> Questions { get; set; }
    }

}
