/*
 * Models a campaign's settings as one object whose properties carry data-annotation rules and
 * Json.NET requirement flags. The constructor copies each property's DefaultValue attribute into
 * it, so a new instance starts from those numbers instead of zero, false or null. The nested
 * validator attributes, plus one declared after the class, read the whole instance through
 * ValidationContext.ObjectInstance to check rules that span several properties. These rules cover
 * active status against the end date, start before end, question and challenge counts by campaign
 * type, and the allowed next-campaign KPI codes. Each validator casts that instance to Campaigns,
 * so it fits only this class and types derived from it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Web;
using System.Security.Principal;
using System.Runtime.Serialization.Json;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;
using System.Text;
using System.Security.Cryptography;
using Jalmedex.Base.DataBase;
using Jalmedex.Base.Resources;

using System.ComponentModel.DataAnnotations;


namespace Jalmedex.Base
{
    public class Campaigns
    {

	#region constructors
	/// <summary>
	/// Properties with no DefaultValue keep their CLR defaults: strings and nullable values stay
	/// null, and TrainingScores stays false.
	/// </summary>
	public Campaigns()
	{
        // apply the DefaultValue attributes of the properties dynamically
        foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
        {
            DefaultValueAttribute myAttribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];
            if (myAttribute != null)
            {
                // The attribute keeps the literal's own type, so DefaultValue(0.25) holds a double
                // and DefaultValue(4) holds an int, and SetValue cannot store those into a decimal
                // or Int16? property without the conversions. Every other default already matches
                // its property's type: int into int or int?, and true into bool?.
                if (descriptor.DisplayName == "PctForLimitedChallengedUsers")
                    descriptor.SetValue(this, Convert.ToDecimal(myAttribute.Value));
                else if (descriptor.DisplayName == "ShowQuestionDelay")
                    descriptor.SetValue(this, Convert.ToInt16(myAttribute.Value));
                else
                    descriptor.SetValue(this, myAttribute.Value);
            }
        }
	}
	
	#endregion

	#region constants
	/// <summary>
	/// This is a field, not a property, so the constructor's property loop never touches it.
	/// </summary>
	public readonly int TypeOfObjectId = 2;
	#endregion

	#region public members

	[Key]
	[Required]
	[DefaultValue(0)]      
	public int CampaignId { get; set; }
	[Required]
	[StringLength(100)]      
	public string Campaign { get; set; }
	[StringLength(400)]
	[RegularExpression("^https://(.*)")]
	[JsonProperty(Required = Required.Default)]
	public string CampaignImageURL { get; set; }
	[Required]
	[Range(0, 99)]
	[DefaultValue(20)]      
	public int QuestionDelay { get; set; }
	/// <summary>
	/// [CustomMaxNumChallengesValidator] resolves to CustomMaxNumChallengesValidatorAttribute,
	/// declared after this class, through the C# Attribute-suffix rule. The default of 10 passes
	/// only for non-itinerary campaigns.
	/// </summary>
	[Required]
	[DefaultValue(10)]      
	[CustomMaxNumChallengesValidator]
	public int MaxNumChallenges { get; set; }
	/// <summary>
	/// Range limits the id to 1 or 2; CustomCampaignStatusValidator then rejects the Active status
	/// once the end date has passed.
	/// </summary>
	[Required]
	[Range(1, 2)]      
	[CustomCampaignStatusValidator]
	[DefaultValue(1)]      
	public int CampaignStatusId { get; set; }
	/// <summary>
	/// Range lets 0 through, and CustomNumQuestionsPerTestValidator decides by campaign type
	/// whether 0 is required or forbidden, so the default 7 must be changed to 0 for an itinerary
	/// campaign.
	/// </summary>
	[Required]
	[Range(0, 99)]
	[DefaultValue(7)]      
	[CustomNumQuestionsPerTestValidator]
	public int NumQuestionsPerTest { get; set; }
	[StringLength(200)]      
	public string CampaignDescription { get; set; }
	/// <summary>
	/// The start/end check is attached only here, so date errors are reported against
	/// CampaignStartDate even when the end date is the value to change.
	/// </summary>
	[CustomCampaignDateValidator]
	[JsonProperty(Required = Required.Default)]
	public DateTime? CampaignStartDate { get; set; }
	[JsonProperty(Required = Required.Default)]
	public DateTime? CampaignEndDate { get; set; }
	[Required]
	[DefaultValue(1)]      
	public int ChallengeLapsedDays { get; set; }
	[Required]
	[DefaultValue(500)]      
	public int LostPointsForLapsedChallenge { get; set; }
	[Required]      
	public bool TrainingScores { get; set; }
	[Required]      
	public bool EnableTrainingWhenInactive { get; set; }
	[Required]
	[DefaultValue(10000)]      
	public int MinScoreForAdvancedChallenge1 { get; set; }
	[Required]
	[DefaultValue(25000)]      
	public int MinScoreForAdvancedChallenge2 { get; set; }
	[Required]
	[DefaultValue(50000)]      
	public int MinScoreForAdvancedChallenge3 { get; set; }
	[Required]
	[DefaultValue(5000)]      
	public int MinScoreForAwards { get; set; }
	[Required]
	[DefaultValue(1440)]      
	public int TimeLeftUntilEndOfCampaign { get; set; }
	[JsonProperty(Required = Required.Default)]
	public string CampaignGUID { get; set; }
	[JsonProperty(Required = Required.Default)]
	public byte[] CampaignImage { get; set; }
	[StringLength(250)]
	[RegularExpression("^https://(.*)")]
	[JsonProperty(Required = Required.Default)]
	public string CampaignHelpURL { get; set; }
	[Required]      
	public bool QuestionWebSearch { get; set; }
	[Required]
	[DefaultValue(100)]      
	public int ValidAnswerScore { get; set; }
	[Required]
	[DefaultValue(1)]      
	public int ScorePerSecond { get; set; }
	[Required]
	[DefaultValue(20)]      
	public int MinChallengesForLimitedChallengedUsers { get; set; }
	/// <summary>
	/// The constructor converts the 0.25 default to decimal; Range(0.0, 1.0) accepts 0 through 1
	/// inclusive.
	/// </summary>
	[Required]
	[DefaultValue(0.25)]
	[Range(0.0, 1.0)]      
	public decimal PctForLimitedChallengedUsers { get; set; }
	/// <summary>
	/// RangeAttribute treats null as valid, so only a goal that is set has to lie in 0..99.
	/// </summary>
	[Range(0, 99)]
	public int? NumChallengesGoal { get; set; }
	[JsonProperty(Required = Required.Default)]
	public string CampStaticGUID { get; set; }
	/// <summary>
	/// The constructor sets this to true, so null appears only when it is assigned or deserialized
	/// as null.
	/// </summary>
	[DefaultValue(true)]
	[JsonProperty(Required = Required.Default)]
	public bool? AllowTeamChallenges { get; set; }
	[JsonProperty(Required = Required.Default)]
	public int? CampaignPlanId { get; set; }
	[JsonProperty(Required = Required.Default)]
	public int? CampaignBaseId { get; set; }
	[JsonProperty(Required = Required.Default)]
	public int? NextCampaignId { get; set; }
	/// <summary>
	/// Five characters is exactly the length of each code that CustomNextCampaignKPIValidator
	/// accepts.
	/// </summary>
	[StringLength(5)]
	[CustomNextCampaignKPIValidator]

	[JsonProperty(Required = Required.Default)]
	public string NextCampaignKPI { get; set; }
	[JsonProperty(Required = Required.Default)]
	public int? NextCampaignKPIValue { get; set; }
	[Required]      
	public bool PersistUsersInBaseCampaign { get; set; }
	/// <summary>
	/// The int literal 4 is converted to Int16 by the constructor before it is assigned.
	/// </summary>
	[JsonProperty(Required = Required.Default)]
	[DefaultValue(4)]
	[Range(0, 99)]      
	public Int16? ShowQuestionDelay { get; set; }
	[JsonProperty(Required = Required.Default)]
	[DefaultValue(20)]      
	public int? MaxNumChallengesPerDay { get; set; }
	[JsonProperty(Required = Required.Default)]
	[DefaultValue(true)]      
	public bool? ShowAppHelp { get; set; }
	[StringLength(150)]
	[JsonProperty(Required = Required.Default)]
	public string TimeZone { get; set; }
	[JsonProperty(Required = Required.Default)]
	public int? TimeZoneOffSet { get; set; }
	[JsonProperty(Required = Required.Default)]
	[DefaultValue(true)]      
	public bool? EnableTraining { get; set; }
	[JsonProperty(Required = Required.Default)]
	public bool? DisableNewChallenges { get; set; }
	[StringLength(250)]
	[JsonProperty(Required = Required.Default)]
	public string SlackWebHook { get; set; }
	[JsonProperty(Required = Required.Default)]
	public bool? IsDemo { get; set; }
	[JsonProperty(Required = Required.Default)]
	[DefaultValue(5)]      
	public int? MaxNumChallengesBetweenPlayers { get; set; }
	[JsonProperty(Required = Required.Default)]
	public Int16? CampaignTypeId { get; set; }
	[StringLength(100)]
	[JsonProperty(Required = Required.Default)]
	public string HubSpot { get; set; }
	[StringLength(20)]
	[JsonProperty(Required = Required.Default)]
	public string DefaultPasswordForNewUsers { get; set; }
	[JsonProperty(Required = Required.Default)]
	public int? MaxRestart { get; set; }
	[JsonProperty(Required = Required.Default)]
	public bool? EnablePauseCancelGame { get; set; }
	[JsonProperty(Required = Required.Default)]
	public bool? InvitationsEnabled { get; set; }
	[JsonProperty(Required = Required.Default)]
	public int? InvitationScore { get; set; }
	[JsonProperty(Required = Required.Default)]
	public int? MaxInvitationsAccumScore { get; set; }
	[StringLength(400)]
	[RegularExpression("^https://(.*)")]
	[JsonProperty(Required = Required.Default)]
	public string RegistrationFormURL { get; set; }
	[JsonProperty(Required = Required.Default)]
	public bool? DisableChooseOpponent { get; set; }
	[JsonProperty(Required = Required.Default)]
	public bool? DisableChallengesToNotRegisteredUsers { get; set; }

	public string strNewAccountURL { get; set; }
	public string SignInCodeValue { get; set; }
	#endregion

    #region Not Mapped Properties

    [ValidateEachItem]
    public List<DataBase.CH_CampaignsLevels> LstCampaignsLevels { get; set; }

    #endregion
    #region Classes
    /// <summary>
    /// Fails only when the status equals Enum.CampaignStatus.Active and CampaignEndDate is earlier
    /// than DateTime.Now. A null end date makes the lifted comparison false, so an active campaign
    /// without an end date passes, while one whose end date was yesterday is rejected.
    /// </summary>
    public class CustomCampaignStatusValidator : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            // ObjectInstance is the object being validated, not the property value, which is why
            // value goes unused; an instance of any other type throws InvalidCastException here.
            Campaigns campaigns = (Campaigns)validationContext.ObjectInstance;
            if (campaigns.CampaignStatusId == (int)Enum.CampaignStatus.Active && campaigns.CampaignEndDate < DateTime.Now)
            {
                return new ValidationResult
                    (
                    string.Format(ValidationResources.GetString("Campaign:StatusActiveAndEndDateWrong"), "CampaignStatusId"),
                    new List<string> { "CampaignStatusId" }
                    );
            }


            return ValidationResult.Success;
        }
    }

    /// <summary>
    /// Runs its checks when both dates are set or the campaign is Active, and passes otherwise. A
    /// null DateTime? prints as an empty string, so the IsNullOrEmpty tests act as has-value tests.
    /// </summary>
    public class CustomCampaignDateValidator : ValidationAttribute
        {
            protected override ValidationResult IsValid(object value, ValidationContext validationContext)
            {
                Campaigns campaigns = (Campaigns)validationContext.ObjectInstance;
                if ((!string.IsNullOrEmpty(campaigns.CampaignStartDate.ToString()) && !string.IsNullOrEmpty(campaigns.CampaignEndDate.ToString())) || campaigns.CampaignStatusId == (int)Enum.CampaignStatus.Active)
                {

                    DateTime dte;
                    // The start date is turned into text and parsed back. A null start yields an
                    // empty string and TryParse fails, so an Active campaign without a start date
                    // gets the Required error.
                    if (!DateTime.TryParse(campaigns.CampaignStartDate.ToString(), out dte))
                    {
                        
                        return new ValidationResult
                            (
                            string.Format(ValidationResources.GetString("Val:Required"), "CampaignStartDate"), 
                            new List<string> { "CampaignStartDate" }
                            );
                    }

                    // When there is no end date, this parse fails and the ordering check is
                    // skipped, so a start date alone is enough.
                    if (DateTime.TryParse(campaigns.CampaignEndDate.ToString(), out dte))
                    {
                        // Both sides go through ToString and Convert.ToDateTime in the current
                        // culture, which drops fractions of a second. Because the end must be
                        // strictly later, equal values, or values within the same second, give the
                        // StartDateAfterEndDate error.
                        if (Convert.ToDateTime(campaigns.CampaignEndDate.ToString()) <= Convert.ToDateTime(campaigns.CampaignStartDate.ToString()))
                        {
                            return new ValidationResult
                                 (
                                 string.Format(ValidationResources.GetString("Val:StartDateAfterEndDate"), "CampaignStartDate"),
                                 new List<string> { "CampaignStartDate" }
                                 );
                        }

                    }
                }

                return ValidationResult.Success;
            }
        }

    /// <summary>
    /// Ties the question count to campaign type: an itinerary campaign must have exactly 0
    /// questions, and any other type needs at least 1.
    /// </summary>
    public class CustomNumQuestionsPerTestValidator : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            Campaigns campaigns = (Campaigns)validationContext.ObjectInstance;

            // CampaignTypeId is a nullable Int16 compared with an int, so a null type is not
            // ITINERARY and falls to the else branch, which needs a positive count.
            if (campaigns.CampaignTypeId == (int)Enum.CampaignType.ITINERARY)
            {
                if (campaigns.NumQuestionsPerTest != 0)
                {

                    return new ValidationResult
                         (
                         string.Format(ValidationResources.GetString("Campaign:ItineraryWithQuestions"), "NumQuestionsPerTest"),
                         new List<string> { "NumQuestionsPerTest" }
                         );
                }

            }
            else if (campaigns.NumQuestionsPerTest <= 0)
            {
                    return new ValidationResult
                         (
                         string.Format(ValidationResources.GetString("Campaign:NotEnoughQuestions"), "NumQuestionsPerTest"),
                         new List<string> { "NumQuestionsPerTest" }
                         );
            }

            return ValidationResult.Success;
        }

    }

    /// <summary>
    /// A null or empty KPI passes. Any other value must equal one of the four codes exactly, and
    /// case matters, so "ended" fails.
    /// </summary>
    public class CustomNextCampaignKPIValidator : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {
            Campaigns campaigns = (Campaigns)validationContext.ObjectInstance;

            // Validates "ENDED" & "ANSOK" & "KNLEV" & "RKPOS"
            if (!string.IsNullOrEmpty(campaigns.NextCampaignKPI))
            {
                if (campaigns.NextCampaignKPI != "ENDED" && campaigns.NextCampaignKPI != "ANSOK" && campaigns.NextCampaignKPI != "KNLEV" && campaigns.NextCampaignKPI != "RKPOS")
                {
                    // This result carries no member names, so unlike the other validators' errors
                    // it is not tied to NextCampaignKPI.
                    return new ValidationResult(ValidationResources.GetString("Campaign:InvalidNextCampaignKPI"));
                }


            }

            return ValidationResult.Success;

        }

    }


    #endregion

}

/// <summary>
/// Mirrors the question rule for challenges: a non-itinerary campaign needs MaxNumChallenges above
/// 0, and an itinerary one needs 0 or less. For example, an itinerary campaign left at the
/// constructor default of 10 fails the second check and gets the MaxNumChallengesItinerary error.
/// </summary>
internal class CustomMaxNumChallengesValidatorAttribute : ValidationAttribute
{
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
        Campaigns campaigns = (Campaigns)validationContext.ObjectInstance;

        // A null CampaignTypeId counts as not ITINERARY here too, so such a campaign needs a
        // positive value.
        if (campaigns.MaxNumChallenges <= 0 && campaigns.CampaignTypeId != (int)Enum.CampaignType.ITINERARY)
        {
            return new ValidationResult
            (
            ValidationResources.GetString("Campaign:MaxNumChallenges"),
            new List<string> { "MaxNumChallenges" }
            );

        }
        if (campaigns.MaxNumChallenges > 0 && campaigns.CampaignTypeId == (int)Enum.CampaignType.ITINERARY)
        {
            return new ValidationResult
            (
            ValidationResources.GetString("Campaign:MaxNumChallengesItinerary"),
            new List<string> { "MaxNumChallenges" }
            );

        }

        return ValidationResult.Success;

    }

}
}
