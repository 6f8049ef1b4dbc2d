/*
 * Groups settings types. Branding combines the app, environment and game branding objects with a
 * texts version and a rewards URL. GetCounts carries a set of integer counts. PasswordRestrictions
 * holds minimum character counts per class and checks a password against them, returning an error
 * code. ValidateTokenPassword pairs a user's first and last name with a policy flag and a
 * PasswordRestrictions.
 */
using System;
using System.Linq;

namespace Jalmedex.Base.Settings
{
    public class Branding
    {
        public Branding() { }
        public int TextsVersion { get; set; }
        public string RewardsURL { get; set; }
        public App.Branding AppBranding { get; set; }
        public Environtments.Branding AppEnvBranding { get; set; }
        public Games.Branding AppGamBranding { get; set; }
    }

    public class GetCounts
    {
        public int EnvironmentCount { get; set; }
        public int EnvCampaignCount { get; set; }
        public int EnvQuestionCount { get; set; }
        public int EnvNotificationCount { get; set; }
        public int EnvAwardsCount { get; set; }
        public int EnvTeamsCount { get; set; }
        public int EnvUsers { get; set; }
        public int EnvMessages { get; set; }
        public int EnvPost { get; set; }
        public int EnvChallenges { get; set; }
        public int EnvCollections { get; set; }
        public int EnvTags { get; set; }
        public int CampaingTeamsCount { get; set; }
        public int CamQuestionCount { get; set; }
        public int CamNotificationCount { get; set; }
        public int CamAwardsCount { get; set; }
        public int CamUsers { get; set; }
        public int CamMessages { get; set; }
        public int CamPost { get; set; }
        public int CamChallenges { get; set; }
        public int CamTags { get; set; }
    }

    public class PasswordRestrictions
    {
        public PasswordRestrictions() { }
        public int MinLength { get; set; }
        public int UpperCase { get; set; }
        public int LowerCase { get; set; }
        public int Digit { get; set; }
        public int SpecialChar { get; set; }
        /// <summary>
        /// Codes that IsStrongPassword returns for the first unmet rule; being static readonly,
        /// they are shared by every instance.
        /// </summary>
        public static readonly string KOMinLenght = "APP_INT_305";
        public static readonly string KOUpperCase = "APP_INT_306";
        public static readonly string KOLowerCase = "APP_INT_307";
        public static readonly string KODigit = "APP_INT_308";
        public static readonly string KOSpecialChar = "APP_INT_309";

        /// <summary>
        /// Checks the rules in a fixed order (length, special characters, digits, upper case, lower
        /// case) and returns the code of the first that fails, or string.Empty when all pass. With
        /// MinLength 8, SpecialChar 1 and Digit 1, "Password1" passes length but has no special
        /// character, so it returns APP_INT_309 before digits are checked. A limit of 0 always
        /// passes, and a null password throws NullReferenceException.
        /// </summary>
        public string IsStrongPassword(string password)
        {
            if (password.Length < MinLength)
                return KOMinLenght;
            // Punctuation and symbol categories both count, so '!', '@', '-', '+' and '$' are all
            // special characters, while a space is neither.
            if (password.Count(c => char.IsPunctuation(c) || char.IsSymbol(c)) < SpecialChar)
                return KOSpecialChar;
            if (password.Count(char.IsDigit) < Digit)
                return KODigit;
            // char.IsUpper and char.IsLower follow Unicode categories, so a letter such as 'É'
            // counts as upper case; digits and symbols count toward neither.
            if (password.Count(char.IsUpper) < UpperCase)
                return KOUpperCase;
            if (password.Count(char.IsLower) < LowerCase)
                return KOLowerCase;
            return string.Empty;
        }
    }

    public class ValidateTokenPassword
    {
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
        public bool EnforcePasswordPolicy { get; set; }
        public PasswordRestrictions PasswordPolicy { get; set; }
    }

}
