/*
 * Returns a creation outcome: result text, started and maximum challenge counts, and a Challenge.
 */
using System;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base
{
    public class ChallengeCreationResultModel
    {
        public string Result { get; set; }
        public int NumberChallengesStarted { get; set; }
        public int MaxNumChallenges { get; set; }
        public Challenge Challenge { get; set; }
    }
}
