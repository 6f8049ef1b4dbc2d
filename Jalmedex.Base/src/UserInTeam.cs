/*
 * Links one user, by id and alias, to one team id.
 */
namespace Jalmedex.Base
{
    public class UserInTeam
    {
        public int TeamId { get; set; }

        public int UserId { get; set; }

        public string UserAlias { get; set; }
    }
}
