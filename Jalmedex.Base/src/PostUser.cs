/*
 * Carries a user string and a password string, both null until set.
 */
namespace Jalmedex.Base
{
    public class PostUser
    {
        public PostUser()
        {

        }

        public string Password { get; set; }

        public string User { get; set; }
    }
}
