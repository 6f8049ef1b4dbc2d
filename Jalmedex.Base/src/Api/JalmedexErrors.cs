using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base.Api
{
    /// <summary>
    /// Same five members as GlobalJalmedexErrors, but as per-object properties instead of
    /// per-thread statics.
    /// </summary>
    public class JalmedexErrors
    {
        public string ErrorCode { get; set; }
        public bool ErrorException { get; set; }
        public string DescripcionMessage { get; set; }
        public ICollection<ValidationResult> ErrorsValidation { get; set; }
        public string[] ErrorValues { get; set; }
    }
}
