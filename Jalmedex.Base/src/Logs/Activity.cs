/*
 * Defines entity types for an activity log through data annotations. Activity records which user
 * did which activity type in which environment and when, and names the affected object by
 * NameOfObject and ObjectKey with an optional Object text. Every Activity property except Object
 * is marked Required. ActivityType and TypeOfObject each pair an integer key with a required name
 * capped at 200 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.Logs
{
    public class Activity
    {
        [Key]
        [Required]
        public int ActivityId { get; set; }

        [ForeignKey("Environments")]
        [Required]
        public int EnvironmentId { get; set; }

        [ForeignKey("Users")]
        [Required]
        public int UserId { get; set; }

        [Required]
        public DateTime ActivityDate { get; set; }

        [ForeignKey("ActivityType")]
        [Required]
        public int ActivityTypeId { get; set; }

        [ForeignKey("NameOfObject")]
        [Required]
        public string NameOfObject { get; set; }

        [Required]
        public string ObjectKey { get; set; }

        public string Object { get; set; }
    }

    public class ActivityType
    {
        [Key]
        [Required]
        public int ActivityTypeId { get; set; }

        [Required]
        [StringLength(200)]
        public string ActivityTypeName { get; set; }

    }

    public class TypeOfObject
    {
        [Key]
        [Required]
        public int TypeOfObjectId { get; set; }

        [Required]
        [StringLength(200)]
        public string TypeOfObjectName { get; set; }
    }
}
