/*
 * Pairs a list of per-team category rows with a radar dictionary and a DataSet. The empty
 * constructor leaves all three public fields null until a caller assigns them.
 */
using System.Collections.Generic;
using System.Data;

namespace Jalmedex.Base.Analytics
{
    public class KnowledgePerTeams
    {
        public List<RightAnswersByCategoryTeams> Data;
        public Dictionary<string, int> Radar;
        public DataSet JsonMap;

        public KnowledgePerTeams()
        {
        }
    }

    /// <summary>
    /// Per-team row; Team is a string here, while the per-user row in KnowledgePerUser types it as
    /// object.
    /// </summary>
    public class RightAnswersByCategoryTeams
    {
        public string category { get; set; }
        public string Team { get; set; }
        public int NumAnsweredQuestions { get; set; }
        public double numValidFirstAnswers { get; set; }
        public double numValidLastAnswers { get; set; }
        public double InitialKnowledgeLvl { get; set; }
        public double KnowledgeLevel { get; set; }
        public double KnowledgeImprovement { get; set; }

    }
}
