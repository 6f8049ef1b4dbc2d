/*
 * Holds a user's profile, tokens and settings. The Alias, FirstName and LastName setters cut
 * values to 30, 50 and 50 characters when they are assigned.
 */
using System;

namespace Jalmedex.Base
{
    public class User
    {
        public User()
        {
        }

        public Guid Token { get; set; }

        public int Id { get; set; }

        private string alias;
        public string Alias
        {
            get => alias;
            set
            {
                // Keeps at most the first 30 characters, so a 35-character alias is stored as its
                // first 30. A null value throws because Substring is called on it.
                alias = value.Substring(0, Math.Min(30, value.Length));
            }
        }
        /// <summary>
        /// Backing store for FirstName, kept as a private auto-property. The public setter cuts
        /// values to 50 characters the same way Alias does, and it also throws on null.
        /// </summary>
        private string firstName { get; set; }
        public string FirstName {
            get => firstName;
            set
            {
                firstName = value.Substring(0, Math.Min(50, value.Length));
            }
        }
        private string lastName { get; set; }
        public string LastName {
            get => lastName;
            set
            {
                lastName = value.Substring(0, Math.Min(50, value.Length));
            }
        }
        public string ImageURL { get; set; }

        public bool MustChangePassword { get; set; }

        public string LanguageCode { get; set; }

        public string LanguageCodeContent { get; set; }

        public bool IsTrial { get; set; }

        public bool FirstLogin { get; set; }

        public bool EnableNotifications { get; set; }

        public bool EnableSound { get; set; }

        public Guid UserToken { get; set; }

        public string ExternalCode { get; set; }

        public string UserExternalPlatformCode { get; set; }

        public string ExternalPlatformCode { get; set; }

        public int RoleId { get; set; }

        public bool RewardsEnabled { get; set; }

        public bool HasImage { get; set; }

        public int EnvironmentsCount { get; set; }
    }

}
