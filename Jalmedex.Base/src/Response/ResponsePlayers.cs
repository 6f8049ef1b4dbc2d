/*
 * Describes one player: user id, first and last name, image URL, email and an active flag.
 */
namespace Jalmedex.Base.Response
{
    public class ResponsePlayers
    {
        public int UserId { get; set; }
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
        public string UserImageURL { get; set; }
        public string UserEmail { get; set; }
        public bool Active { get; set; }

    }
}
