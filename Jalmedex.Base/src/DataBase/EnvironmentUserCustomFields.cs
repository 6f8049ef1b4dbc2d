/*
 * Two entity shapes for per-environment user custom fields. EnvironmentUserCustomFields, keyed by
 * environment, holds up to five field labels of at most 50 characters each and a nullable
 * mandatory flag per field. EnvironmentUserCustomFieldsValues, keyed by environment and user
 * together, holds one user's five values. The two are matched only by the number in their property
 * names. Both constructors apply DefaultValue attributes, though neither type declares any.
 */
using System;
using System.Linq;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalmedex.Base.DataBase
{
    public class EnvironmentUserCustomFields
    {
        public EnvironmentUserCustomFields()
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
        public int EnvironmentId { get; set; }

        [StringLength(50)]
        public string UserCustomField1 { get; set; }

        [StringLength(50)]
        public string UserCustomField2 { get; set; }

        [StringLength(50)]
        public string UserCustomField3 { get; set; }

        [StringLength(50)]
        public string UserCustomField4 { get; set; }

        [StringLength(50)]
        public string UserCustomField5 { get; set; }



        /// <summary>
        /// Nullable, so an unset flag (null) stays distinct from an explicit false.
        /// </summary>
        public Boolean? UserCustomField1Mandatory { get; set; }

        public Boolean? UserCustomField2Mandatory { get; set; }

        public Boolean? UserCustomField3Mandatory { get; set; }

        public Boolean? UserCustomField4Mandatory { get; set; }

        public Boolean? UserCustomField5Mandatory { get; set; }

    }


    public class EnvironmentUserCustomFieldsValues
    {
        public EnvironmentUserCustomFieldsValues()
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
        /// <summary>
        /// Two Key properties give a composite key, so each user has at most one row of values per
        /// environment.
        /// </summary>
        [RequiredAttribute]
        [KeyAttribute]
        public int EnvironmentId { get; set; }

        [RequiredAttribute]
        [KeyAttribute]
        public int UserId { get; set; }

        [StringLength(150)]
        public string CustomField1Value { get; set; }

        /// <summary>
        /// The second value is capped at 100 characters, the others at 150.
        /// </summary>
        [StringLength(100)]
        public string CustomField2Value { get; set; }

        [StringLength(150)]
        public string CustomField3Value { get; set; }

        [StringLength(150)]
        public string CustomField4Value { get; set; }

        [StringLength(150)]
        public string CustomField5Value { get; set; }

    }

}
