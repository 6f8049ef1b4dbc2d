// Stand-in for the Jalmedex API server, which can't be had: a small HTTP server on 127.0.0.1 at a
// free port (BaseUrl). A request whose APIKey header is the key given here and whose BrandingGUID
// header is a GUID gets 200 and a RestResponse with PayLoad = the request's body, or its path when
// it has none; any other gets 401. Received lists the requests that came in.
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Jalmedex.Base;
using Newtonsoft.Json;

namespace JalmedexApi
{
    public record ReceivedRequest(string Method, string Path, NameValueCollection Headers, string Body);

    public sealed class JalmedexApiServer : IDisposable
    {
        readonly HttpListener _listener = new HttpListener();
        readonly string _apiKey;

        public string BaseUrl { get; }
        public ConcurrentQueue<ReceivedRequest> Received { get; } = new ConcurrentQueue<ReceivedRequest>();

        public JalmedexApiServer(string apiKey)
        {
            _apiKey = apiKey;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            Task.Run(Serve);
        }

        async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            Received.Enqueue(new ReceivedRequest(request.HttpMethod, request.Url.AbsolutePath, request.Headers, body));

            bool accepted = request.Headers["APIKey"] == _apiKey && Guid.TryParse(request.Headers["BrandingGUID"], out _);
            context.Response.StatusCode = accepted ? 200 : 401;
            if (accepted)
            {
                var response = new RestResponse { PayLoad = body.Length > 0 ? body : request.Url.AbsolutePath };
                byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(response));
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            context.Response.Close();
        }

        public void Dispose() => _listener.Close();
    }
}
