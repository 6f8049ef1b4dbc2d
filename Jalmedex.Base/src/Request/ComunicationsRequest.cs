/*
 * Request pairing an integer push id with a device id string.
 */
namespace Jalmedex.Base.Request
{
    public class ComunicationsRequest
    {
        public int IdPush { get; set; }
        public string IdDevice { get; set; }

    }
}
