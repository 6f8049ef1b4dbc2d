/*
 * Shapes the result of a finished challenge between a sender and an opponent: each side's id,
 * name, image URL and status, plus a list of per-question rows. LstQuestion flattens a question's
 * display fields together with both players' answers, scores and delays, so a finished challenge
 * can be shown from one object. QuestionsChallenge instead extends CH_Questions with the two
 * answers and a tag string. Because of that, it inherits the constructor that sets ScoreType to 1.
 * None of these classes has validation or logic of its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base.DataBase
{
    public class ChallengeFinished
    {

        public int SenderId
        {
            get;
            set;
        }

        public String Sender
        {
            get;
            set;
        }

        public String urlSenderImage
        {
            get;
            set;
        }

        public String SenderChallengeStatus
        {
            get;
            set;
        }

        public int OpponentId
        {
            get;
            set;
        }

        public String Opponent
        {
            get;
            set;
        }

        public String urlOpponentImage
        {
            get;
            set;
        }

        public String OpponentChallengeStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Null until assigned, since no constructor creates the list.
        /// </summary>
        public List<LstQuestion> Questions { get; set; }


    }

    public class QuestionsChallenge : CH_Questions
    {

        /// <summary>
        /// Both answers are nullable, so a missing answer stays null instead of reading as 0.
        /// </summary>
        public int? SenderAnswer
        {
            get;
            set;
        }

        public int? OpponentAnswer
        {
            get;
            set;
        }

        /// <summary>
        /// Generetes compiled string with all question tags
        /// </summary>
        public string Tag { get; set; }


    }

    public class LstQuestion
    {

        public int QuestionId
        {
            get;
            set;
        }

        /// <summary>
        /// Answers, scores and delays are nullable per side, so one player's data can be present
        /// while the other's is still empty.
        /// </summary>
        public int? OpponentAnswer
        {
            get;
            set;
        }

        public int? SenderAnswer
        {
            get;
            set;
        }

        public int? OpponentScore
        {
            get;
            set;
        }

        public int? SenderScore
        {
            get;
            set;
        }

        public int? OpponentDelay
        {
            get;
            set;
        }

        public int? SenderDelay
        {
            get;
            set;
        }

        //others attributes

        public string QuestionCode
        {
            get;
            set;
        }

        public string Question
        {
            get;
            set;
        }

        public string ValidAnswer
        {
            get;
            set;
        }

        public string Answer2
        {
            get;
            set;
        }

        public string Answer3
        {
            get;
            set;
        }

        public string ValidAnswerImageURL
        {
            get;
            set;
        }

        public string Answer2ImageURL
        {
            get;
            set;
        }

        public string Answer3ImageURL
        {
            get;
            set;
        }

        /// <summary>
        /// ScoreType is non-nullable here and, unlike CH_Questions, has no default, so it starts at
        /// 0 unless it is set.
        /// </summary>
        public Int32 ScoreType
        {
            get;
            set;
        }

        public Int16? ShowQuestionDelay
        {
            get;
            set;
        }

        public string QuestionHelpURL
        {
            get;
            set;
        }

        public string QuestionImageURL
        {
            get;
            set;
        }

        /// <summary>
        /// QuestionDelay is an int here but int? on CH_Questions, so a null source value has to
        /// become a number before it is copied in.
        /// </summary>
        public int QuestionDelay
        {
            get;
            set;
        }

        public string QuestionTags { get; set; }

        public string QuestionHelpText { get; set; }
    }

}
