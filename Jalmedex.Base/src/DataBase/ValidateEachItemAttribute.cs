/*
 * Validates each element of a collection property against the element's own attributes and returns
 * one combined result.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base.DataBase
{
    public class ValidateEachItemAttribute : ValidationAttribute
    {
        protected readonly List<ValidationResult> validationResults = new List<ValidationResult>();

        /// <summary>
        /// Null and non-enumerable values pass. Results are discarded, and &amp;= keeps validating
        /// after a failure. A null element makes ValidationContext throw, and nested lists are
        /// checked only if marked too.
        /// </summary>
        public override bool IsValid(object value)
        {
            var list = value as IEnumerable;
            if (list == null) return true;

            bool isValid = true;
            foreach (var item in list)
            {
                var context = new ValidationContext(item);
                bool itemIsValid = Validator.TryValidateObject(item, context, new List<ValidationResult>(), true);
                isValid &= itemIsValid;
            }
            return isValid;
        }
    }
}
