using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    /// <summary>
    /// The two keys together form a composite key, so there is one row per user per campaign.
    /// </summary>
    public class CH_CampaignsUsers
    {
        /// <summary>
        /// Boxed defaults such as 0 and false are assigned to the nullable properties. As a result,
        /// new objects start with counters at 0 and flags at false rather than null.
        /// </summary>
        public CH_CampaignsUsers()
        {
            // Loop over the properties associated with this campaign user object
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
        [ForeignKey("Campaigns")]
        public int CampaignId { get; set; }

        [Key]
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }

        /// <summary>
        /// The counters are nullable so stored nulls can be read. Only objects built by this
        /// constructor start at 0.
        /// </summary>
        [DefaultValue(0)]
        public int? UserScore { get; set; }

        [DefaultValue(null)]
        public DateTime? LastActionDate { get; set; }

        [DefaultValue(0)]
        public int? RightAnswersStreak { get; set; }

        [DefaultValue(0)]
        public int? BestRightAnswersStreak { get; set; }

        [DefaultValue(false)]
        public bool? ExcludeFromStats { get; set; }

        [DefaultValue(false)]
        public bool? DisableNewChallenges { get; set; }

        /// <summary>
        /// A DefaultValue of null leaves the type default unchanged and only records the intent.
        /// </summary>
        [DefaultValue(null)]
        public DateTime? UserStartDate { get; set; }

        [DefaultValue(0)]
        public int? NumTrainings { get; set; }

        [DefaultValue(0)]
        public int? NumFinishedChallenges { get; set; }

        [DefaultValue(0)]
        public int? NumAnsweredChallenges  { get; set; }

        [DefaultValue(0)]
        public int? NumWonChallenges { get; set; }

        /// <summary>
        /// Reset this value to zero (default) each time a user is reseted
        /// </summary>
        [DefaultValue(0)]
        public int? CampaignStatusId { get; set; }

        /// <summary>
        /// Count the number of times a user restarted the campaign
        /// </summary>
        [DefaultValue(0)]
        public int? NumRestarts { get; set; }

        /// <summary>
        /// Will have a value when campaign status is paused and count time is frozen
        /// </summary>
        [DefaultValue(null)]
        public DateTime? PausedDate { get; set; }

    }
}
