/*
 * A message row sent to a user within an environment, optionally tied to a campaign, a challenge
 * and a notification, with a subject, body, context and an image URL that must start with https.
 * MessageFull extends it with the related Notifications object. The constructor applies
 * DefaultValue attributes, though none are declared.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class Messages
    {
        public Messages()
        {

            //Set defaults from DefaultValue attributes
            foreach (PropertyDescriptor descriptor in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute attribute = (DefaultValueAttribute)descriptor.Attributes[typeof(DefaultValueAttribute)];

                if (attribute != null)
                {
                    descriptor.SetValue(this, attribute.Value);
                }
            }

        }

        [KeyAttribute]
        [RequiredAttribute]
        public int MessageId { get; set; }

        /// <summary>
        /// Nullable but Required, so a message with a null EnvironmentId fails validation.
        /// </summary>
        [RequiredAttribute]
        [ForeignKey("Environments")]
        public int? EnvironmentId { get; set; }

        [RequiredAttribute]
        public short NotificationTypeId { get; set; }

        public short? MessagePriorityId { get; set; }

        public Boolean? IsRead { get; set; }

        public int? NotificationId { get; set; }

        /// <summary>
        /// Not Required; as a non-nullable int it always holds a value.
        /// </summary>
        [ForeignKey("Users")]
        public int UserId { get; set; }

        [ForeignKey("CH_Campaigns")]
        public int? CampaignId { get; set; }

        [ForeignKey("CH_Challenges")]
        public int? ChallengeId { get; set; }

        [RequiredAttribute]
        public DateTime MessageDate { get; set; }

        [RequiredAttribute]
        [StringLength(100)]
        public String Subject { get; set; }

        public String Body { get; set; }

        [StringLength(250)]
        public String MessageContext { get; set; }

        [StringLength(300)]
        [RegularExpression("^https://(.*)")]
        public String MessageImageURL { get; set; }

        public Boolean? MessageHasBody { get; set; }

    }

    public class MessageFull : Messages
    {
        public Notifications Notification { get; set; }
    }


}
