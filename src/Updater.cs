using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using SoldaVo.Licensing;

/// <summary>
/// Downloads and installs a newer SoldaVo release: look before you update, verify
/// before you run, then hand off to the installer silently (/S) while the app exits.
/// </summary>
internal static class Updater
{
    // Sanity limits so a corrupt update response can never trigger a huge download.
    private const long MinBytes = 1_000_000, MaxBytes = 600_000_000;

    private static string Folder => Path.Combine(AppContext.BaseDirectory, "update");
    private static string AttemptsFile => Path.Combine(Folder, "attempts.txt");

    /// <summary>
    /// Asks the server whether a newer release exists. The reply travels over the signed
    /// license channel, and its fields are sanity-checked before the app trusts it. Returns
    /// null when there is nothing sane to offer; never throws.
    /// </summary>
    public static async Task<UpdateInfo> CheckAsync(LicenseClient license,
        string currentVersion, CancellationToken ct = default)
    {
        try
        {
            if (!Version.TryParse(currentVersion, out var current)) return null;
            var body = await license.GetSignedAsync(
                "/api/app/update?version=" + Uri.EscapeDataString(currentVersion), ct)
                .ConfigureAwait(false);
            if (body == null) return null;
            using var doc = JsonDocument.Parse(body);
            var root = doc.RootElement;
            string latest = Text(root, "latest"), url = Text(root, "url");
            // Lower-casing lets an upper-case hash from the server match the lower-case hex
            // computed on disk.
            string sha = Text(root, "sha256").ToLowerInvariant();
            // A missing or non-integer size becomes 0, which fails the MinBytes check below.
            long bytes = root.TryGetProperty("bytes", out var by) && by.TryGetInt64(out var b) ? b : 0;
            // Only a strictly newer parsed version is offered; equal or older replies yield null.
            if (!Version.TryParse(latest, out var next) || next <= current) return null;
            if (!Uri.TryCreate(url, UriKind.Absolute, out var link) || !AllowedScheme(link)) return null;
            if (sha.Length != 64 || !IsHex(sha) || bytes < MinBytes || bytes > MaxBytes) return null;
            return new UpdateInfo
            {
                Version = next,
                VersionText = latest,
                Url = url,
                Sha256 = sha,
                Bytes = bytes,
            };
        }
        catch { return null; }
    }

    /// <summary>
    /// Ensures the installer is on disk, verified, and returns it opened so it cannot be
    /// written to between verification and launch. A file left by an earlier attempt is
    /// reused only if it still checks out; anything else is fetched.
    /// </summary>
    public static async Task<FileStream> DownloadAsync(UpdateInfo info,
        IProgress<int> progress, CancellationToken ct = default)
    {
        Directory.CreateDirectory(Folder);
        string file = Path.Combine(Folder, "SoldaVo-Setup-" + info.VersionText + ".exe");
        string part = file + ".part";

        var cached = OpenIfValid(file, info);
        if (cached != null) { progress?.Report(100); return cached; }

        // The infinite client timeout leaves the 15-minute linked token as the only time limit.
        using var http = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };
        using var limit = CancellationTokenSource.CreateLinkedTokenSource(ct);
        limit.CancelAfter(TimeSpan.FromMinutes(15)); // no stalled download spins forever
        http.DefaultRequestHeaders.UserAgent.ParseAdd("SoldaVo-Updater");
        // ResponseHeadersRead streams the body instead of buffering up to 600 MB in memory.
        using (var response = await http.GetAsync(info.Url,
                   HttpCompletionOption.ResponseHeadersRead, limit.Token).ConfigureAwait(false))
        {
            response.EnsureSuccessStatusCode();
            using var input = await response.Content
                .ReadAsStreamAsync(limit.Token).ConfigureAwait(false);
            using var output = new FileStream(part, FileMode.Create, FileAccess.Write,
                FileShare.None, 64 * 1024, useAsync: true);
            byte[] buffer = new byte[64 * 1024];
            long total = 0;
            int shown = -1;
            while (true)
            {
                int n = await input.ReadAsync(buffer, limit.Token).ConfigureAwait(false);
                if (n == 0) break;
                total += n;
                // Refusing more bytes than announced caps disk use at info.Bytes, which CheckAsync
                // limited to 600,000,000.
                if (total > info.Bytes) throw new InvalidDataException("The download is larger than the update that was announced.");
                await output.WriteAsync(buffer.AsMemory(0, n), limit.Token).ConfigureAwait(false);
                // Bytes is at least MinBytes, so the division never hits zero; 30,000,000 of
                // 60,000,000 reports 50.
                int percent = (int)(total * 100 / info.Bytes);
                // Progress is reported only when the whole percent changes, so at most about 101
                // reports reach the UI.
                if (percent != shown) { shown = percent; progress?.Report(percent); }
            }
        }
        // The installer name appears only after the whole body is written, so an interrupted
        // download leaves just a .part file behind.
        File.Move(part, file, overwrite: true);

