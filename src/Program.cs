/*
 * Starts the WinForms app: sets visual styles and DPI mode, then runs the login form until it
 * closes.
 */
using System.Windows.Forms;

internal static class ApplicationConfiguration
{
    public static void Initialize()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.SetHighDpiMode(HighDpiMode.SystemAware);
    }
}

internal static class Program
{
    [System.STAThread]
    static void Main()
    {
        // Must run before any window is created.
        ApplicationConfiguration.Initialize();
        Application.Run(new SoldaVo.Login());
    }
}
