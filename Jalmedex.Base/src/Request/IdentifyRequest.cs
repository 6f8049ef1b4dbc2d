/*
 * Request carrying two user GUID strings, UserGUIDLoged and UserGUID, plus a free-form payload
 * string.
 */
using Jalmedex.Base.DataBase;

namespace Jalmedex.Base.Request
{
    public class IdentifyRequest
    {
        public string UserGUIDLoged { get; set; }
        public string UserGUID { get; set; }
        public string PayLoad { get; set; }
        
    }
}
