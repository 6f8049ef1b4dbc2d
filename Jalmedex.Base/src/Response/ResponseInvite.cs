/*
 * Invitation reply holding a link and its accompanying text.
 */
namespace Jalmedex.Base.Response
{
    public class ResponseInvite
    {
        public ResponseInvite() { }

        public string Link { get; set; }
        public string Text { get; set; }
    }
}
