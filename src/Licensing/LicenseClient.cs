using System;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace SoldaVo.Licensing
{
    /// <summary>Talks to the licence server: start-up check, key activation and signed replies.</summary>
    public sealed class LicenseClient
    {
        private static readonly HttpClient Http = new HttpClient { Timeout = TimeSpan.FromSeconds(20) };
        private readonly string _server;
        private readonly string _publicKeyXml;

        public LicenseClient(string server, string publicKeyXml)
        {
            _server = server.TrimEnd('/');
            _publicKeyXml = publicKeyXml;
        }

        public Task<LicenseResult> InitAsync() =>
            SendAsync(new HttpRequestMessage(HttpMethod.Get, _server + "/api/app/init?version=" + Uri.EscapeDataString(Globals.Version)));

        public Task<LicenseResult> ActivateAsync(string key) =>
            SendAsync(new HttpRequestMessage(HttpMethod.Post, _server + "/api/license/activate")
            {
                Content = new StringContent(JsonSerializer.Serialize(new { key }), Encoding.UTF8, "application/json"),
            });

        /// <summary>
        /// Returns the body of GET {server}{pathAndQuery} only when its X-Signature header (base64
        /// RSA-SHA256, PKCS#1 v1.5, over the body's bytes) verifies against the server's key; else null.
        /// </summary>
        public async Task<string> GetSignedAsync(string pathAndQuery, CancellationToken ct)
        {
            if (string.IsNullOrWhiteSpace(_publicKeyXml)) return null;
            using var response = await Http.GetAsync(_server + pathAndQuery, ct).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode || !response.Headers.TryGetValues("X-Signature", out var values)) return null;
            byte[] body = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            try
            {
                byte[] signature = Convert.FromBase64String(string.Join("", values));
                using var rsa = new RSACryptoServiceProvider();
                rsa.FromXmlString(_publicKeyXml);
                return rsa.VerifyData(body, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
                    ? Encoding.UTF8.GetString(body) : null;
            }
            catch (FormatException) { return null; }
            catch (CryptographicException) { return null; }
        }

        private async Task<LicenseResult> SendAsync(HttpRequestMessage request)
        {
            try
            {
                using (request)
                using (var response = await Http.SendAsync(request).ConfigureAwait(false))
                {
                    string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    try { return Parse(text); }
                    catch (Exception ex) when (ex is JsonException || ex is InvalidOperationException || ex is FormatException)
                    {
                        return LicenseResult.Fail("bad_reply", $"The licence server sent an unreadable reply (HTTP {(int)response.StatusCode}).");
                    }
                }
            }
            catch (HttpRequestException ex)
            {
                return LicenseResult.Fail("network", "Could not reach the licence server: " + (ex.InnerException ?? ex).Message);
            }
            catch (TaskCanceledException)
            {
                return LicenseResult.Fail("timeout", "The licence server did not answer in time.");
            }
        }

        private static LicenseResult Parse(string json)
        {
            using var doc = JsonDocument.Parse(json);
            var root = doc.RootElement;
            return new LicenseResult
            {
                Success = root.TryGetProperty("success", out var s) && s.GetBoolean(),
                Code = Text(root, "code") ?? "",
                Message = Text(root, "message") ?? "",
                Type = Text(root, "type"),
                TypeLabel = Text(root, "typeLabel"),
                ActivatedAt = Date(root, "activatedAt"),
                ExpiresAt = Date(root, "expiresAt"),
                RemainingMs = root.TryGetProperty("remainingMs", out var r) && r.ValueKind == JsonValueKind.Number ? r.GetInt64() : null,
                First = root.TryGetProperty("first", out var f) && f.ValueKind == JsonValueKind.True,
            };
        }

        private static string Text(JsonElement root, string name) =>
            root.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;

        private static DateTime? Date(JsonElement root, string name) =>
            root.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetDateTime() : null;
    }
}
