/*
 * Entity shapes that link users to environments. A membership row is keyed by environment and user
 * and holds a token, an optional score and a country code. A read-only detail view joins the
 * environment name with user names, and a third type holds per-language account-confirmation texts
 * for an environment. The constructors of EnvironmentsUsers and Environments_TR apply DefaultValue
 * attributes, though neither type declares any.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{

    public class EnvironmentsUsers
    {
        public EnvironmentsUsers()
        {

            //Set defaults from DefaultValue attributes
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute attribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];

                if (attribute != null)
                {
                    descriptor.SetValue(this, attribute.Value);
                }
            }

        }

        /// <summary>
        /// Two Key properties make EnvironmentId and UserId a composite key, so a user joins a
        /// given environment at most once.
        /// </summary>
        [RequiredAttribute]
        [ForeignKey("Environments")]
        [KeyAttribute]
        public int EnvironmentId { get; set; }

        [RequiredAttribute]
        [ForeignKey("Users")]
        [KeyAttribute]
        public int UserId { get; set; }

        [RequiredAttribute]
        public Guid UserToken { get; set; }

        public int? UserScore { get; set; }

        [StringLength(10)]
        public string CountryCode { get; set; }

    }


    /// <summary>
    /// Display shape in which ReadOnly(true) makes each property report IsReadOnly through
    /// TypeDescriptor, and only EnvironmentId is marked as key. CountryCode is capped at 3
    /// characters here, against 10 in EnvironmentsUsers.
    /// </summary>
    public class DetailedEnvironmentsUsers
    {

        [ForeignKey("Environments")]
        [KeyAttribute]
        public int EnvironmentId { get; set; }

        [ForeignKey("Users")]
        public int UserId { get; set; }

        [RequiredAttribute]
        [StringLength(100)]
        [ReadOnly(true)]
        public String Environment { get; set; }

        [StringLength(3)]
        [ReadOnly(true)]
        public string CountryCode { get; set; }

        [StringLength(50)]
        [ReadOnly(true)]
        public string UserFirstName { get; set; }

        [StringLength(50)]
        [ReadOnly(true)]
        public string UserLastName { get; set; }

    }


    public class Environments_TR
    {
        public Environments_TR()
        {

            //Set defaults from DefaultValue attributes
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute attribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];

                if (attribute != null)
                {
                    descriptor.SetValue(this, attribute.Value);
                }
            }

        }

        /// <summary>
        /// Both EnvironmentTRId and EnvironmentId carry Key, forming a composite key; LanguageCode
        /// names the language of the texts.
        /// </summary>
        [RequiredAttribute]
        [KeyAttribute]
        public int EnvironmentTRId { get; set; }

        [KeyAttribute]
        public int EnvironmentId { get; set; }

        [RequiredAttribute]
        [StringLength(10)]
        public string LanguageCode { get; set; }

        [StringLength(50)]
        public string LanguageName { get; set; }

        /// <summary>
        /// The subject is limited to 50 characters, while the body and the confirmed message have
        /// no length attribute.
        /// </summary>
        [StringLength(50)]
        public string AccountConfirmEmailSubject { get; set; }

        public String AccountConfirmEmailBody { get; set; }

        public String AccountConfirmedMessage { get; set; }

    }
    

}
