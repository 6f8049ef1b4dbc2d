/*
 * Sends one POST to a loopback JalmedexApiServer and prints the RestResponse. Comms.Instance is
 * initialised with the key the server was built with, the server's BaseUrl and a new GUID. The
 * server answers 200 only when the APIKey header equals that key and BrandingGUID parses as a
 * GUID.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using ApiComms;
using JalmedexApi;
using Jalmedex.Base;

namespace Example
{
    // ApiComms: one request to the API server stand-in (stubs/JalmedexApi) on loopback.
    public static class CommsSection
    {
        public static void Run()
        {
            using (var server = new JalmedexApiServer("sample-api-key"))
            {
                Console.WriteLine("== ApiComms against the API stand-in at " + server.BaseUrl);
                Comms.Instance.Init("sample-api-key", server.BaseUrl, Guid.NewGuid());
                var model = new Dictionary<string, object> { { "User", "ana" }, { "Score", 42 } };
                RestResponse response = Comms.Instance.SendRequest("users/score", HttpMethod.Post, model).GetAwaiter().GetResult();
                Console.WriteLine("RestResponse: IdError=" + response.IdError + " MessageError=" + response.MessageError
                    + " PayLoad=" + response.PayLoad);
            }
        }
    }
}
