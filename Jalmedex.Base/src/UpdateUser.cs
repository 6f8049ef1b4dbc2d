/*
 * Carries the user fields to change. OldUserLogin sits beside UserLogin so that the previous login
 * and the new one are sent together.
 */
namespace Jalmedex.Base
{
    public class UpdateUser
    {
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
        public string UserAlias { get; set; }
        public string UserLogin { get; set; }
        public string OldUserLogin { get; set; }        
        public string Password { get; set; }
        public string LanguageCode { get; set; }
        public string UserImage { get; set; }       
    }
}
