/*
 * Carries platform-wide totals as plain int counters, plus three chart series. Each series is a
 * pair of strings for values and labels, not the lists BIData uses. Counters start at zero and
 * strings at null.
 */
namespace Jalmedex.Base.Analytics
{
    public class BIPlatform
    {
        public int TotalEnvironments { get; set; }
        public int TrialEnvironments { get; set; }
        public int TotalUsers { get; set; }
        public int ActiveUsers { get; set; }
        public int RegisteredUsers { get; set; }
        /// <summary>
        /// The three device counters are independent fields; nothing here makes them add up to
        /// TotalUsers.
        /// </summary>
        public int IOSDevices { get; set; }
        public int AndroidDevices { get; set; }
        public int UnknnownDevices { get; set; }
        public int TotalCampaigns { get; set; }
        public int ActiveCampaigns { get; set; }
        public int CampaignsWithActivity { get; set; }
        public int TotalChallenges { get; set; }
        public int TotalQuestions { get; set; }
        public string UsersSeriesValues { get; set; }
        public string UsersSeriesLabels { get; set; }
        public string CampaignsSeriesValues { get; set; }
        public string CampaignsSeriesLabels { get; set; }
        public string ChallengesSeriesValues { get; set; }
        public string ChallengesSeriesLabels { get; set; }

        public BIPlatform()
        {
        }

    }
}
