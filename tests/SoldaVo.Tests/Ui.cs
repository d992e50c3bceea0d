using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SoldaVo.Tests
{
    /// <summary>Runs test bodies on a UI thread of their own and works the program's controls as a user would.</summary>
    internal static class Ui
    {
        private static CountingContext context;
        private static readonly AutoResetEvent loopEnded = new AutoResetEvent(false);

        static Ui()
        {
            // The program's AppData folder (saved key, ui.json, windows-tweaks.json) goes to a folder of the tests'.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "soldavo-tests-" + Process.GetCurrentProcess().Id));
            // Mono's Windows Forms serves one UI thread a process: every test runs on this one, and its
            // message loop starts again whenever the program under test ends it (Application.Exit).
            var ready = new TaskCompletionSource<CountingContext>();
            var ended = loopEnded;
            var thread = new Thread(() =>
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                WindowsFormsSynchronizationContext.AutoInstall = false;
                var uiContext = new CountingContext();
                SynchronizationContext.SetSynchronizationContext(uiContext);
                ready.SetResult(uiContext);
                while (true)
                {
                    try { Application.Run(new ApplicationContext()); }
                    catch (Exception e) when (!(e is ThreadAbortException)) { Console.Error.WriteLine("UI thread: " + e); }
                    ended.Set();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            context = ready.Task.Result;
        }

        /// <summary>
        /// Runs body on the UI thread. Returns true when the program under test ended the message
        /// loop itself (Application.Exit) before body finished.
        /// </summary>
        public static bool Run(Func<Task> body, int seconds = 60)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            loopEnded.Reset();
            context.Post(async _ =>
            {
                // Each test starts with no window of an earlier one left: Application.Exit walks every
                // open form, and Login builds a hidden Tweaks in advance even after its test ended.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => !f.InvokeRequired).ToArray()) form.Dispose();
                Globals.PreparedTweaks = null;
                try { await body(); }
                catch (Exception e) { error = e; }
                done.Set();
            }, null);
            int which = WaitHandle.WaitAny(new[] { done.WaitHandle, loopEnded }, seconds * 1000);
            if (which == WaitHandle.WaitTimeout) throw new TimeoutException("The UI test did not finish in " + seconds + " s.");
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
            return which == 1;
        }

        /// <summary>
        /// The UI thread's context: Windows Forms' own, counting the async void handlers (and test
        /// bodies) still running on it.
        /// </summary>
        private sealed class CountingContext : SynchronizationContext
        {
            private readonly WindowsFormsSynchronizationContext inner = new WindowsFormsSynchronizationContext();
            public int Running;
            public override void Post(SendOrPostCallback d, object state) => inner.Post(d, state);
            public override void Send(SendOrPostCallback d, object state) => inner.Send(d, state);
            public override void OperationStarted() => Interlocked.Increment(ref Running);
            public override void OperationCompleted() => Interlocked.Decrement(ref Running);
            public override SynchronizationContext CreateCopy() => this;
        }

        public static int RunningHandlers => context.Running;

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);

        /// <summary>A click as the mouse gives it: a check box flips first, then the Click handlers run.</summary>
        public static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        public static async Task Until(Func<bool> condition, string what, int seconds = 15)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed.TotalSeconds > seconds) throw new TimeoutException("Waited in vain for: " + what);
                await Task.Delay(25);
            }
        }

        private static readonly System.Collections.Generic.HashSet<Form> closed = new System.Collections.Generic.HashSet<Form>();

        /// <summary>Waits for a message box with this caption, closes it and returns its text.</summary>
        public static async Task<string> Dialog(string caption, int seconds = 15)
        {
            var field = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Form box = null;
            await Until(() =>
            {
                try { box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => field.DeclaringType.IsInstanceOfType(f) && f.Text == caption && !closed.Contains(f) && f.Visible && field.GetValue(f) != null); }
                catch (InvalidOperationException) { }
                return box != null;
            }, "a message box \"" + caption + "\"", seconds);
            closed.Add(box);
            string text = (string)field.GetValue(box);
            box.BeginInvoke(new Action(box.Close));
            // A box of another thread (SignIn shows its boxes from a pool thread) ends its modal loop
            // there. Mono keeps one modal stack and text-layout cache for all threads, so the test
            // goes on only once that loop has ended.
            if (box.InvokeRequired) await Until(() => !box.Modal, "the message box \"" + caption + "\" to close", seconds);
            return text;
        }

        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }

    /// <summary>The licence-server stand-in of stubs/LicenseServer, started once for the tests.</summary>
    internal static class LicenseServerStandIn
    {
        private static readonly Lazy<string> address = new Lazy<string>(Start);

        public static string Address => address.Value;

        private static string Start()
        {
            string root = AppContext.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root);
            string dll = Directory.GetFiles(Path.Combine(root, "stubs", "LicenseServer", "bin"), "LicenseServer.dll", SearchOption.AllDirectories)
                .OrderByDescending(File.GetLastWriteTimeUtc).First();
            int port = Ui.FreePort();
            var server = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {port}") { UseShellExecute = false, RedirectStandardOutput = true });
            server.StandardOutput.ReadLine();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { server.Kill(); } catch { } };
            return "http://127.0.0.1:" + port;
        }
    }

    /// <summary>The stand-ins for cmd.exe and powershell.exe in stubs/windows, first on PATH, and their log.</summary>
    internal static class WindowsStandIn
    {
        public static readonly string Log = Path.Combine(Path.GetTempPath(), "soldavo-windows-" + Process.GetCurrentProcess().Id + ".log");

        static WindowsStandIn()
        {
            string root = AppContext.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root);
            Environment.SetEnvironmentVariable("PATH", Path.Combine(root, "stubs", "windows") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("SOLDAVO_WINDOWS_LOG", Log);
        }

        public static string[] Entries() => File.Exists(Log) ? File.ReadAllLines(Log) : new string[0];

        /// <summary>
        /// Clears the log, runs the action (a click), waits until the handlers it started have
        /// finished and the stand-ins they launched have exited, and returns what those logged.
        /// </summary>
        public static async Task<string> Record(Action action)
        {
            await Ui.Until(() => !StandInsRunning(), "the stand-ins of the last click to exit");
            File.Delete(Log);
            int before = Ui.RunningHandlers;
            action();
            await Ui.Until(() => Ui.RunningHandlers <= before && !StandInsRunning(), "the click's handlers and stand-ins to finish", 60);
            return string.Join("\n", Entries());
        }

        /// <summary>The log with each script file's path left out, as every run writes a new one.</summary>
        public static string WithoutScriptPaths(string log) => System.Text.RegularExpressions.Regex.Replace(log, @"\S+\.ps1", "script.ps1");

        /// <summary>Whether a cmd.exe or powershell.exe stand-in started by this process is still running.</summary>
        private static bool StandInsRunning()
        {
            string me = Process.GetCurrentProcess().Id.ToString();
            foreach (string dir in Directory.GetDirectories("/proc"))
            {
                try
                {
                    string stat = File.ReadAllText(Path.Combine(dir, "stat"));
                    string[] fields = stat.Substring(stat.LastIndexOf(')') + 2).Split(' ');
                    string command = File.ReadAllText(Path.Combine(dir, "cmdline"));
                    if (fields[1] == me && fields[0] != "Z" && (command.Contains("cmd.exe") || command.Contains("powershell.exe"))) return true;
                }
                catch (IOException) { }
                catch (UnauthorizedAccessException) { }
            }
            return false;
        }
    }
}
