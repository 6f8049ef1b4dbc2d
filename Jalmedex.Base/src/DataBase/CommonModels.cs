/*
 * Defines data-annotated entity and view models for version help, awards, brandings, campaign
 * ranking monitors, challenges and campaign bot plans, plus string constants naming activity
 * object keys. Awards, Brandings, Challenges and CH_CampaignBotsPlan share one constructor
 * pattern. It walks the instance's properties through TypeDescriptor and copies each
 * [DefaultValue] into its property, so an instance's starting values depend on whether its class
 * has that constructor. Validation lives in attributes: required fields, length caps, https-only
 * image URLs, a 0–50 range on bot challenge counts, and a cross-field rule on bot plan users.
 * FullCampaignMonitor wraps a CampaignMonitorExtended together with user and team ranking lists
 * and recent activity, and reads CampaignId and ShowTeamsRanking from that wrapped monitor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text;
using static Jalmedex.Base.Enum;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Jalmedex.Base.DataBase
{
    #region Version Info

    /// <summary>
    /// Key names as string constants; each value matches its identifier, except None, which is
    /// empty.
    /// </summary>
    public class ActivityObjectKeyNames
    {
        public const string UserId = "UserId";
        public const string EnvironmentId = "EnvironmentId";
        public const string AwardId = "AwardId";
        public const string TeamId = "TeamId";
        public const string CampaignsAwardsId = "CampaignsAwardsId";
        public const string CampaignId = "CampaignId";
        public const string QuestionId = "QuestionId";

        public const string None = "";
    }

    /// <summary>
    /// Bundles the wizard steps and tooltips for an app version; both lists are null until
    /// assigned.
    /// </summary>
    public class NewVersionHelpInfo
    {
        public List<AppVersion_Wizzard> WizzardInfo { get; set; }
        public List<AppVersion_Tooltips> TooltipInfo { get; set; }
    }

    /// <summary>
    /// One wizard step; the length caps (Title 29, Description 96, ImageURL 500 characters) are
    /// checked by DataAnnotations validation, not by the setters, so longer strings can be assigned
    /// and only fail once validated.
    /// </summary>
    public class AppVersion_Wizzard
    {
        [Required]
        public int AppVersionHelpId { get; set; }

        [Required]
        public int AppVersionHelpWizzardItemId { get; set; }

        [Required]
        [StringLength(50)]
        public string AppVersionName { get; set; }

        [Required]
        public int AppScreenId { get; set; }

        [Required]
        [StringLength(20)]
        public string AppScreenCode { get; set; }

        [Required]
        [StringLength(50)]
        public string AppScreenName { get; set; }

        [Required]
        public int OrderId { get; set; }

        [Required]
        [StringLength(29)]
        public string Title { get; set; }

        [Required]
        [StringLength(500)]
        public string ImageURL { get; set; }

        [Required]
        [StringLength(96)]
        public string Description { get; set; }
    }

    /// <summary>
    /// Unlike AppVersion_Wizzard, none of these strings carries a StringLength cap; [Required]
    /// rejects only null, empty or whitespace strings.
    /// </summary>
    public class AppVersion_Tooltips
    {
        [Required]
        public int AppVersionHelpId { get; set; }

        [Required]
        public string AppVersionName { get; set; }

        [Required]
        public int AppScreenId { get; set; }

        [Required]
        public string AppScreenCode { get; set; }

        [Required]
        public string AppScreenName { get; set; }

        [Required]
        public int AppTooltipItemId { get; set; }

        [Required]
        public string AppItemCode { get; set; }

        [Required]
        public string AppItemName { get; set; }

        [Required]
        public string TooltipText { get; set; }
    }

    #endregion Version Info

    #region Awards

    public class Awards
    {
        /// <summary>
        /// Walks every property of the runtime type and, where a [DefaultValue] is present, assigns
        /// it through the property descriptor; here that sets AwardId to 0, AwardImage to null and
        /// Stars to 0, so Stars starts at 0 rather than null.
        /// </summary>
        public Awards()
        {
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    descriptor.SetValue(this, myAttribute.Value);
                }
            }
        }

        [Key]
        [Required]
        [DefaultValue(0)]
        public int AwardId { get; set; }

        [Required]
        [StringLength(200)]
        public string Award { get; set; }

        public Guid? AwardGUID { get; set; }

        [RegularExpression(@"^https://(.*)")]
        [DefaultValue(null)]
        public string AwardImage { get; set; }

        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }

        [DefaultValue(0)]
        public int? Stars { get; set; }

        /// <summary>
        /// A readonly field rather than a property, so the constructor loop never sees it; every
        /// instance carries 1.
        /// </summary>
        public readonly int TypeOfObjectId = 1;
    }

    #endregion Awards

    #region Brandings

    /// <summary>
    /// Per-API read, put, post and delete flags for one branding; there is no default-copying
    /// constructor, so all flags start false.
    /// </summary>
    public class BrandingsApiAccess
    {
        public BrandingsApiAccess()
        {
        }

        public int BrandingId { get; set; }
        public string APIName { get; set; }
        public bool ReadAccess { get; set; }
        public bool PutAccess { get; set; }
        public bool PostAccess { get; set; }
        public bool DeleteAccess { get; set; }
    }

    public class Brandings
    {
        /// <summary>
        /// Same default-copy loop as Awards; the only [DefaultValue] here is BrandingId 0, which
        /// matches the int default anyway.
        /// </summary>
        public Brandings()
        {
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    descriptor.SetValue(this, myAttribute.Value);
                }
            }
        }

        [Key]
        [Required]
        [DefaultValue(0)]
        public int BrandingId { get; set; }

        [Required]
        public Guid BrandingGUID { get; set; }

        [Required]
        [StringLength(75)]
        public string Branding { get; set; }

        [StringLength(250)]
        public string BrandingDescription { get; set; }

        [Required]
        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }

        public bool? IsMaster { get; set; }

        public int? TrialEnvironmentId { get; set; }

        [StringLength(100)]
        public string AppleCertificate { get; set; }

        [StringLength(100)]
        public string AppleCertificatePwd { get; set; }

        [StringLength(50)]
        public string URL_iOS { get; set; }

        [StringLength(50)]
        public string URL_Android { get; set; }

        [StringLength(50)]
        public string URL_Windows { get; set; }

        public bool? HideEnvironmentInStandardApp { get; set; }

        [StringLength(250)]
        public string VersionTC { get; set; }

        [StringLength(250)]
        public string urlTC { get; set; }

        [StringLength(10)]
        public string VersionDP { get; set; }

        [StringLength(250)]
        public string urlDP { get; set; }

        [StringLength(10)]
        public string ClientIdHMS { get; set; }

        [StringLength(88)]
        public string ClientSecretHMS { get; set; }

        public bool? APIEnabled { get; set; }
    }

    /// <summary>
    /// No constructor copies defaults here, so [DefaultValue(0)] on the key has no effect at
    /// construction; the int already starts at 0.
    /// </summary>
    public class BrandingAttributes
    {
        [Key]
        [Required]
        [DefaultValue(0)]
        public int BrandingAttributesId { get; set; }

        [Required]
        public int BrandingId { get; set; }

        [StringLength(500)]
        public string ForgottenPasswordURL { get; set; }
    }

    #endregion Brandings

    #region Campaign Ranking Monitor

    /// <summary>
    /// Has no default-copying constructor, so ShowTeamsRanking, EnablePublicLink and
    /// ShowRegisteredUsers start null despite their [DefaultValue(false)]; FullCampaignMonitor
    /// treats a null ShowTeamsRanking as false.
    /// </summary>
    public class CampaignMonitor
    {
        [Key]
        public int CampaignMonitorId { get; set; }

        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        [Required]
        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }

        [Required]
        [StringLength(100)]
        public string CampaignMonitorTitle { get; set; }

        [StringLength(300)]
        public string CampaignMonitorDescription { get; set; }

        [StringLength(250)]
        [RegularExpression(@"^https://(.*)")]
        public string CampaignMonitorLogoURL { get; set; }

        [StringLength(250)]
        [RegularExpression(@"^https://(.*)")]
        public string CampaignMonitorBackgroundURL { get; set; }

        [DefaultValue(false)]
        public bool? ShowTeamsRanking { get; set; }

        [Required]
        public Guid CampaignMonitorGUID { get; set; }

        [DefaultValue(false)]
        public bool? EnablePublicLink { get; set; }

        [DefaultValue(false)]
        public bool? ShowRegisteredUsers { get; set; }
    }

    /// <summary>
    /// Combines one extended monitor with user and team rankings and recent activity; CampaignId
    /// and ShowTeamsRanking are read-only views of CampaignMonitor.
    /// </summary>
    public class FullCampaignMonitor
    {
        /// <summary>
        /// Reads through CampaignMonitor, so it throws NullReferenceException if CampaignMonitor
        /// has not been set.
        /// </summary>
        public int CampaignId
        {
            get
            {
                return this.CampaignMonitor.CampaignId;
            }
        }

        public CampaignMonitorExtended CampaignMonitor { get; set; }

        public List<UserRankingItem> UsersRanking { get; set; }

        public List<TeamRankingItem> TeamsRanking { get; set; }

        public List<RankingActivity> RankingActivities { get; set; }

        /// <summary>
        /// Also dereferences CampaignMonitor, so that must be set before this is read.
        /// </summary>
        public bool ShowTeamsRanking
        {
            get
            {
                // A missing CampaignMonitor.ShowTeamsRanking counts as false.
                return this.CampaignMonitor.ShowTeamsRanking.GetValueOrDefault();
            }
        }
    }

    /// <summary>
    /// Adds campaign dates, counts and status to the stored monitor columns; CampaignEndDate is
    /// nullable, so a campaign may have no end date.
    /// </summary>
    public class CampaignMonitorExtended : CampaignMonitor
    {
        public DateTime CampaignStartDate { get; set; }

        public DateTime? CampaignEndDate { get; set; }

        public int NumPlayers { get; set; }

        public int ChallengesLaunched { get; set; }

        public int ChallengesPending { get; set; }

        public MonitorCampaignStatus CampaignStatusId { get; set; }
    }

    /// <summary>
    /// Common fields for user and team ranking rows; PctWon is nullable, so a missing percentage
    /// stays distinct from 0.
    /// </summary>
    public class RankingItem
    {
        public int Ranking { get; set; }
        public string ImageUrl { get; set; }
        public int Score { get; set; }
        public int NumChallenges { get; set; }
        public int NumTrainings { get; set; }

        public decimal? PctWon { get; set; }

        public int TeamId { get; set; }

        public string Team { get; set; }

        public int ItemId { get; set; }
    }

    public class UserRankingItem : RankingItem
    {
        public string Name { get; set; }

        public string Alias { get; set; }

        public string TeamImageURL { get; set; }

        public string Award { get; set; }

        public string AwardImageURL { get; set; }
    }

    public class TeamRankingItem : RankingItem
    {
        public int AvgScore { get; set; }
    }

    /// <summary>
    /// One challenge line for the monitor feed, holding sender and opponent names, images and their
    /// challenge, test and campaign scores; ShowDate is already a string, so any date formatting
    /// happens before the value lands here.
    /// </summary>
    public class RankingActivity
    {
        public string SenderAlias { get; set; }
        public string OpponentAlias { get; set; }
        public string Sender { get; set; }
        public string Opponent { get; set; }
        public int SenderCampaignScore { get; set; }
        public int SenderScore { get; set; }
        public int SenderTestScore { get; set; }
        public int OpponentScore { get; set; }
        public int OpponentTestScore { get; set; }
        public int OpponentCampaignScore { get; set; }
        public string urlSenderImage { get; set; }
        public string urlOpponentImage { get; set; }

        public int ChallengeScoreType { get; set; }

        public string ChallengeScoreName { get; set; }

        public string ShowDate { get; set; }
    }

    #endregion Campaign Ranking Monitor

    #region Challenges

    public class Challenges
    {
        /// <summary>
        /// Uses the same default-copy loop, but no property here carries [DefaultValue]; Processed
        /// gets false from its initializer, which runs before this constructor body.
        /// </summary>
        public Challenges()
        {
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    descriptor.SetValue(this, myAttribute.Value);
                }
            }
        }

        [Key]
        [Required]
        public int ChallengeId { get; set; }

        [Required]
        [ForeignKey("Users")]
        public int SenderId { get; set; }

        [Required]
        [ForeignKey("Users")]
        public int OpponentId { get; set; }

        public DateTime? SenderExecutedDate { get; set; }

        public DateTime? OpponentExecutedDate { get; set; }

        [Required]
        [StringLength(300)]
        public string Message { get; set; }

        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        [Required]
        public int SenderChallengeStatusId { get; set; }

        [Required]
        public int OpponentChallengeStatusId { get; set; }

        public int? SenderScore { get; set; }

        public int? OpponentScore { get; set; }

        public DateTime? CreatedDate { get; set; }

        public int? ChallengeScoreType { get; set; }

        public int? SenderTestScore { get; set; }

        public int? OpponentTestScore { get; set; }

        [Required]
        public bool Processed { get; set; } = false;

        public bool? SenderBot { get; set; }

        public int? CampaignBotsPlanId { get; set; }
    }

    #endregion Challenges

    #region Campaign BOTs Plan

    public class CH_CampaignBotsPlan
    {
        /// <summary>
        /// Copies [DefaultValue] values through the runtime type's properties, so
        /// OnlyOpponentHistory starts false instead of null; in a derived CampaignBotsPlan the loop
        /// also covers Campaign and Notification, which have no default.
        /// </summary>
        public CH_CampaignBotsPlan()
        {
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    descriptor.SetValue(this, myAttribute.Value);
                }
            }
        }

        [Key]
        [Required]
        public int CampaignBotsPlanId { get; set; }

        [Required]
        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }

        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        [Required]
        [MaxLength(75)]
        public string CampaignBotsPlanDescription { get; set; }

        public DateTime? CampaignBotPlanDate { get; set; }

        /// <summary>
        /// Bounds are inclusive: 0 and 50 pass, while 51 or -1 fails with the given ErrorMessage
        /// string.
        /// </summary>
        [Required]
        [Range(0, 50, ErrorMessage = "Val: InvalidNumChallenges")]
        public int NumChallenges { get; set; }

        public bool? OnlyActiveUsers { get; set; }

        public DateTime? LastExecutionDate { get; set; }

        public short? LastExecutionStatus { get; set; }

        [MaxLength(100)]
        public string LastExecutionError { get; set; }

        public int? ExecutionProgress { get; set; }

        [MaxLength(255)]
        public string CampaignBotJobName { get; set; }

        [DefaultValue(false)]
        public bool? OnlyOpponentHistory { get; set; }

        public int? DaysOffsetFromStartDate { get; set; }

        public TimeSpan? AtTime { get; set; }

        [ForeignKeyAttribute("Notifications")]
        public int? NotificationId { get; set; }

        public int? NumChallengesLessThan { get; set; }
    }

    /// <summary>
    /// A class-level validation attribute runs on the whole object, and only after its property
    /// attributes pass, so it can compare several fields at once.
    /// </summary>
    [CustomCampaignBotsPlanDateValidator]
    public class CampaignBotsPlan : CH_CampaignBotsPlan
    {
        [StringLength(100)]
        public string Campaign { get; set; }

        public NotificationExtra Notification { get; set; }
    }

    /// <summary>
    /// Both CampaignBotsPlan_TRId and CampaignBotsPlanId are marked [Key], so together they form
    /// the key; BotChallengeMessage is capped at 25 characters.
    /// </summary>
    public class CH_CampaignBotsPlan_TR
    {
        [Key]
        [Required]
        public int CampaignBotsPlan_TRId { get; set; }

        [Key]
        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        [Required]
        [StringLength(10)]
        public string LanguageCode { get; set; }

        [StringLength(50)]
        public string LanguageName { get; set; }

        [Required]
        [StringLength(25)]
        public string BotChallengeMessage { get; set; }
    }

    /// <summary>
    /// Keyed by campaign, plan and user together, so a user has at most one scheduled row per plan
    /// within a campaign.
    /// </summary>
    public class CH_CampaignBotsPlanSchedules
    {
        [Key]
        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        [Key]
        [Required]
        [ForeignKey("CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        [Key]
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }

        [Required]
        public DateTime ScheduledDate { get; set; }

        [Required]
        [MaxLength(255)]
        public string CampaignBotJobName { get; set; }
    }

    /// <summary>
    /// Composite key of plan and user, so each user appears at most once per plan in this table.
    /// </summary>
    public class CH_CampaignBotsPlanOpponents
    {
        [Key]
        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        [Key]
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }
    }

    /// <summary>
    /// No default-copying constructor, so a new instance has RightGuessPercent 0 and Score null,
    /// which fails CustomIndicatorsValidator until one of them is set to a non-zero value.
    /// </summary>
    public class CH_CampaignBotsPlanUsers
    {
        [Key]
        [Required]
        public int CampaignBotsPlanUserId { get; set; }

        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }

        [Required]
        [DefaultValue(0)]
        [CustomIndicatorsValidator]
        public int RightGuessPercent { get; set; }

        [DefaultValue(0)]
        [CustomIndicatorsValidator]
        public int? Score { get; set; }

        /// <summary>
        /// Cross-field check: it ignores the value it is given and reads RightGuessPercent and
        /// Score from the object being validated, so it throws InvalidCastException on any other
        /// object type; CampaignBotsPlanSender works because it derives from this class.
        /// </summary>
        public class CustomIndicatorsValidator : ValidationAttribute
        {
            protected override ValidationResult IsValid(object value, ValidationContext validationContext)
            {
                var user = ((CH_CampaignBotsPlanUsers)validationContext.ObjectInstance);

                // Fails only when neither indicator is set: RightGuessPercent 0 with Score null or
                // 0 fails, RightGuessPercent 0 with Score 5 passes, and RightGuessPercent 40 with
                // Score null passes.
                if (user.RightGuessPercent == 0 && (user.Score == null || user.Score == 0))
                {
                    // The error is always reported against RightGuessPercent, even when raised
                    // while validating Score; because the attribute sits on both properties, a
                    // failing object yields the error once for each property.
                    return new ValidationResult(Jalmedex.Base.Resources.ValidationResources.GetString("Val:DbConstraintViolated_Null"), new string[] { nameof(user.RightGuessPercent) });
                }

                return ValidationResult.Success;
            }
        }
    }

    #endregion Campaign BOTs Plan

    #region Campaign BOTs Plan Error Log

    /// <summary>
    /// UserId is nullable, so an error row can be logged without a user.
    /// </summary>
    public class CH_CampaignBotsPlan_ErrorLog
    {
        [Key]
        public int CampaignBotsPlanErrorId { get; set; }

        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        [StringLength(150)]
        public string Job_Name { get; set; }

        [ForeignKey("Users")]
        public int? UserId { get; set; }

        [StringLength(500)]
        public string CampaignBotsPlanError { get; set; }

        public DateTime? CH_CampaignBotsPlanErrorDate { get; set; }
    }

    #endregion Campaign BOTs Plan Error Log

    #region Campaign BOTs Plan Questions

    /// <summary>
    /// Links plans to questions; neither column is marked [Key].
    /// </summary>
    public class CH_CampaignBotsPlanQuestions
    {
        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        [Required]
        [ForeignKey("CH_Questions")]
        public int QuestionId { get; set; }
    }

    #endregion Campaign BOTs Plan Questions

    #region Campaign BOTs Plan Sender

    /// <summary>
    /// Adds the user's alias, names and login to a plan user row, and inherits the
    /// RightGuessPercent/Score rule.
    /// </summary>
    public class CampaignBotsPlanSender : CH_CampaignBotsPlanUsers
    {
        [StringLength(30)]
        public string UserAlias { get; set; }

        [StringLength(50)]
        public string UserFirstName { get; set; }

        [StringLength(50)]
        public string UserLastName { get; set; }

        [StringLength(254)]
        public string UserLogin { get; set; }
    }

    #endregion Campaign BOTs Plan Sender

    #region Campaign BOTs Plan Opponent

    /// <summary>
    /// Carries the same user details as CampaignBotsPlanSender but stands alone, without the plan
    /// id or the indicator fields.
    /// </summary>
    public class CampaignBotsPlanOpponent
    {
        [Required]
        public int UserId { get; set; }

        [StringLength(30)]
        public string UserAlias { get; set; }

        [StringLength(50)]
        public string UserFirstName { get; set; }

        [StringLength(50)]
        public string UserLastName { get; set; }

        [StringLength(254)]
        public string UserLogin { get; set; }
    }

    #endregion Campaign BOTs Plan Opponent
}
