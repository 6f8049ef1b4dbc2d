/*
 * Request body holding a single string, the user login.
 */
namespace Jalmedex.Base.Request
{
    public class LoginRecovery
    {
        public string UserLogin { get; set; }
    }
}
