/*
 * Sends JSON requests to one API base address through a shared HttpClient and turns the replies
 * into RestResponse objects. Init must run before SendRequest: it stores the key, base URL and
 * branding id, builds the client (with public-key pinning when a key is given) and attaches both
 * identifying headers to it. SendRequest adds per-call headers and an optional JSON body, and
 * throws WebException for any status other than 200.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Jalmedex.Base;
using ModernHttpClient;
using Newtonsoft.Json;

namespace ApiComms
{
    public class Comms
    {
        string _baseAddress = string.Empty, _apiKey;

        private Guid _brandingGUID;
        
        HttpClient _client;

        /// <summary>
        /// Until Init runs, _client is null, so calling SendRequest first fails.
        /// </summary>
        public static readonly Comms Instance = new Comms();

        public void Init(string apiKey, string baseUrl, Guid brandingGuid)
        {
            Init(apiKey, baseUrl, brandingGuid, null);
        }


        public void Init(string apiKey, string baseUrl, Guid brandingGuid, string pubKey)
        {
            _baseAddress = baseUrl;
            _apiKey = apiKey;
            _brandingGUID = brandingGuid;

            // A null or empty pubKey gives a plain HttpClient with no pinning, caching change or
            // nine-second timeout.
            if(string.IsNullOrEmpty(pubKey))
            {
                _client = new HttpClient();
            }
            else
            {
                var tlsConfig = new TLSConfig
                {
                    Pins = new List<Pin>
                    {
                        new Pin
                        {
                            Hostname = "*.service-host.example",
                            PublicKeys = new string[]
                            {
                                pubKey
                            }
                        }
                    },

                    DangerousAcceptAnyServerCertificateValidator = false
                };

                var nativeMessageHandler = new NativeMessageHandler(false, tlsConfig)
                {
                    DisableCaching = true,
                    Timeout = new TimeSpan(0, 0, 9)
                };

                _client = new HttpClient(nativeMessageHandler);
            }


            SetDefaultHeaders();
        }

        public async Task<RestResponse> SendRequest(string urlMethod, HttpMethod httpMethod, object content = null, Dictionary<string, string> headers = null)
        {
            var message = new HttpRequestMessage(httpMethod, _baseAddress + urlMethod);

            SetHeaders(headers, message);

            if(content != null)
            {
                var body = new StringContent(JsonConvert.SerializeObject(content), Encoding.UTF8);
                // This replaces StringContent's default text/plain type, so the header reads
                // exactly application/json with no charset.
                body.Headers.ContentType = new MediaTypeHeaderValue("application/json");

                message.Content = body;
            }


            HttpResponseMessage response = await _client.SendAsync(message);
            // Only 200 passes; 201 or 204 also throw, and the error body is never read.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                throw new WebException(urlMethod + ": Status code " + response.StatusCode + " received");

            }

            var json = await response.Content.ReadAsStringAsync();

            return JsonConvert.DeserializeObject<RestResponse>(json);
        }

        #region Helpers

        private void SetDefaultHeaders()
        {
            // Each new client from Init gets these once, so a repeated Init does not duplicate
            // them.
            _client.DefaultRequestHeaders.Add("APIKey", _apiKey);
            _client.DefaultRequestHeaders.Add("BrandingGUID", _brandingGUID.ToString());
        }
  
        private void SetHeaders(Dictionary<string, string> headers, HttpRequestMessage message)
        {
            // Null headers act as an empty set; adding a body header such as Content-Type here
            // throws.
            foreach (var h in headers ?? new Dictionary<string, string>())
            {
                message.Headers.Add(h.Key, h.Value);
            }
        }

        #endregion
    }
}
