/*
 * Plain projection of a user's id, alias, first and last names, login and the optional date of
 * their last action.
 */
using System;

namespace Jalmedex.Base.DataBase
{
    public class Recipients
    {
        public int UserId { get; set; }

        public string UserAlias { get; set; }

        public string UserFirstName { get; set; }

        public string UserLastName { get; set; }

        public string UserLogin { get; set; }

        public DateTime? LastActionDate { get; set; }
    }
}
