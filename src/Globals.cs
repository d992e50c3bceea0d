using System;
using System.Configuration;
using System.IO;
using SoldaVo.Licensing;

namespace SoldaVo
{
    /// <summary>The state the windows share: the two login panels, the licence client and the main window.</summary>
    internal static class Globals
    {
        public static SignIn signin;
        public static SignUp signup;

        public static LicenseClient License = new LicenseClient(
            ConfigurationManager.AppSettings["LicenseServer"] ?? "", ConfigurationManager.AppSettings["LicenseServerKey"] ?? "");

        public static readonly string Version = typeof(Globals).Assembly.GetName().Version.ToString(3);

        /// <summary>The saved licence key, in the user's AppData folder SoldaVo beside ui.json; the folder is made on first use.</summary>
        public static string SavedKeyPath
        {
            get
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SoldaVo");
                Directory.CreateDirectory(folder);
                return Path.Combine(folder, "license.key");
            }
        }

        public static bool MainWindowOpened;
        public static Tweaks PreparedTweaks;
    }
}
