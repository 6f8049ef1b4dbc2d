/*
 * Records a team within an environment, with TeamId and EnvironmentId both marked as key, along
 * with the team name, the environment name and an optional external code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base
{
    public class TeamsInEnvironment
    {
        public TeamsInEnvironment ()
        {

        }

        [Key]
        [Required]
        public int TeamId { get; set; }

        [Key]
        [Required]
        public int EnvironmentId { get; set; }

        [StringLength(100)]
        [Required]
        public string Team { get; set; }

        [RegularExpression(@"^https://(.*)")]
        public string TeamImageURL { get; set; }

        [StringLength(100)]
        [Required]
        public string Environment { get; set; }

        [StringLength(25)]
        public string TeamExternalCode {get; set; }
    }
}
