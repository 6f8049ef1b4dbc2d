/*
 * Describes a tag row (id, text of up to 50 characters, owning environment) and, when constructed,
 * builds a metadata list about its own properties. The constructor first copies each DefaultValue
 * attribute into its property. It then passes the type's property descriptors to SaveProperties,
 * which turns each one into a DataOfClass record and stores the list in lstDataOfClass. Because
 * lstDataOfClass is a field, not a property, it never appears in its own metadata.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Jalmedex.Base.DataBase {
    public class CH_Tags {

        public List<DataOfClass> lstDataOfClass = new List<DataOfClass>();

        public CH_Tags ()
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

            lstDataOfClass = SaveProperties(TypeDescriptor.GetProperties(this));
        }

        /// <summary>
        /// Maps each descriptor to a DataOfClass. MaxString is 0 when there is no StringLength,
        /// IsRequired needs Required with AllowEmptyStrings false, and PropertyType is the short
        /// type name. For Tag this yields "Tag", "String", true, 50 and "".
        /// </summary>
        public List<DataOfClass> SaveProperties(PropertyDescriptorCollection propertyDescriptorCollection)
        {
            List<DataOfClass> propertyList = new List<DataOfClass>();
            DataOfClass DataOfClass = new DataOfClass();
            foreach (PropertyDescriptor item in propertyDescriptorCollection)
            {
                DataOfClass = new DataOfClass();
                DataOfClass.Name = item.Name;
                StringLengthAttribute lengthAttribute = (StringLengthAttribute)item.Attributes[typeof(StringLengthAttribute)];
                DataOfClass.MaxString = lengthAttribute == null ? 0 : lengthAttribute.MaximumLength;


                RequiredAttribute requiredAttribute = (RequiredAttribute)item.Attributes[typeof(RequiredAttribute)];
                DataOfClass.IsRequired = requiredAttribute != null && requiredAttribute.AllowEmptyStrings == false ? true : false;

                DataOfClass.PropertyType = item.PropertyType.Name;

                DefaultValueAttribute defaultAttribute = (DefaultValueAttribute)item.Attributes[typeof(DefaultValueAttribute)];
                // A default must be a string here, because the value is cast to string; a default
                // of any other type raises InvalidCastException.
                DataOfClass.DefaultValue = defaultAttribute == null ? string.Empty : (string)defaultAttribute.Value;

                // Writes the default onto this instance, so the descriptors passed in must belong
                // to CH_Tags.
                if (defaultAttribute != null)
                {
                    item.SetValue(this, defaultAttribute.Value);
                }
                
                propertyList.Add(DataOfClass);
            }
            return propertyList;
        }

        [RequiredAttribute]
        [KeyAttribute]
        public int TagId { get; set; }

        [RequiredAttribute]
        [StringLength(50)]
        public string Tag { get; set; }

        [ForeignKey("Environments")]
        [RequiredAttribute]
        public int EnvironmentId { get; set; }

    }

}
