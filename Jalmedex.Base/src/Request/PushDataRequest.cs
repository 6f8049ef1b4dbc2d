/*
 * Request pairing a user id with a challenge id.
 */
namespace Jalmedex.Base.Request
{
    public class PushDataRequest
    {
        public int UserId { get; set; }
        public int ChallengeId { get; set; }
    }
}
