/*
 * Request with an environment GUID string, a URL and a flag for including custom fields.
 */
namespace Jalmedex.Base.Request
{
    public class GetSignInCodeRequest
    {
        public string EnvironmentGUID { get; set; }
        public string Url { get; set; }
        public bool IncludeCustomFields { get; set; }
    }
}
