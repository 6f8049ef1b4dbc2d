/*
 * Exercises the client side of the API: Comms.Instance posting models to a local JalmedexApiServer
 * and reading back its echo, and NativeMessageHandler's certificate pinning against a self-signed
 * TLS listener. Comms is a single shared instance, so each fact calls Init before sending and
 * those settings stay in force for later sends. ServeTls answers every connection with an empty
 * 200 once it has read the request headers, and Get sends one request through a handler pinned to
 * a single host.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using ApiComms;
using Jalmedex.Base;
using JalmedexApi;
using ModernHttpClient;
using Newtonsoft.Json;
using Xunit;

namespace Jalmedex.Tests
{
    public class CommsTests
    {
        [Fact]
        public async Task SendRequestPostsTheModelWithTheHeadersAndReturnsTheServersResponse()
        {
            // The server takes the key it is built with; the second half shows that a send with
            // another key gets Unauthorized.
            using var server = new JalmedexApiServer("api-key");
            Guid brand = Guid.NewGuid();
            var model = new RestResponse { IdError = 3, MessageError = "señal" };
            Comms.Instance.Init("api-key", server.BaseUrl, brand);

            // Headers passed for one call go out alongside the APIKey and BrandingGUID headers set
            // by Init.
            RestResponse response = await Comms.Instance.SendRequest("some/method", HttpMethod.Post, model,
                new Dictionary<string, string> { { "X-Trace", "t-1" } });

            // Received queues every request the server saw, with its method, path, body and
            // headers.
            Assert.True(server.Received.TryDequeue(out ReceivedRequest received));
            Assert.Equal(("POST", "/some/method", JsonConvert.SerializeObject(model)), (received.Method, received.Path, received.Body));
            Assert.Equal(("api-key", brand.ToString(), "t-1"),
                (received.Headers["APIKey"], received.Headers["BrandingGUID"], received.Headers["X-Trace"]));
            // For this POST the server echoes the request body back as PayLoad.
            Assert.Equal(received.Body, response.PayLoad);

            Comms.Instance.Init("wrong-key", server.BaseUrl, brand);
            // A non-success status throws WebException whose message joins the method path and the
            // status name.
            var error = await Assert.ThrowsAsync<WebException>(() => Comms.Instance.SendRequest("some/method", HttpMethod.Post, model));
            Assert.Equal("some/method: Status code Unauthorized received", error.Message);
        }

        [Fact]
        public async Task InitWithAPublicKeySendsThroughThePinnedHandler()
        {
            using var server = new JalmedexApiServer("api-key");
            // The fourth argument is a pin in sha256/ plus base64 form, which makes Init send
            // through the pinned handler; the request still reaches this server.
            Comms.Instance.Init("api-key", server.BaseUrl, Guid.NewGuid(), "sha256/" + Convert.ToBase64String(new byte[32]));

            RestResponse response = await Comms.Instance.SendRequest("some/method", HttpMethod.Get);

            // For a GET without a body the echoed PayLoad is the request path.
            Assert.Equal("/some/method", response.PayLoad);
            Assert.True(server.Received.TryDequeue(out ReceivedRequest received));
            // Requests sent through the pinned handler carry no-cache in Cache-Control.
            Assert.Contains("no-cache", received.Headers["Cache-Control"]);
        }

        [Fact]
        public async Task PinnedHostNeedsAPinnedKeyOtherHostsNeedAValidCertificate()
        {
            using RSA rsa = RSA.Create(2048);
            // A self-signed certificate for CN=localhost, valid from a day before now to a day
            // after; exporting it to PFX and reloading it keeps the private key that SslStream
            // needs to serve it.
            var request = new CertificateRequest("CN=localhost", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using X509Certificate2 certificate = X509CertificateLoader.LoadPkcs12(request.CreateSelfSigned(
                DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)).Export(X509ContentType.Pfx), null);
            // Port 0 lets the system pick a free port, read back from LocalEndpoint when the URL
            // is built.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The serving loop runs unawaited in the background; stopping the listener at the end
            // makes its pending accept throw, which ends the loop.
            _ = ServeTls(listener, certificate);
            string url = "https://localhost:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/";
            // The pin is sha256/ followed by the base64 SHA-256 of the certificate's
            // SubjectPublicKeyInfo, the same form the handler is given.
            string key = "sha256/" + Convert.ToBase64String(SHA256.HashData(certificate.PublicKey.ExportSubjectPublicKeyInfo()));

            // The pin taken from the served certificate lets the request through; the test expects
            // failure with a different pin, and also when the only pin entry names another host
            // pattern, because a host without a matching pin falls back to ordinary validation,
            // which this self-signed certificate can't pass.
            Assert.Equal(HttpStatusCode.OK, (await Get(url, "localhost", key)).StatusCode);
            await Assert.ThrowsAsync<HttpRequestException>(() => Get(url, "localhost", "sha256/" + Convert.ToBase64String(new byte[32])));
            await Assert.ThrowsAsync<HttpRequestException>(() => Get(url, "*.service-host.example", key));
            listener.Stop();
        }

        static async Task<HttpResponseMessage> Get(string url, string hostname, string key)
        {
            // One pin entry for the given host with a single key; the nine-second timeout keeps a
            // refused handshake from stalling the fact.
            var tlsConfig = new TLSConfig { Pins = new() { new Pin { Hostname = hostname, PublicKeys = new[] { key } } } };
            using var client = new HttpClient(new NativeMessageHandler(false, tlsConfig) { Timeout = TimeSpan.FromSeconds(9) });
            return await client.GetAsync(url);
        }

        static async Task ServeTls(TcpListener listener, X509Certificate2 certificate)
        {
            while (true)
            {
                TcpClient client;
                // Accepting throws once the listener is stopped; returning then ends the loop.
                try { client = await listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                using (client)
                using (var ssl = new SslStream(client.GetStream()))
                {
                    try
                    {
                        await ssl.AuthenticateAsServerAsync(certificate);
                        var reader = new StreamReader(ssl, Encoding.ASCII);
                        // Reads header lines until the blank line that ends them, so the request
                        // is consumed before the reply goes out.
                        while (!string.IsNullOrEmpty(await reader.ReadLineAsync())) { }
                        // A fixed empty 200 with Connection: close; handshakes refused by the
                        // client land in the catch below, so the loop keeps serving the next
                        // connection.
                        await ssl.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n"));
                    }
                    catch (Exception) { }
                }
            }
        }
    }
}
