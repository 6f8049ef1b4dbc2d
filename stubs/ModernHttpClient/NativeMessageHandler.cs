// Replacement for the ModernHttpClient HTTP handler, which no registry here serves: only the members
// ApiComms.Comms uses, on .NET's HttpClientHandler.
// Pins: a request whose host matches a Pin's Hostname (the exact name, or "*.suffix" for any host
// one label under suffix) is accepted only if the server certificate's public key is one of the
// pin's PublicKeys; such a key is written "sha256/" + base64 of the SHA-256 of the certificate's
// DER SubjectPublicKeyInfo. Other hosts get the normal certificate validation, or none when
// DangerousAcceptAnyServerCertificateValidator is true. A request running past Timeout is cancelled.
// The constructor's bool is taken and not acted on.
using System;
using System.Collections.Generic;
using System.Formats.Asn1;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

namespace ModernHttpClient
{
    public class Pin
    {
        public string Hostname { get; set; }
        public string[] PublicKeys { get; set; }
    }

    public class TLSConfig
    {
        public List<Pin> Pins { get; set; }
        public bool DangerousAcceptAnyServerCertificateValidator { get; set; }
    }

    public class NativeMessageHandler : HttpClientHandler
    {
        readonly TLSConfig _tlsConfig;

        public bool DisableCaching { get; set; }
        public TimeSpan? Timeout { get; set; }

        public NativeMessageHandler(bool throwOnCaptiveNetwork, TLSConfig tlsConfig)
        {
            _tlsConfig = tlsConfig ?? new TLSConfig();
            ServerCertificateCustomValidationCallback = Validate;
        }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (DisableCaching)
                request.Headers.CacheControl = new CacheControlHeaderValue { NoCache = true, NoStore = true };
            if (Timeout == null)
                return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
            using (var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken))
            {
                cts.CancelAfter(Timeout.Value);
                return await base.SendAsync(request, cts.Token).ConfigureAwait(false);
            }
        }

        bool Validate(HttpRequestMessage request, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors errors)
        {
            string host = request.RequestUri.IdnHost;
            var pins = (_tlsConfig.Pins ?? new List<Pin>()).Where(p => Matches(p.Hostname, host)).ToList();
            if (pins.Count == 0)
                return _tlsConfig.DangerousAcceptAnyServerCertificateValidator || errors == SslPolicyErrors.None;
            string key = "sha256/" + SpkiSha256(certificate);
            return pins.Any(p => p.PublicKeys != null && p.PublicKeys.Contains(key));
        }

        static bool Matches(string pattern, string host)
        {
            if (string.IsNullOrEmpty(pattern))
                return false;
            if (!pattern.StartsWith("*."))
                return string.Equals(pattern, host, StringComparison.OrdinalIgnoreCase);
            string suffix = pattern.Substring(1);
            return host.Length > suffix.Length
                && host.EndsWith(suffix, StringComparison.OrdinalIgnoreCase)
                && host.IndexOf('.') == host.Length - suffix.Length;
        }

        static string SpkiSha256(X509Certificate2 certificate)
        {
            var tbs = new AsnReader(certificate.RawData, AsnEncodingRules.DER).ReadSequence().ReadSequence();
            if (tbs.PeekTag().HasSameClassAndValue(new Asn1Tag(TagClass.ContextSpecific, 0)))
                tbs.ReadEncodedValue();
            for (int i = 0; i < 5; i++)
                tbs.ReadEncodedValue(); // serial number, signature algorithm, issuer, validity, subject
            using (var sha = SHA256.Create())
                return Convert.ToBase64String(sha.ComputeHash(tbs.ReadEncodedValue().ToArray()));
        }
    }
}
