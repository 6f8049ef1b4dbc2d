/*
 * Holds an environment's settings row: name, domain, app branding, trial flag, time zone and
 * integration settings. The sender is kept in one field, EnvironmentEmailFrom, as a display name
 * and an address split at the last space. EmailName and EmailFrom read and write those two halves.
 * The constructor applies DefaultValue attributes. CustomEnvCreatedDateValidator runs during
 * validation and, when EnvCreatedDate is set, replaces it with the current time shifted by the
 * environment's time zone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Validator = System.ComponentModel.DataAnnotations.Validator;

namespace Jalmedex.Base.DataBase
{
    public class Environments
    {
        public Environments()
        {

            //Set defaults from DefaultValue attributes
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute attribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];

                if (attribute != null)
                {
                    // The GridTransparency default is a double (0.2) while the property is
                    // decimal?, so SetValue would not accept it without conversion. The match uses
                    // DisplayName, which equals the property name when no DisplayName attribute is
                    // present.
                    if (descriptor.DisplayName == "GridTransparency")
                    {
                        descriptor.SetValue(this, Convert.ToDecimal(attribute.Value));
                    }
                    else
                    {
                        descriptor.SetValue(this, attribute.Value);
                    }

                }
            }

        }

        [RequiredAttribute]
        [KeyAttribute]
        public int EnvironmentId { get; set; }

        [RequiredAttribute]
        [StringLength(100)]
        public string Environment { get; set; }

        /// <summary>
        /// Returns the text before the last space, or null when the field is blank or has no space;
        /// for "A B c" it returns "A B". The setter keeps the current address, so setting "N" while
        /// EmailFrom is "x" stores "N x".
        /// </summary>
        public string EmailName
        {
            get
            {
                if (string.IsNullOrWhiteSpace(EnvironmentEmailFrom))
                {
                    return null;
                }

                if (EnvironmentEmailFrom.Contains(" "))
                {
                    return EnvironmentEmailFrom.Substring(0, EnvironmentEmailFrom.LastIndexOf(' '));
                }

                return null;
            }
            set
            {
                EnvironmentEmailFrom = value + " " + EmailFrom;
            }

        }

        /// <summary>
        /// Returns the text after the last space, or the whole field when there is no space.
        /// Setting "x" while EmailName is null stores " x", from which EmailName reads an empty
        /// string; setting EmailName to "N" afterwards still yields "N x", so the two setters give
        /// the same field in either order.
        /// </summary>
        [EmailAddress()]
        public string EmailFrom
        {
            get
            {
                if (string.IsNullOrWhiteSpace(EnvironmentEmailFrom))
                {
                    return null;
                }

                if (EnvironmentEmailFrom.Contains(" "))
                {
                    return EnvironmentEmailFrom.Substring(EnvironmentEmailFrom.LastIndexOf(' ') + 1);
                }

                return EnvironmentEmailFrom.Substring(0);
            }
            set
            {
                EnvironmentEmailFrom = EmailName + " " + value;
            }
        }

        /// <summary>
        /// A public field rather than a property, so TypeDescriptor.GetProperties, and with it the
        /// constructor's default loop, never sees it.
        /// </summary>
        [StringLength(150)]
        public string EnvironmentEmailFrom;

        [RequiredAttribute]
        [StringLength(40)]
        public string EnvironmentDomain { get; set; }

        public Guid? EnvironmentGUID { get; set; }

        [RegularExpression("^https://(.*)")]
        public string EnvironmentImage { get; set; }

        public Guid? EnvStaticGUID { get; set; }

        [CustomEnvCreatedDateValidator()]
        public DateTime? EnvCreatedDate { get; set; }

        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string AppMainBackgroundURL { get; set; }

        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string AppRunTestBackgroundURL { get; set; }

        [StringLength(50)]
        [DefaultValue("Helvetica")]
        public string AppFont { get; set; }

        [StringLength(6)]
        [DefaultValue("E5AB26")]
        public string AppFontColor { get; set; }

        [StringLength(6)]
        public string AppMainBackgroundColor { get; set; }

        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string AppSplashBackgroundURL { get; set; }

        [StringLength(6)]
        [DefaultValue("000000")]
        public string AppQuestionFontColor { get; set; }

        [RangeAttribute(0.0, 1.0)]
        [DefaultValue(0.2)]
        public decimal? GridTransparency { get; set; }

        [RangeAttribute(0, 1)]
        [DefaultValue(0)]
        public int? IsTrial { get; set; }

        [StringLength(150)]
        [DefaultValue("Romance Standard Time")]
        public String TimeZone { get; set; }

        /// <summary>
        /// Hours that CustomEnvCreatedDateValidator adds on top of the time zone's base offset;
        /// Range allows -12 to 14.
        /// </summary>
        [RangeAttribute(-12, 14)]
        public int? TimeZoneOffSet { get; set; }

        [StringLength(150)]
        public String StorageFolder { get; set; }

        [DefaultValue(false)]
        public Boolean? MixPanelEnabled { get; set; }

        [StringLength(255)]
        public String SlackWebHook { get; set; }

        [StringLength(100)]
        public String HubSpot { get; set; }

        [StringLength(500)]
        public String HubSpotTrackingCode { get; set; }

        [StringLength(100)]
        public String HubSpotAPIKey { get; set; }

        [DefaultValue(false)]
        public Boolean? EnforcePasswordPolicy { get; set; }

        [DefaultValue(false)]
        public Boolean? EnableMonitoring { get; set; }

    }

    public class EnvironmentsAttributes
    {

        [RequiredAttribute]
        [KeyAttribute]
        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }

        [RequiredAttribute]
        public Boolean HideCommunicationNumReads { get; set; }
    }

    /// <summary>
    /// Links environments to languages through a composite key on EnvironmentId and LanguageCode;
    /// EnvironmentLanguagesId is required but is not part of the key.
    /// </summary>
    public class EnvironmentsLanguages
    {
        [RequiredAttribute]
        [KeyAttribute]
        [ForeignKey("Environments")]
        public int EnvironmentId { get; set; }
       
        [RequiredAttribute]
        [MaxLength(10)]
        [KeyAttribute]
        [ForeignKey("Languages")]

        public string LanguageCode { get; set; }

        [StringLength(50)]
        public string LanguageName { get; set; }

        [DefaultValue(false)]
        public Boolean? IsDefaultLanguage { get; set; }

        [RequiredAttribute]
        public int EnvironmentLanguagesId { get; set; }

    }

    public class CH_EnvironmentsCampaigns
    {
        public int EnvironmentId { get; set; }

        public int CampaignId { get; set; }

    }

    internal class CustomEnvCreatedDateValidator : ValidationAttribute
    {
        /// <summary>
        /// Reads the whole Environments instance from the context rather than using the value
        /// passed in. A null EnvCreatedDate passes untouched. Otherwise the date is overwritten and
        /// validation passes. Any exception, such as an unknown or null TimeZone id, becomes a
        /// failure on EnvCreatedDate with the val:InvalidDate text.
        /// </summary>
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            try
            {
                Environments entity = (Environments)validationContext.ObjectInstance;
                if (entity.EnvCreatedDate == null)
                {
                    return ValidationResult.Success;
                }

                entity.EnvCreatedDate = CustomDate(entity.TimeZone, entity.TimeZoneOffSet);

            }
            catch
            {
                return new ValidationResult(Resources.ValidationResources.GetString("val:InvalidDate"), new List<string>() { "EnvCreatedDate" });
            }

            return ValidationResult.Success;
        }

        /// <summary>
        /// Takes the hours part of the zone's base UTC offset, dropping minutes, subtracts one, and
        /// adds TimeZoneOffSet when it has a value; a null offset formats as an empty string and is
        /// skipped. For a base of +3 and an offset of 2: 3 - 1 + 2 = 4, giving DateTime.Now plus
        /// four hours.
        /// </summary>
        private DateTime CustomDate(string timeZone, int? TimeZoneOffSet)
        {
            int intOffSet = TimeZoneInfo.FindSystemTimeZoneById(timeZone).BaseUtcOffset.Hours;
            intOffSet--;

            if (TimeZoneOffSet.ToString().Length > 0)
            {
                intOffSet = intOffSet + Convert.ToInt16(TimeZoneOffSet.ToString());
            }

            return System.DateTime.Now.AddHours(intOffSet);
        }
    }

}
