/*
 * Wraps a LoginRequest together with a raw payload string in one body.
 */
namespace Jalmedex.Base.Request
{
    public class RequestClass
    {
        public LoginRequest loginRequest { get; set; }
        public string payLoad { get; set; }
    }
}
