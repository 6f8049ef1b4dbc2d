/*
 * Error reply holding a code, a message and a description string.
 */
namespace Jalmedex.Base.Response
{
    public class ResponseError
    {
        public string ErrorCode { get; set; }
        public string Message { get; set; }
        public string Descripction { get; set; }
    }
}