        // The length and hash are checked on the renamed file, and the stream that checked it is
        // the one handed back.
        var verified = OpenIfValid(file, info);
        if (verified == null)
        {
            TryDelete(file);
            throw new InvalidDataException("The downloaded update did not match its signature.");
        }
        return verified;
    }

    /// <summary>
    /// Launches the installer and closes the app. Silent mode (/S) runs it without
    /// wizards, /UPDATE is passed along, and /D points it at this installation folder.
    /// The opened stream is kept until exit so the executed bytes cannot change underneath it.
    /// </summary>
    public static void InstallAndExit(FileStream installer, UpdateInfo info)
    {
        // The attempt is recorded before launch, because the app exits straight afterwards.
        NoteAttempt(info.VersionText);
        // A trailing separator would leave the /D value ending in a backslash, so it is stripped.
        string folder = AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        Process.Start(new ProcessStartInfo(installer.Name, "/S /UPDATE /D=" + folder)
        {
            UseShellExecute = false,   // argv is passed verbatim; nothing goes through cmd.exe
            WorkingDirectory = Folder,
        });
        // Keeps the stream, and with it the share lock, alive until the process exits.
        GC.KeepAlive(installer);
        Environment.Exit(0);
    }

    /// <summary>How many times this exact version has been handed to the installer without the app updating.</summary>
    public static int Attempts(string version)
    {
        try
        {
            string[] parts = File.ReadAllText(AttemptsFile).Trim().Split('|');
            // The file holds "version|count"; another version or unreadable text counts as 0, and
            // NumberStyles.None rejects signs.
            return parts.Length == 2 && parts[0] == version && int.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out int n) ? n : 0;
        }
        catch { return 0; }
    }

    private static void NoteAttempt(string version)
    {
        try
        {
            Directory.CreateDirectory(Folder);
            // The file keeps one version only, so noting a new version restarts its count at 1.
            File.WriteAllText(AttemptsFile, version + "|" + (Attempts(version) + 1).ToString(CultureInfo.InvariantCulture));
        }
        catch { }
    }

    public static void Cleanup()
    {
        // Deleting the whole folder also resets the attempt count.
        try { if (Directory.Exists(Folder)) Directory.Delete(Folder, recursive: true); }
        catch { }
    }

    private static FileStream OpenIfValid(string file, UpdateInfo info)
    {
        FileStream fs = null;
        try
        {
            if (!File.Exists(file)) return null;
            fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.Read);
            // A length mismatch rejects the file before any hashing work is done.
            if (fs.Length != info.Bytes) { fs.Dispose(); return null; }
            string sha = Convert.ToHexString(SHA256.HashData(fs)).ToLowerInvariant();
            // Both sides are lower-case hex of equal length here, so the byte comparison matches
            // the text comparison.
            if (!CryptographicOperations.FixedTimeEquals(Encoding.ASCII.GetBytes(sha), Encoding.ASCII.GetBytes(info.Sha256)))
            { fs.Dispose(); return null; }
            // FileShare.Read lets the installer open the file while other writers stay locked out.
            return fs; // still open and pinned for the launch
        }
        catch
        {
            fs?.Dispose();
            return null;
        }
    }

    private static void TryDelete(string file)
    {
        try { File.Delete(file); } catch { }
    }

    /// <summary>Update delivery is HTTPS only; no other scheme is ever followed.</summary>
    private static bool AllowedScheme(Uri uri) => uri.Scheme == Uri.UriSchemeHttps;

    /// <summary>
    /// A missing or non-string field reads as empty, which fails the checks that follow.
    /// </summary>
    private static string Text(JsonElement root, string name) =>
        root.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() ?? "" : "";

    private static bool IsHex(string s)
    {
        foreach (char c in s) if (!Uri.IsHexDigit(c)) return false;
        return true;
    }
}
