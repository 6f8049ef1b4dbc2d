/*
 * Reply to an account confirmation carrying an image URL and a message.
 */
namespace Jalmedex.Base.Response
{
    public class ResponseConfirmedNewAccount
    {
        public string ImageURL { get; set; }
        public string Message { get; set; }
    }
}
