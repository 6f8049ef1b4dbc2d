/*
 * Holds a message subject and body. HasBody is set on its own and is not derived from Body.
 */
namespace Jalmedex.Base
{
    #region "Messages"

    public class MessageItem
    {
        public string Subject { set; get; }

        public string Body { set; get; }

        public bool HasBody { set; get; }
    }
    #endregion
}
