/*
 * Models a quiz question with a valid answer, two further answers, optional image and help URLs,
 * scoring settings and a required code. The constructor walks the properties through
 * TypeDescriptor and applies DefaultValueAttribute values, which sets ScoreType to 1 before any
 * caller or mapper assigns it. The obsolete AlternativeAnswer properties forward to Answer2,
 * Answer3 and their image URLs. They ignore blank writes, so code that still uses the older names
 * cannot clear the newer fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class CH_Questions
    {
        public CH_Questions()
        {
            // Loop over the properties associated with this question object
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
        public int QuestionId { get; set; }

        [StringLength(200)]
        [Required]
        public string Question { get; set; }

        [StringLength(100)]
        [Required]
        public string ValidAnswer { get; set; }

        [Required]
        [StringLength(100)]
        public string Answer2 { get; set; }

        /// <summary>
        /// Reading returns Answer2. Writing null, empty or whitespace is ignored, so setting "  "
        /// leaves Answer2 unchanged.
        /// </summary>
        [Obsolete]
        public string AlternativeAnswer1 {
            get { return Answer2; }
            set { if (!(string.IsNullOrWhiteSpace(value))) { Answer2 = value; } }
        }


        /// <summary>
        /// The constructor applies the default of 1. Range allows 0 to 3 inclusive, so 4 fails
        /// validation.
        /// </summary>
        [DefaultValue(1)]
        [Range(0, 3)]
        public int ScoreType { get; set; }

        public int? ExtraPoints { get; set; }

        [StringLength(40)]
        [Required]
        public string QuestionCode { get; set; }

        [StringLength(100)]
        public string Answer3 { get; set; }

        [Obsolete]
        public string AlternativeAnswer2 {
            get { return Answer3; }
            set { if (!(string.IsNullOrWhiteSpace(value))) { Answer3 = value; } }
        }

        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string QuestionHelpURL { get; set; }

        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string QuestionImageURL { get; set; }

        public Guid? QuestionGUID { get; set; }

        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string ValidAnswerImageURL { get; set; }


        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string Answer2ImageURL { get; set; }


        /// <summary>
        /// Like the answer aliases, this forwards to Answer2ImageURL and drops blank writes.
        /// </summary>
        [Obsolete]
        public string AlternativeAnswer1ImageURL {
            get { return Answer2ImageURL; }
            set { if (!(string.IsNullOrWhiteSpace(value))) { Answer2ImageURL = value; } }
        }


        [StringLength(250)]
        [RegularExpression("^https://(.*)")]
        public string Answer3ImageURL { get; set; }

        [Obsolete]
        public string AlternativeAnswer2ImageURL {
            get { return Answer3ImageURL; }
            set { if (!(string.IsNullOrWhiteSpace(value))) { Answer3ImageURL = value; } }
        }

        public int? QuestionDelay { get; set; }

        [StringLength(100)]
        public string QuestionImageId { get; set; }


        /// <summary>
        /// ShowQuestionDelay is a short while QuestionDelay is an int, and both are optional.
        /// </summary>
        public short? ShowQuestionDelay { get; set; }

        public string QuestionHelpText { get; set; }

    }
}
