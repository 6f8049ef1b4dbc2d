/*
 * Parses query-string formatted filter text into filter objects for question and user exports.
 * Each static Map method returns null for a null or empty input. Otherwise it reads named keys
 * with HttpUtility.ParseQueryString and converts the flag keys with Convert.ToBoolean.
 */
using System.Web;

namespace Jalmedex.Base.Request
{
    public class ExcelQuestionsFilters
    {
        public string Search { get; set; } = string.Empty;
        public string ByCategory { get; set; } = string.Empty;
        public string ByLanguage { get; set; } = string.Empty;
        public bool WithQuestionImage { get; set; }
        public bool WithAnswerImage { get; set; }
        public static ExcelQuestionsFilters MapToExcelQuestionFilters(string filters) {
            if (string.IsNullOrEmpty(filters))
                return null;
            var excelFilters = new ExcelQuestionsFilters();

            var filterQs = HttpUtility.ParseQueryString(filters);
            // Get returns null for a key absent from the text, which overwrites the string.Empty
            // default; "search=abc" leaves ByCategory and ByLanguage null.
            excelFilters.Search = filterQs.Get("search");
            excelFilters.ByCategory = filterQs.Get("byCategory");
            excelFilters.ByLanguage = filterQs.Get("byLanguage");
            // Convert.ToBoolean turns a missing key (null) into false and accepts "true" or
            // "false" in any letter case; a value such as "1" throws FormatException, which
            // propagates to the caller.
            excelFilters.WithQuestionImage = System.Convert.ToBoolean(filterQs.Get("withQuestionImage"));
            excelFilters.WithAnswerImage = System.Convert.ToBoolean(filterQs.Get("withAnswerImage"));
            return excelFilters;
        }
    }

    public class ExcelUsersFilters
    {
        public string Search { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public bool IsInApp { get; set; }
        public bool IsInGame { get; set; }
        
        public static ExcelUsersFilters MapToExcelUsersFilters(string filters) {
            if (string.IsNullOrEmpty(filters))
                return null;
            // Follows the same rules as the question mapper: missing keys give null strings and
            // false flags, and a flag other than true or false throws.
            var filterQs = HttpUtility.ParseQueryString(filters);
            return new ExcelUsersFilters {
                Search = filterQs.Get("search"),
                Status = filterQs.Get("status"),
                IsInApp = System.Convert.ToBoolean(filterQs.Get("isInApp")),
                IsInGame = System.Convert.ToBoolean(filterQs.Get("isInGame"))
            };
        }
    }
}
