/*
 * Counts new messages and pending challenges for one campaign in one environment.
 */
namespace Jalmedex.Base.Response
{
    public class NumMessagesChallengesResponse
    {
        public int CampaignId { get; set; }
        public int EnvironmentId { get; set; }
        public int NumNewMessages { get; set; }
        public int NumPendingChallenges { get; set; }
    }
}
