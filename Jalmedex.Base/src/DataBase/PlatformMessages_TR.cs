/*
 * One row of localized email texts per language: subject and body for account confirmation,
 * invitation, welcome, active-user invitation and invitation-accepted mails, keyed by its own id
 * and linked to Languages by LanguageCode. The constructor applies any DefaultValue attributes,
 * though none are declared here, so each property starts at its CLR default.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    [Serializable()]
    public partial class PlatformMessages_TR
    {
        public PlatformMessages_TR()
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
        public int PlatformMessagesTRId { get; set; } // PlatformMessagesTRId (PK)
        /// <summary>
        /// Up to 10 characters, matching the Languages key length.
        /// </summary>
        [Required]
        [MaxLength(10)]
        [ForeignKey("Languages")]
        public string LanguageCode { get; set; } // LanguageCode (FK)
        [StringLength(50)]
        public string LanguageName { get; set; }
        /// <summary>
        /// Subjects are capped at 50 characters while bodies have no declared length; every subject
        /// and body is Required, so a null or empty text fails validation.
        /// </summary>
        [Required]
        [MaxLength(50)]
        public string AccountConfirmEmailSubject { get; set; }
        [Required]
        public string AccountConfirmEmailBody { get; set; }
        [Required]
        [MaxLength(50)]
        public string InvitationMailSubject { get; set; }
        [Required]
        public string InvitationMailBody { get; set; }
        [Required]
        [MaxLength(50)]
        public string WelcomeEmailSubject { get; set; }
        [Required]
        public string WelcomeEmailBody { get; set; }
        [Required]
        [MaxLength(50)]
        public string ActiveUserInvitationEmailSubject { get; set; }
        [Required]
        public string ActiveUserInvitationEmailBody { get; set; }
        [Required]
        [MaxLength(50)]
        public string InvitationAcceptedEmailSubject { get; set; }
        [Required]
        public string InvitationAcceptedEmailBody { get; set; }
    }
}
