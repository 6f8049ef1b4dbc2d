using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    /// <summary>
    /// One row for each level of a campaign, with its challenge count.
    /// </summary>
    public class CH_CampaignsLevels
    {
        /// <summary>
        /// No property here has a DefaultValue, so values stay at their type defaults unless a
        /// subclass adds attributes.
        /// </summary>
        public CH_CampaignsLevels()
        {
            // Loop over the properties associated with this campaign level object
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
        public int CampaignLevelId { get; set; }

        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        public int CampaignLevel { get; set; }

        public int CampaignLevelNumChallenges { get; set; }

    }
}
