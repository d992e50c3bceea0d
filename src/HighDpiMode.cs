using System;
using System.Runtime.InteropServices;

namespace System.Windows.Forms
{
    /// <summary>The DPI modes this program asks for; .NET Framework 4.8 has no HighDpiMode.</summary>
    internal enum HighDpiMode
    {
        DpiUnaware,
        SystemAware,
    }

    internal static class HighDpiModeExtensions
    {
        [DllImport("user32.dll")]
        private static extern bool SetProcessDPIAware();

        extension(Application)
        {
            /// <summary>
            /// Makes the process system-DPI-aware on Windows; returns false where that isn't there.
            /// </summary>
            public static bool SetHighDpiMode(HighDpiMode mode)
            {
                if (mode != HighDpiMode.SystemAware || Environment.OSVersion.Platform != PlatformID.Win32NT) return false;
                try { return SetProcessDPIAware(); }
                catch (Exception) { return false; }
            }
        }
    }
}
