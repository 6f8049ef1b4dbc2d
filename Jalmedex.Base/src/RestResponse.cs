/*
 * Represents a REST result as an error id, an error message and an optional payload string.
 */
namespace Jalmedex.Base
{
    public class RestResponse
    {
        public RestResponse()
        {

        }
        public int IdError { get; set; }
        public string MessageError { get; set; }
        public string PayLoad { get; set; }
        /// <summary>
        /// Builds and returns a new object instead of changing this one. payLoad defaults to null.
        /// </summary>
        public RestResponse ReturnError(int Id, string msg, string payLoad = null)
        {
            return new RestResponse() { IdError = Id, MessageError = msg, PayLoad = payLoad };
        }
    }

}
