/*
 * Carries the input for creating a challenge as plain data without validation: the opponent,
 * campaign, message, score type, and settings such as MinScore and AutoResponsePct.
 */
using System;
using static Jalmedex.Base.Enum;

namespace Jalmedex.Base
{
    public class ChallengeCreationModel
    {
        public int OpponentId { get; set; }
        public int CampaignId { get; set; }
        public string Message { get; set; }
        public int ChallengeScoreType { get; set; }
        public int MinScore { get; set; }
        public int AutoResponsePct { get; set; }
        public int CampaignBotsPlanId { get; set; }
        public bool OnlyOpponentHistory { get; set; }
        public int SenderScore { get; set; }
    }
}
