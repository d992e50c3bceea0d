/*
 * Checks Updater.CheckAsync against a one-request HTTP server that the test runs on a free
 * loopback port. Check makes a fresh 2048-bit RSA key and gives its public half to the
 * LicenseClient. On a background task, it answers the single request with the given body and
 * status, and with an X-Signature header made according to the signing mode. A reply that is
 * unsigned, wrongly signed, refused or fails a sanity rule must give null.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using SoldaVo.Licensing;

namespace SoldaVo.Tests
{
    /// <summary>The update check at load, against an update server the test plays on 127.0.0.1 with a key of its own.</summary>
    public class UpdateTests
    {
        /// <summary>
        /// 64 lowercase hex characters; the first test sends them upper-cased and expects them back
        /// lowercase.
        /// </summary>
        private const string Sha = "00112233445566778899aabbccddeeff00112233445566778899aabbccddeeff";

        private static UpdateInfo Check(string body, string signing = "valid", int status = 200, string version = "1.0.0")
        {
            using var key = new RSACryptoServiceProvider(2048);
            // Only the "other key" mode makes a second key, so that signature matches no key the
            // client holds.
            using var other = signing == "other key" ? new RSACryptoServiceProvider(2048) : null;
            int port = Ui.FreePort();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            var serve = Task.Run(() =>
            {
                var context = listener.GetContext();
                // An assertion failing here faults serve, and serve.Wait then rethrows it in the
                // test.
                Assert.Equal("/api/app/update?version=" + version, context.Request.Url.PathAndQuery);
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                var signer = other ?? key;
                // The "unsigned" mode sends no signature header at all.
                if (signing != "unsigned")
                    context.Response.Headers["X-Signature"] = Convert.ToBase64String(signer.SignData(bytes, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
                // The "tampered" mode signs the original body and then sends 3.0.0 in place of
                // 2.0.0, so the signature no longer matches the bytes sent.
                if (signing == "tampered") bytes = Encoding.UTF8.GetBytes(body.Replace("2.0.0", "3.0.0"));
                context.Response.StatusCode = status;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            });
            var client = new LicenseClient($"http://127.0.0.1:{port}/", key.ToXmlString(false));
            // The check runs synchronously; the server task is waited for afterwards, for up to 10
            // s.
            var info = Updater.CheckAsync(client, version, CancellationToken.None).GetAwaiter().GetResult();
            serve.Wait(10000);
            return info;
        }

        private static string Reply(string latest = "2.0.0", string url = "https://example.invalid/setup.exe", string sha = Sha, long bytes = 5_000_000) =>
            $"{{\"latest\":\"{latest}\",\"url\":\"{url}\",\"sha256\":\"{sha}\",\"bytes\":{bytes}}}";

        [Fact]
        public void A_newer_signed_release_is_offered()
        {
            var info = Check(Reply(sha: Sha.ToUpperInvariant()));
            Assert.Equal(new Version(2, 0, 0), info.Version);
            Assert.Equal("2.0.0", info.VersionText);
            Assert.Equal("https://example.invalid/setup.exe", info.Url);
            Assert.Equal(Sha, info.Sha256);
            Assert.Equal(5_000_000, info.Bytes);
        }

        [Theory]
        [InlineData("unsigned", 200)]
        [InlineData("other key", 200)]
        [InlineData("tampered", 200)]
        [InlineData("valid", 403)]
        public void A_reply_that_is_not_signed_by_the_server_or_is_refused_gives_nothing(string signing, int status) =>
            Assert.Null(Check(Reply(), signing, status));

        /// <summary>
        /// Each row breaks one rule: a latest version equal to the running 1.0.0, a plain http URL,
        /// a three-character sha256, or 999,999 bytes in place of the default 5,000,000.
        /// </summary>
        [Theory]
        [InlineData("1.0.0", "https://example.invalid/setup.exe", Sha, 5_000_000)]
        [InlineData("2.0.0", "http://example.invalid/setup.exe", Sha, 5_000_000)]
        [InlineData("2.0.0", "https://example.invalid/setup.exe", "abc", 5_000_000)]
        [InlineData("2.0.0", "https://example.invalid/setup.exe", Sha, 999_999)]
        public void A_signed_reply_that_fails_a_sanity_rule_gives_nothing(string latest, string url, string sha, long bytes) =>
            Assert.Null(Check(Reply(latest, url, sha, bytes)));
    }
}
