namespace Jalmedex.Base.Response
{
    /// <summary>
    /// Total and new message counts for the user.
    /// </summary>
    public class UserPendingMessages
    {
        public int NumMessages { get; set; }
        public int NumNewMessages { get; set; }
    }
}
