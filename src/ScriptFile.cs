using System;
using System.IO;
using System.Text;

namespace SoldaVo
{
    internal static class ScriptFile
    {
        /// <summary>
        /// Writes the script to a new .ps1 file in the temp folder and returns its full path. The file
        /// is UTF-8 with a BOM, which Windows PowerShell 5 needs to read it as UTF-8.
        /// </summary>
        public static string Write(string script)
        {
            string path = Path.Combine(Path.GetTempPath(), "SoldaVo-" + Guid.NewGuid().ToString("N") + ".ps1");
            File.WriteAllText(path, script, new UTF8Encoding(true));
            return path;
        }
    }
}
