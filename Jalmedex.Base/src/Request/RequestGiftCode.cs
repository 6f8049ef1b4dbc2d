/*
 * Request carrying only an integer star count, Stars.
 */
namespace Jalmedex.Base.Request
{
    public class RequestGiftCode
    {
        public int Stars { get; set; }
    }
}
