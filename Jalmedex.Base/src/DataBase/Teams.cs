/*
 * Team entity with a required name, optional GUID, image link, external code and environment link,
 * and a constructor that copies DefaultValue attributes into properties on creation.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    [Serializable()]
    public partial class Teams
    {
        public Teams()
        {
            //>> Initialize with the default values
            //>> This is especially important to initialize booleans as most engines will by default assume them as FALSE
            foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(this))
            {
                DefaultValueAttribute myAttribute = (DefaultValueAttribute)property.
                Attributes[typeof(DefaultValueAttribute)];

                if (myAttribute != null)
                {
                    property.SetValue(this, myAttribute.Value);
                }
            }
        }
        [Key]
        [Required]
        public int TeamId { get; set; }
        [StringLength(100)]
        [Required]
        public string Team { get; set; }
        public Guid? TeamGUID { get; set; }
        [RegularExpression(@"^https://(.*)")]
        [DefaultValue(null)]
        public string TeamImageURL { get; set; }
        /// <summary>
        /// Nullable, so a team may have no environment.
        /// </summary>
        [ForeignKey("Environments")]
        public int? EnvironmentId { get; set; }
        [StringLength(25)]
        public string TeamExternalCode { get; set; }
    }

}
