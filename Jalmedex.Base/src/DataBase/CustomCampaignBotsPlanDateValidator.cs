/*
 * Validates a CampaignBotsPlan schedule, which is either a fixed date or a day offset from the
 * start date with an optional time of day. The attribute reads the whole plan from the validation
 * context and checks whichever form is in use. It then clears the other form's fields on the
 * object itself, so validation also normalises the plan. Checks run only when LastExecutionStatus
 * is above zero, and otherwise everything passes. Messages come from TranslationService, which is
 * initialised on every call.
 */
using Galnofen.Services;
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base.DataBase
{

    public class CustomCampaignBotsPlanDateValidator : ValidationAttribute
    {
        protected override ValidationResult IsValid(object value, ValidationContext validationContext)
        {

            TranslationService.init();

            CampaignBotsPlan campaignBotsPlan = (CampaignBotsPlan)validationContext.ObjectInstance;

            // ToString on an empty nullable gives an empty string, so a missing date, offset or
            // time yields text of length 0.
            var stringDate = campaignBotsPlan.CampaignBotPlanDate.ToString();
            var stringDaysOffset = campaignBotsPlan.DaysOffsetFromStartDate.ToString();
            var stringAtTime = campaignBotsPlan.AtTime.ToString();

            bool isDaysOffset = true;

            int daysOffset;
            DateTime date;
            TimeSpan time;

            if (campaignBotsPlan.LastExecutionStatus > 0)
            {
                // An empty date string selects the offset form, and any set CampaignBotPlanDate
                // selects the date form.
                isDaysOffset = stringDate.Length > 0 ? false : true;
                if (isDaysOffset)
                {

                    if (string.IsNullOrEmpty(stringDaysOffset))
                    {
                        return new ValidationResult(TranslationService.GetString("Bots:DaysOffsetError"));
                    }

                    // The offset must parse as an int and be zero or more. For example, -2 fails
                    // and 0 passes, and a null offset has already failed the empty-string check
                    // above.
                    if (!Int32.TryParse(stringDaysOffset, out daysOffset))
                    {
                        return new ValidationResult(TranslationService.GetString("Bots:DaysOffsetError"));
                    }

                    if (daysOffset < 0)
                    {
                        return new ValidationResult(TranslationService.GetString("Bots:DaysOffsetError"));
                    }


                    // AtTime is optional. When present, its text must parse as a TimeSpan, and a
                    // failure reuses the days-offset message.
                    if (!string.IsNullOrEmpty(stringAtTime) && !TimeSpan.TryParse(stringAtTime, out time))
                    {
                        return new ValidationResult(TranslationService.GetString("Bots:DaysOffsetError"));
                    }

                    // Clearing the date leaves only the offset form on the plan.
                    campaignBotsPlan.CampaignBotPlanDate = null;

                }
                else
                {
                    // The date text is parsed again. On failure, {FieldName} in the invalid-date
                    // message is filled with the translated field label.
                    if (!DateTime.TryParse(stringDate, out date))
                    {
                        return new ValidationResult(TranslationService.GetString("Val:InvalidDate")
                            .Replace("{FieldName}", TranslationService.GetString("Dash:Date")));
                    }

                    // Clearing the offset and time leaves only the fixed date on the plan.
                    campaignBotsPlan.DaysOffsetFromStartDate = null;
                    campaignBotsPlan.AtTime = null;


                }

            }

            return ValidationResult.Success;
        }
    }
}
