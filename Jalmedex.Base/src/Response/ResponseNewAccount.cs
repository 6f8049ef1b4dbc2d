/*
 * Reply to account creation with the user id, an optional GUID and a message.
 */
using System;

namespace Jalmedex.Base.Response
{
    public class ResponseNewAccount
    {
        public int UserId { get; set; }
        public Guid? UserGUID { get; set; }
        public string Message { get; set; }
    }
}
