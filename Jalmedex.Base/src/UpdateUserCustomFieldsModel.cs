/*
 * Request model pairing custom field ids with values; the 150-character limit on each value is
 * enforced only when DataAnnotations validation runs on that entry.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base
{
    public class EnvironmentUserCustomFieldsValues
    {
        public int CustomFieldId { get; set; }

        [StringLength(150)]
        public string CustomFieldValue { get; set; }
    }

    public class UpdateUserCustomFieldsModel
    {
        public List<EnvironmentUserCustomFieldsValues> UserCustomFields { get; set; }
    }
}
