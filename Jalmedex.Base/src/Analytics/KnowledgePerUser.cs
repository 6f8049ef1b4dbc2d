/*
 * Same shape as KnowledgePerTeams, but with per-user category rows. Data, Radar and JsonMap are
 * public fields that the empty constructor leaves null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base.Analytics
{
    public class KnowledgePerUser
    {
        public List<RightAnswersByCategory> Data;
        public Dictionary<string, int> Radar;
        public DataSet JsonMap;

        public KnowledgePerUser()
        {
        }
    }

    /// <summary>
    /// Per-user row carrying FirstName, Alias and Login. The first and last valid answer counts are
    /// doubles, while NumAnsweredQuestions is an int.
    /// </summary>
    public class RightAnswersByCategory
    {
        public string category { get; set; }
        public string FirstName { get; set; }
        public string Alias { get; set; }
        public string Login { get; set; }
        public Object Team { get; set; }
        public int NumAnsweredQuestions { get; set; }
        public double numValidFirstAnswers { get; set; }
        public double numValidLastAnswers { get; set; }
        public double InitialKnowledgeLvl { get; set; }
        public double KnowledgeLevel { get; set; }
        public double KnowledgeImprovement { get; set; }

    }
}
