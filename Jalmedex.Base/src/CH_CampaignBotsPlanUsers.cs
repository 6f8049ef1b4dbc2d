using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalmedex.Base.DataBase;

namespace Jalmedex.Base
{
    /// <summary>
    /// This entity represents the table CH_CampaignBotsPlanUsers, where the users of the campaign bot plans are stored.
    /// </summary>
    public class CH_CampaignBotsPlanUsers
    {
        #region Table primary keys

        /// <summary>
        /// Campaign bot plan user identifier.
        /// </summary>
        [Key]
        public int CampaignBotsPlanUserId { get; set; }

        /// <summary>
        /// Campaign bot plan Id
        /// </summary>
        [Required]
        [ForeignKey("CH_CampaignBotsPlan")]
        public int CampaignBotsPlanId { get; set; }

        /// <summary>
        /// Unique identifier of the Opponent (bot)
        /// </summary>
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }


        #endregion

        #region Table columns

        /// <summary>
        /// Right guess indicator.
        /// </summary>
        [Required]
        [DefaultValue(0)]
        [CustomIndicatorsValidator]
        public int RightGuessPercent { get; set; }

        /// <summary>
        /// Score of this opponent in the plan execution.
        /// </summary>
        [DefaultValue(0)]
        [CustomIndicatorsValidator]
        public int? Score { get; set; }

        #endregion


        /// <summary>
        /// Rejects a row only when both indicators are empty, so at least one of RightGuessPercent
        /// or Score must be non-zero. Placed on both properties, it runs the same whole-object
        /// check twice.
        /// </summary>
        public class CustomIndicatorsValidator : ValidationAttribute
        {
            protected override ValidationResult IsValid(object value,
                ValidationContext validationContext)
            {
                // Reads the whole entity instead of the value being validated, so the cast throws
                // if the attribute is put on a property of any other class.
                var dtModel = (CH_CampaignBotsPlanUsers)validationContext.ObjectInstance;
                // A null Score counts as zero, so RightGuessPercent 0 with Score null fails, while
                // RightGuessPercent 0 with Score 5 passes.
                if (dtModel.RightGuessPercent == 0 && (dtModel.Score == null || dtModel.Score == 0))
                    return new ValidationResult(Resources.ValidationResources.GetString("Val:DbConstraintViolated_Null"));

                return ValidationResult.Success;
            }
        }

    }
}
