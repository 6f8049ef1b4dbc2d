/*
 * Describes an award given in a campaign for one finishing position or for a range of positions,
 * with DataAnnotations rules for validation. The constructor copies any DefaultValueAttribute
 * value onto its property through TypeDescriptor. No property here or in AwardsInGame declares
 * one, so every field starts at its CLR default. The nested CustomPositionEndValidator reads the
 * whole record from the validation context to compare PositionEnd with Position. AwardsInGame adds
 * display fields for the award image, the campaign name and the award name.
 */
using Jalmedex.Base.Resources;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class CH_CampaignsAwards
    {
        public CH_CampaignsAwards()
        {
            // Loop over the properties associated with this campaign award object
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                // Obtain the default value attribute for this property (if any) and set the new value
                DefaultValueAttribute attribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];
                // Properties without a DefaultValueAttribute are skipped and keep 0 or null.
                if (attribute != null)
                {
                    descriptor.SetValue(this, attribute.Value);
                }
            }
        }

        [Key]
        [Required]
        public int CampaignsAwardsId { get; set; }

        [Required]
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        /// <summary>
        /// Position of first classification for a trophy or a range
        /// </summary>
        [Required]
        public int Position { get; set; }

        /// <summary>
        /// End position for a range; otherwise null
        /// </summary>
        [CustomPositionEndValidator()]
        public int? PositionEnd { get; set; }

        [Required]
        [ForeignKey("Awards")]
        public int AwardId { get; set; }


        /// <summary>
        /// The check compares two properties, so it needs the whole object rather than the single
        /// value. It casts ObjectInstance to CH_CampaignsAwards, so it only works on this type or
        /// on subclasses such as AwardsInGame.
        /// </summary>
        public class CustomPositionEndValidator : ValidationAttribute
        {
            protected override ValidationResult IsValid(object value, ValidationContext validationContext)
            {
                CH_CampaignsAwards reward = (CH_CampaignsAwards)validationContext.ObjectInstance;

                // A null end means a single position and always passes, and an equal end also
                // passes. For example, Position 3 with PositionEnd 3 is valid, while PositionEnd 2
                // fails.
                if (reward.PositionEnd != null && (reward.PositionEnd < reward.Position))
                {
                    // The error is attached to both member names, so it can be shown next to
                    // either field.
                    return new ValidationResult(ValidationResources.GetString("Award:EndValueGreaterThanPositionValue"),
                                           new List<string> { "PositionEnd", "Position" });
                }

                return ValidationResult.Success;
            }
        }
    }


    public class AwardsInGame : CH_CampaignsAwards
    {
        [RegularExpression("^https://(.*)")]
        public string AwardImage { get; set; }

        [StringLength(100)]
        public string Campaign { get; set; }

        [StringLength(200)]
        public string Award { get; set; }
    }

}
