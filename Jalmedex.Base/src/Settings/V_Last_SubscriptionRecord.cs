/*
 * Holds one flat record of subscription figures: counts such as users, questions and campaigns,
 * and on/off switches grouped by name prefix for environment, campaign, question, team,
 * statistics, monitor and import features.
 */
namespace Jalmedex.Base.Settings
{
    /// <summary>
    /// There is no logic or validation here; a new instance starts with every count at 0 and every
    /// switch false until it is filled in.
    /// </summary>
    public class V_Last_SubscriptionRecord
    {
        public int NumUsers { get; set; }
        public int NumQuestions { get; set; }
        public int NumCampaigns { get; set; }
        public int NumCampaignsUsers { get; set; }
        public int NumActiveCampaigns { get; set; }
        public int NumDemoCampaigns { get; set; }
        public int NumDemoCampaignsUsers { get; set; }

        public bool IsSubscription { get; set; }
        public bool IsFree { get; set; }

        public bool BasicUI { get; set; }

        public bool CampCalendar { get; set; }
        public bool CampPlanning { get; set; }

        /// <summary>
        /// EnvBranding is an int, unlike its boolean Env neighbours, so code reading it compares
        /// numbers rather than testing true or false.
        /// </summary>
        public int EnvBranding { get; set; }
        public bool EnvMultiLanguage { get; set; }
        public bool EnvStorage { get; set; }
        public bool EnvCustomEmailing { get; set; }
        public bool EnvDefaultCampaign { get; set; }
        public bool EnvDefaultCampaignTemplate { get; set; }

        public bool CampGeneral { get; set; }
        public bool CampScoring { get; set; }
        public bool CampRestrictions { get; set; }
        public bool CampExperience { get; set; }
        public bool CampAPI { get; set; }
        public bool CampAwards { get; set; }
        public bool CampBots { get; set; }
        /// <summary>
        /// A numeric value among the boolean Camp flags; it stays 0 until set.
        /// </summary>
        public int CampNumQuestionsPerTestDefault { get; set; }

        public bool QuestTags { get; set; }
        public bool QuestAnswerImages { get; set; }
        public bool QuestImport { get; set; }
        public bool QuestAdvConfig { get; set; }

        public bool Teams { get; set; }

        public bool StatsDashboard { get; set; }
        public bool StatsActivity { get; set; }
        public bool StatsMostFailed { get; set; }
        public bool StatsKnowledgeAcquisition { get; set; }
        public bool StatsHistory { get; set; }

        public bool Monitor { get; set; }

        public bool UsersImport { get; set; }

    }


}
