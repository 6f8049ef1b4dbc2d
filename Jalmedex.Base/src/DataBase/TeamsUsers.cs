using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Schema;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Jalmedex.Base.DataBase
{
    /// <summary>
    /// Link row between a team and a user; both ids are required foreign keys.
    /// </summary>
    public class TeamsUsers
    {       
        public TeamsUsers()
        {
            // Grab all the properties on this' type that have defined DefaultValue attributes, then
            // set them to the default value.
            foreach (PropertyDescriptor prop in TypeDescriptor.GetProperties(this))
            {
                // Applies DefaultValue attributes, which are otherwise only metadata; subclass
                // properties count too, since the runtime type is read.
                var defaultValue = (DefaultValueAttribute)prop.Attributes[typeof(DefaultValueAttribute)];

                if (defaultValue != null)
                {
                    prop.SetValue(this, defaultValue.Value);
                }
            }
        }
        [Required]
        [ForeignKey("Teams")]
        public int TeamId { get; set; }
        [Required]
        [ForeignKey("Users")]
        public int UserId { get; set; }
    }
}
