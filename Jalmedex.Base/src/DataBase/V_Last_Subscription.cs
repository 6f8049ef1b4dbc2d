/*
 * A flat read-only row that joins an environment's latest subscription with its product, payment
 * type, usage counts and feature flags. The class holds no logic, and every value comes from
 * whatever fills it. The many bool flags sit in commented groups for campaign, question and main
 * menu features, apart from the environment and rewards flags.
 */
using System;

namespace Jalmedex.Base.DataBase 
{
public class V_Last_Subscription
{
    public int EnvironmentId { get; set; }
    public string Environment { get; set; }
    public int SubscriptionId { get; set; }
    /// <summary>
    /// Not nullable, unlike Payment_Date, so every row carries an activation date.
    /// </summary>
    public DateTime ActivationDate { get; set; }
    /// <summary>
    /// Nullable, so a row can carry no day count at all; treat null apart from 0.
    /// </summary>
    public int? DaysLeft { get; set; }
    public string Description { get; set; }
    /// <summary>
    /// Held as decimal so prices keep exact cents.
    /// </summary>
    public decimal Price { get; set; }
    public int ProductId { get; set; }
    public string ProductSKU { get; set; }
    public string Product { get; set; }
    public string ProductDescription { get; set; }
    public int PaymentTypeId { get; set; }
    public string PaymentType { get; set; }
    public bool IsSubscription { get; set; }
    public bool IsTrial { get; set; }
    public bool IsFree { get; set; }
    public DateTime? Payment_Date { get; set; }
    public int NumQuestions { get; set; }
    public int NumUsers { get; set; }
    public int NumCampaigns { get; set; }
    /// <summary>
    /// These four counts are nullable while NumQuestions, NumUsers and NumCampaigns are not, so
    /// readers must handle null for them.
    /// </summary>
    public int? NumCampaignsUsers { get; set; }
    public int? NumActiveCampaigns { get; set; }
    public int? NumDemoCampaigns { get; set; }
    public int? NumDemoCampaignsUsers { get; set; }

        public bool ProductIsTrial { get; set; }
        public bool BasicUI { get; set; }
        public bool EnvMultiLanguage { get; set; }
        /// <summary>
        /// A short, not a bool like the neighbouring Env flags, so it can carry more than two
        /// values.
        /// </summary>
        public short EnvBranding { get; set; }

        public bool EnvCustomEmailing { get; set; }

        public bool EnvDefaultCampaign { get; set; }

        public bool EnvDefaultCampaignTemplate { get; set; }

        public bool EnvStorage { get; set; }


        /*Campaign*/
        public bool CampCalendar { get; set; }
        public bool CampTimeZone { get; set; }
        public bool CampPlanning { get; set; }
        public bool CampGeneral { get; set; }
        public bool CampScoring { get; set; }
        public bool CampRestrictions { get; set; }
        public bool CampExperience { get; set; }
        public bool CampAPI { get; set; }
        public bool CampAwards { get; set; }
        public bool CampBots { get; set; }
        /// <summary>
        /// The only int in the campaign group; the other Camp members are flags.
        /// </summary>
        public int CampNumQuestionsPerTestDefault { get; set; }
        /*Questions*/
        public bool QuestTags { get; set; }
        public bool QuestAnswerImages { get; set; }
        public bool QuestImport { get; set; }
        public bool QuestAdvConfig { get; set; }

        /*Main Menu*/
        public bool Teams { get; set; }
        public bool StatsDashboard { get; set; }
        public bool StatsActivity { get; set; }
        public bool StatsMostFailed { get; set; }
        public bool StatsKnowledgeAcquisition { get; set; }
        public bool StatsHistory { get; set; }
        public bool Monitor { get; set; }
        public bool Notifications { get; set; }
        public bool UsersImport { get; set; }
        public bool MyAccount { get; set; }
        public bool Microcontents { get; set; }

        public bool RewardsEnabled { get; set; }
     
    }
}
