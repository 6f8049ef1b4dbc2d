using System;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Security.Cryptography.X509Certificates;

namespace Jalmedex.Base.DataBase
{
    [Serializable()]
    public partial class Notifications
    {
        /// <summary>
        /// Sets EnvironmentId and NotificationStatus to 0. Every other nullable field starts as
        /// null.
        /// </summary>
        public Notifications()
        {
            //>> Initialize with the default values
            //>> This is especially important to initialize booleans as most engines will by default assume them as FALSE
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)property.
                Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    property.SetValue(this, myAttribute.Value);
                }
            }
        }

        [Key]
        [Required]
        public int NotificationId { get; set; }
        /// <summary>
        /// [Required] on this nullable int passes only because the constructor sets it to 0.
        /// Setting it back to null fails validation.
        /// </summary>
        [Required]
        [DefaultValue(0)]
        [ForeignKey("Environments")]
        public int? EnvironmentId { get; set; }
        [ForeignKey("Campaigns")]
        public int? CampaignId { get; set; }
        [Required]
        public int NotificationTypeId { get; set; }
        [Required]
        [MaxLength(100)]
        public string Notification { get; set; }
        /// <summary>
        /// Running validation on this property can also change DaysOffsetFromStartDate, AtTime and
        /// NotificationDate, because the validator writes to the instance.
        /// </summary>
        [CustomNotificationDateValidator]
        public DateTime? NotificationDate { get; set; }
        /// <summary>
        /// [Required] on a non-nullable int never fails. The value stays 0 unless it is set.
        /// </summary>
        [Required]
        [DefaultValue(0)]

        public int NotificationStatus { get; set; }
        [MaxLength(255)]
        public string NotificationJobName { get; set; }
        public DateTime? ExecutedOnDate { get; set; }
        public int? NotificationProgress { get; set; }
        public bool? NotificationEnableTracking { get; set; }
        public Int16? RegisteredInApp { get; set; }
        public Int16? RegisteredInCampaign { get; set; }
        public int? NumChallenges { get; set; }
        public Int16? NotificationPriority { get; set; }
        public bool? SendPush { get; set; }
        public int? NotificationBaseId { get; set; }
        public int? RankingPosition { get; set; }
        [MaxLength(1)]
        public string RankingPositionCriteria { get; set; }
        /// <summary>
        /// Used instead of NotificationDate. CustomNotificationDateValidator requires a value of 0
        /// or more when no date is given and the status is above 0.
        /// </summary>
        public int? DaysOffsetFromStartDate { get; set; }
        public TimeSpan? AtTime { get; set; }
        public int? MicrocontentId { get; set; }
    }
    [Serializable()]
    public partial class NotificationsTeams
    {
        /// <summary>
        /// No property here carries [DefaultValue], so this loop sets nothing until one is added.
        /// </summary>
        public NotificationsTeams()
        {
            //>> Initialize with the default values
            //>> This is especially important to initialize booleans as most engines will by default assume them as FALSE
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)property.
                Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    property.SetValue(this, myAttribute.Value);
                }
            }
        }
        /// <summary>
        /// Both [Key] properties form the key: one row per notification and team.
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("Notifications")]
        public int NotificationId { get; set; }
        [Key]
        [Required]
        [ForeignKey("Teams")]
        public int TeamId { get; set; }
    }
    [Serializable()]
    public partial class NotificationsSchedules
    {
        public NotificationsSchedules()
        {
            //>> Initialize with the default values
            //>> This is especially important to initialize booleans as most engines will by default assume them as FALSE
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)property.
                Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    property.SetValue(this, myAttribute.Value);
                }
            }
        }
        /// <summary>
        /// Three-part key: at most one schedule row per campaign, notification and user.
        /// </summary>
        [Key]
        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }
        [Key]
        [Required]
        [ForeignKey("Notifications")]
        public int NotificationId { get; set; }

        [Key]
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }
        [Required]
        public DateTime ScheduledDate { get; set; }
        [Required]
        public string NotificationJobName { get; set; }

    }
    [Serializable()]
    public partial class NotificationRecipients
    {
        public NotificationRecipients()
        {
            //>> Initialize with the default values
            //>> This is especially important to initialize booleans as most engines will by default assume them as FALSE
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)property.
                Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    property.SetValue(this, myAttribute.Value);
                }
            }
        }
        [Key]
        [Required]
        public int NotificationId { get; set; }
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; } // UserId (FK)
    }
    [Serializable()]
    public partial class Notifications_ErrorLog
    {
        public Notifications_ErrorLog()
        {
            //>> Initialize with the default values
            //>> This is especially important to initialize booleans as most engines will by default assume them as FALSE
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)property.
                Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    property.SetValue(this, myAttribute.Value);
                }
            }
        }
        [Key]
        [Required]
        public int NotificationErrorId { get; set; }
        [Required]
        [ForeignKey("Notifications")]
        public int NotificationId { get; set; }
        [Required]
        [StringLength(150)]
        public string Job_Name { get; set; } 
        [ForeignKey("Users")]
        public int? UserId { get; set; }
        /// <summary>
        /// Error texts longer than 500 characters fail validation.
        /// </summary>
        [StringLength(500)]
        public string NotificationError { get; set; }
        public DateTime? NotificationErrorDate { get; set; }
    }
    [Serializable()]
    public partial class Notifications_TR
    {
        public Notifications_TR()
        {
            //>> Initialize with the default values
            //>> This is especially important to initialize booleans as most engines will by default assume them as FALSE
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)property.
                Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    property.SetValue(this, myAttribute.Value);
                }
            }
        }
        [Key]
        [Required]
        public int NotificationTRId { get; set; }
        [Required]
        [ForeignKey("Notifications")]
        public int NotificationId { get; set; }
        [Required]
        [StringLength(10)]
        public string LanguageCode { get; set; }
        [StringLength(50)]
        public string LanguageName { get; set; }
        [Required]
        [StringLength(100)]
        public string MessageSubject { get; set; }
        public string MessageBody { get; set; }
        [StringLength(250)]
        [RegularExpression(@"^https://(.*)")]
        public string NotificationURL { get; set; }
        [StringLength(500)]
        public string NotificationShortDescription { get; set; }
    }
    [Serializable()]
    public partial class Notifications_Tracking
    {
        public Notifications_Tracking()
        {
            //>> Initialize with the default values
            //>> This is especially important to initialize booleans as most engines will by default assume them as FALSE
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)property.
                Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    property.SetValue(this, myAttribute.Value);
                }
            }

        }
        [Key]
        [Required]
        public int NotificationTrackingId { get; set; }
        [Required]
        [ForeignKey("Notifications")]
        public int NotificationId { get; set; }
        [Required]
        [StringLength(150)]
        public string Job_Name { get; set; }
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }
        /// <summary>
        /// [Required] never fails on a non-nullable Guid.
        /// </summary>
        [Required]
        public Guid NotificationGUID { get; set; }
        public DateTime? OpenDate { get; set; }
        public DateTime? PushSentDate { get; set; }
    }
    [Serializable()]
    public partial class NotificationExtra : Notifications
    {
        [StringLength(100)]
        public string Campaign { get; set; }
        public Int16? CampaignTypeId { get; set; }
        [StringLength(250)]
        public string MicrocontentPreviewURL { get; set; }
        public double Confirmed { get; set; }
    }
    [Serializable()]
    public partial class FullNotification: NotificationExtra
    {
        /// <summary>
        /// These lists are not initialised here and stay null until filled.
        /// </summary>
        public List<Notifications_TR> LstLanguages { get; set; }
        public List<Recipients> LstRecipients { get; set; }
        public List<FullNotifications_Tracking> LstTracking { get; set; }
        public List<FullNotifications_ErrorLog> LstErrorLog { get; set; }
        public List<CH_CampaignBotsPlan> LstBots { get; set; }
    }
    [Serializable()]
    public partial class FullNotifications_Tracking : Notifications_Tracking
    {
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
        public string UserLogin { get; set; }
    }
    [Serializable()]
    public partial class FullNotifications_ErrorLog : Notifications_ErrorLog
    {
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
    }
    [Serializable()]
    public partial class ExportPost
    {
        public int NotificationId { get; set; } 
        public int? CampaignId { get; set; }
        public int NotificationTypeId { get; set; }
        public string MessageSubject { get; set; }
        public DateTime? NotificationDate { get; set; }
        public int NotificationStatus { get; set; }
        public int? NotificationProgress { get; set; }
    }
    [Serializable()]
    public partial class NotificationTeams : NotificationsTeams
    {
        [StringLength(100)]
        public string Team { get; set; }
        public string TeamImageURL { get; set; }
    }
    [Serializable()]
    public partial class CustomNotificationDateValidator : ValidationAttribute
    {
        /// <summary>
        /// Checks the date rules on the whole Notifications instance, not just the value passed in.
        /// It may also clear fields on that instance.
        /// </summary>
        protected override ValidationResult IsValid(Object value, ValidationContext validationContext)
        {
            // Called on every validation, before any GetString lookup.
            Galnofen.Services.TranslationService.init();

            // ObjectInstance must be a Notifications or a subclass (NotificationExtra,
            // FullNotification). Any other type throws InvalidCastException.
            Notifications Notification = (Notifications)validationContext.ObjectInstance;
            // A nullable DateTime with no value gives "", so an empty string means no date. Only a
            // status above 0 needs a date or an offset.
            string _NotificationDate = Notification.NotificationDate.ToString();

            //>> Either a Notification Date or a Days Offset must be given
            if (Notification.NotificationStatus > 0 && string.IsNullOrEmpty(_NotificationDate) && !Notification.DaysOffsetFromStartDate.HasValue)
            { return new ValidationResult(Galnofen.Services.TranslationService.GetString("Val:InvalidDate").Replace("{FieldName}", Galnofen.Services.TranslationService.GetString("Dash:Date"))); }

            string _DaysOffSet = Notification.DaysOffsetFromStartDate.ToString();
            string _AtTime = Notification.AtTime.ToString();
            // _isDaysOffset ends up true when no NotificationDate is set, which picks the
            // day-offset branch.
            bool _isDaysOffset = true;

            // Status 0 or below skips all further checks and returns Success.
            if (Notification.NotificationStatus > 0)
            {
                //>> Status == 0 ==> NotificationDate / DayOffset / AtTime can be NULL so no need to validate
                //>> Only validate if the Status is > 0 because these fields are allowed to be null

                if (_NotificationDate.Length > 0)
                { _isDaysOffset = false; }
                else
                { _isDaysOffset = true; }

                // Example: status 1, no date, offset 3, AtTime 09:00 passes and nothing changes.
                // Offset -1 returns Bots:DaysOffsetError.
                if (_isDaysOffset)
                {
                    //>> No Notification Date has been given
                    //>> Validate Days Offset and Time (Days Offset is required and Time is optional)

                    if (string.IsNullOrEmpty(_DaysOffSet))
                    { return new ValidationResult(Galnofen.Services.TranslationService.GetString("Bots:DaysOffsetError")); }
                    else
                    {
                        int _DaysOffSetInt;
                        if (!int.TryParse(_DaysOffSet, out _DaysOffSetInt)) // Days Offset is mandatory, but TimeOffset is Optional
                        { return new ValidationResult(Galnofen.Services.TranslationService.GetString("Bots:DaysOffsetError")); }

                        // Zero passes. Only negative offsets are rejected.
                        if (_DaysOffSetInt < 0) // Days Offset must be positive (No offset or positive number of days)
                        { return new ValidationResult(Galnofen.Services.TranslationService.GetString("Bots:DaysOffsetError")); }

                        TimeSpan _AtTimeSpan; // Sent At Time is Optional
                        // AtTime may be empty. When set, only its format is checked and the parsed
                        // value is thrown away.
                        if (!(String.IsNullOrEmpty(_AtTime)))
                        { if (!TimeSpan.TryParse(_AtTime, out _AtTimeSpan)) { return new ValidationResult(Galnofen.Services.TranslationService.GetString("Bots:DaysOffsetError")); } }

                        Notification.NotificationDate = null;
                    }
                }
                else
                {

                    // NotificationDate is given, so Sent At and Days OffSet are cleared
                    DateTime _NotificationDateTime;
                    // The date is checked through its own current-culture string form. The parsed
                    // value is not stored.
                    if (!DateTime.TryParse(_NotificationDate, out _NotificationDateTime))
                    { return new ValidationResult(Galnofen.Services.TranslationService.GetString("Val:InvalidDate").Replace("{FieldName}", Galnofen.Services.TranslationService.GetString("Dash:Date"))); }
                    // A fixed date wins. Example: status 1, a date, offset 3 and AtTime 09:00
                    // keeps the date and sets offset and AtTime to null. Code that saves after
                    // validation loses both.
                    Notification.DaysOffsetFromStartDate = null;
                    Notification.AtTime = null;
                }
            }
            // Reached when the status is 0 or below, or when every check above passed.
            return ValidationResult.Success;
        }
    }
}
