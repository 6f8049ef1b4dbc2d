/*
 * Describes one language enabled in an environment: a required code of up to ten characters, an
 * optional name, and a nullable default flag.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base
{
    public class EnvironmentLanguage
    {
        public EnvironmentLanguage()
        {

        }

        [Required]
        [StringLength(10)]
        public string LanguageCode { get; set; }

        public bool? IsDefaultLanguage { get; set; }

        [StringLength(50)]
        public string LanguageName { get; set; }
    }
}
