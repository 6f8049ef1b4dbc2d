/*
 * Holds one translated version of a question's text, answers and help for a language code, tied to
 * a question through QuestionId. The constructor applies DefaultValueAttribute values by
 * reflection, but no property here declares one, so every field starts at its CLR default. Unlike
 * CH_Questions, Answer3 is required here.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class CH_Questions_TR
    {
        public CH_Questions_TR()
        {
            // Loop over the properties associated with this question translation object
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                // Obtain the default value attribute for this property (if any) and set the new value
                DefaultValueAttribute attribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];
                if (attribute != null)
                {
                    descriptor.SetValue(this, attribute.Value);
                }
            }
        }

        [Key]
        [Required]
        public int CH_QuestionsTRId { get; set; }

        [Required]
        [ForeignKey("CH_Questions")]
        public int QuestionId { get; set; }

        /// <summary>
        /// LanguageCode is required but has no length limit here, while DtoExportQuestion caps it
        /// at 10 characters.
        /// </summary>
        [Required]
        public string LanguageCode { get; set; }

        [StringLength(50)]
        public string LanguageName { get; set; }

        [Required]
        [StringLength(200)]
        public string Question { get; set; }

        [Required]
        [StringLength(100)]
        public string ValidAnswer { get; set; }

        [Required]
        [StringLength(100)]
        public string Answer2 { get; set; }


        [Required]
        [StringLength(100)]
        public string Answer3 { get; set; }

        [RegularExpression("^https://(.*)")]
        public string QuestionHelpURL { get; set; }

        /// <summary>
        /// Help text is capped at 500 characters here, while CH_Questions leaves it unlimited.
        /// </summary>
        [StringLength(500)]
        public string QuestionHelpText { get; set; }

    }
}
