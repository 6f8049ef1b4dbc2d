/*
 * Keeps the current error code, message, validation results and values in thread-static fields, so
 * each thread reads and writes its own copy.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Jalmedex.Base.Api
{
    public class GlobalJalmedexErrors
    {
        [System.ThreadStatic]
        public static string ErrorCode;
        [System.ThreadStatic]
        public static bool ErrorException;
        [System.ThreadStatic]
        public static string DescripcionMessage;
        [System.ThreadStatic]
        public static ICollection<ValidationResult> ErrorsValidation;
        [System.ThreadStatic]
        public static string[] ErrorValues;
    }
}
