/*
 * Generic success-or-failure reply with a message code and text; the two static helpers build
 * failure replies with fixed codes and an empty message.
 */
namespace Jalmedex.Base.Response
{
    public class ResponseModel
    {
        public ResponseModel() { }

        /// <summary>
        /// Sets all three values in one call; the parameterless constructor leaves Success false
        /// and both strings null.
        /// </summary>
        public ResponseModel(bool success, string msgCode, string msg)
        {
            Success = success;
            MessageCode = msgCode;
            Message = msg;
        }

        public static ResponseModel GetUnexpectedError()
        {
            return new ResponseModel(false, "SRV_ERR_001", "");
        }

        public static ResponseModel GetFieldTooLargeError(string Field, int MaxLength)
        {
            return new ResponseModel(false, "SRV_ERR_014", "");
        }

        public string MessageCode { get; set; }

        public string Message { get; set; }

        public bool Success { get; set; }
    }
}
