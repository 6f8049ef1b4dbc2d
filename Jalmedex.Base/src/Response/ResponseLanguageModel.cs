/*
 * Pairs a language code with its display name.
 */
namespace Jalmedex.Base.Response
{
    public class ResponseLanguageModel
    {
        public string LanguageCode { get; set; }
        public string LanguageName { get; set; }
    }
}
