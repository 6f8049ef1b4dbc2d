/*
 * Describes a file stored for an environment: a logical name of up to 150 characters, a physical
 * name of up to 250, and the size as an int. The constructor applies DefaultValue attributes
 * through TypeDescriptor, but no property here has one, so it assigns nothing.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class EnvironmentFiles
    {
        public EnvironmentFiles()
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

        [RequiredAttribute]
        [KeyAttribute]
        public int EnvironmentFileId { get; set; }

        [RequiredAttribute]
        public int EnvironmentId { get; set; }

        [RequiredAttribute]
        [StringLength(150)]
        public string EnvironmentLogicalFileName { get; set; }

        [RequiredAttribute]
        [StringLength(250)]
        public string EnvironmentPhysicalFileName { get; set; }

        [RequiredAttribute]
        public int EnvironmentFileSize { get; set; }
    }
}
