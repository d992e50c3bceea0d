/*
 * Builds a page of nine checkboxes that each write a Windows memory-management or
 * memory-diagnostic registry value, and shows how many of them are ticked. Every Click handler
 * first refreshes the counter label, then turns the box's Checked state into a DWORD value and
 * passes a reg add command to RunCommandAsync, which starts it in an elevated hidden cmd.exe. The
 * page does not read the registry, so the boxes start from their designer state, not from the
 * machine's current values.
 */
using System;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Diagnostics;

namespace SoldaVo
{
    public partial class ramPage : UserControl
    {
        public ramPage()
        {
            InitializeComponent();
            // Replaces the label's designer text with the real count as soon as the controls
            // exist.
            UpdateCounter();
        }

        private void UpdateCounter()
        {
            // The denominator is this array's length, so a checkbox added to the page must also be
            // listed here to be counted.
            var allBoxes = new[] { guna2CustomCheckBox1, guna2CustomCheckBox2, guna2CustomCheckBox3, guna2CustomCheckBox4, guna2CustomCheckBox5, guna2CustomCheckBox6, guna2CustomCheckBox7, guna2CustomCheckBox8, guna2CustomCheckBox16 };
            int checkedCount = 0;
            foreach (var box in allBoxes)
            {
                if (box.Checked)
                {
                    checkedCount++;
                }
            }

            // Example: with boxes 2 and 5 ticked, the label reads "Used 2 / 9".
            guna2HtmlLabel7.Text = $"Used {checkedCount} / {allBoxes.Length}";
        }

        private async Task RunCommandAsync(string command)
        {
            // Process.Start runs on a pool thread so the elevation prompt does not block the UI
            // thread. The await ends once the process is started, not when reg finishes.
            await Task.Run(() =>
            {
                // Any exception, for instance when elevation is declined, is swallowed, so the
                // caller gets no signal and the checkbox stays toggled.
                try
                {
                    // The runas verb is honoured only because UseShellExecute is true. Each click
                    // launches its own process.
                    Process.Start(new ProcessStartInfo
                    {
                        FileName = "cmd.exe",
                        Arguments = "/c " + command,
                        CreateNoWindow = true,
                        UseShellExecute = true,
                        WindowStyle = ProcessWindowStyle.Hidden,
                        Verb = "runas"
                    });
                }
                catch { }
            });
        }

        private async void guna2CustomCheckBox1_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string state = guna2CustomCheckBox1.Checked ? "1" : "0";
            await RunCommandAsync($"reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v DisableCompression /t REG_DWORD /d {state} /f");
        }

        private async void guna2CustomCheckBox2_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string state = guna2CustomCheckBox2.Checked ? "1" : "0";
            await RunCommandAsync($"reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v DisablePagingExecutive /t REG_DWORD /d {state} /f");
        }

        private async void guna2CustomCheckBox3_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // The mapping is inverted here: ticked writes 0 and unticked writes 1.
            string state = guna2CustomCheckBox3.Checked ? "0" : "1";
            await RunCommandAsync($"reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v ClearPageFileAtShutdown /t REG_DWORD /d {state} /f");
        }

        private async void guna2CustomCheckBox4_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string state = guna2CustomCheckBox4.Checked ? "1" : "0";
            await RunCommandAsync($"reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v LargeSystemCache /t REG_DWORD /d {state} /f");
        }

        private async void guna2CustomCheckBox5_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Ticked writes 3 and unticked writes 0, not the 1/0 used by most handlers.
            string state = guna2CustomCheckBox5.Checked ? "3" : "0";
            await RunCommandAsync($"reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\\PrefetchParameters\" /v EnablePrefetcher /t REG_DWORD /d {state} /f");
        }

        private async void guna2CustomCheckBox6_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string state = guna2CustomCheckBox6.Checked ? "1" : "0";
            await RunCommandAsync($"reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\\PrefetchParameters\" /v EnableSuperfetch /t REG_DWORD /d {state} /f");
        }

        private async void guna2CustomCheckBox7_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string state = guna2CustomCheckBox7.Checked ? "1" : "0";
            await RunCommandAsync($"reg add \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\MemoryDiagnostic\" /v DisableMemoryDiagnosticLogging /t REG_DWORD /d {state} /f");
        }

        private async void guna2CustomCheckBox8_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string state = guna2CustomCheckBox8.Checked ? "1" : "0";
            await RunCommandAsync($"reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\MemoryDiagnostic\" /v DisableMemoryDiagnostic /t REG_DWORD /d {state} /f");
        }

        private async void guna2CustomCheckBox16_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Two reg add commands are joined with &, so cmd runs the second even if the first
            // fails. Ticked sets AutoRun 0 and DisableAutoRun 1, and unticked sets the reverse.
            if (guna2CustomCheckBox16.Checked)
                await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\MemoryDiagnostic\" /v AutoRun /t REG_DWORD /d 0 /f & reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\MemoryDiagnostic\" /v DisableAutoRun /t REG_DWORD /d 1 /f");
            else
                await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\MemoryDiagnostic\" /v AutoRun /t REG_DWORD /d 1 /f & reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\MemoryDiagnostic\" /v DisableAutoRun /t REG_DWORD /d 0 /f");
        }

        private void guna2HtmlLabel7_Click(object sender, EventArgs e)
        {

        }


    }
}
