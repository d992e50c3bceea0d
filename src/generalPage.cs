/*
 * Turns a page of check boxes into Windows setting changes: each counted box's Click handler first
 * refreshes the "Used n / 14" label, then builds a reg add/delete command line or a PowerShell
 * script from the box's Checked state and launches it in a hidden window with an elevation
 * request. RunCommandAsync hands its string to cmd.exe after /c, while RunPowerShellAsync passes
 * powershell.exe the path returned by ScriptFile.Write via -File. Both start the process on a
 * thread-pool task and swallow any exception, so the UI thread is not blocked and a declined
 * elevation prompt ends quietly. No state is kept between clicks besides the controls themselves,
 * and the counter is recomputed from all fourteen listed boxes every time.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;
using Vortex.Ui;

namespace SoldaVo
{
    public partial class generalPage : UserControl
    {
        /// <summary>
        /// Container for designer-created components; Dispose releases it only when it is non-null
        /// and disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private VortexPanel vortexPanel2;
        private VortexPanel vortexPanel1;
        private VortexPanel vortexPanel15;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox9;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator9;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private VortexPanel vortexPanel16;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox10;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator10;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private VortexPanel vortexPanel17;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox11;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator11;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel31;
        private VortexPanel vortexPanel18;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox12;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator12;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel32;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private VortexPanel vortexPanel19;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox13;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator13;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel34;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel35;
        private VortexPanel vortexPanel20;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox14;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator14;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel36;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel37;
        private VortexPanel vortexPanel21;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox15;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator15;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox20;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel38;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel39;
        private VortexPanel vortexPanel22;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox16;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator16;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel40;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel41;
        private VortexPanel vortexPanel12;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox7;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private VortexPanel vortexPanel13;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox8;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator8;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private VortexPanel vortexPanel10;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox5;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator5;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private VortexPanel vortexPanel11;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox6;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator6;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private VortexPanel vortexPanel8;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox3;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator3;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private VortexPanel vortexPanel9;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox4;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator4;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private VortexPanel vortexPanel4;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox2;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator2;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private VortexPanel vortexPanel3;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox1;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator1;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private VortexPanel vortexPanel14;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private VortexPanel vortexPanel7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private VortexPanel vortexPanel6;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private VortexPanel vortexPanel5;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
        /// <summary>
        /// Receives UpdateCounter's text; with three of the fourteen listed boxes checked it reads
        /// "Used 3 / 14".
        /// </summary>
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;

        public generalPage()
        {
            InitializeComponent();
            // UpdateCounter dereferences the check box fields, so it has to run after
            // InitializeComponent has assigned them; called earlier it would throw on null fields.
            UpdateCounter();
        }

        private void UpdateCounter()
        {
            // Only the boxes in this array count toward the total, and Tweaks.Length supplies the
            // denominator, so adding a box here moves it from 14 to 15 with no other edit.
            Guna.UI2.WinForms.Guna2CustomCheckBox[] Tweaks = new[]
            {
                guna2CustomCheckBox1, guna2CustomCheckBox2, guna2CustomCheckBox3, guna2CustomCheckBox4,
                guna2CustomCheckBox5, guna2CustomCheckBox6, guna2CustomCheckBox9, guna2CustomCheckBox10,
                guna2CustomCheckBox11, guna2CustomCheckBox12, guna2CustomCheckBox13, guna2CustomCheckBox14,
                guna2CustomCheckBox15, guna2CustomCheckBox16
            };

            int Used = 0;
            foreach (var cb in Tweaks)
            {
                if (cb.Checked) Used++;
            }
            // Counts by reading Checked at call time, e.g. boxes 1, 5 and 16 checked gives Used 3,
            // shown as "Used 3 / 14".
            guna2HtmlLabel7.Text = $"Used {Used} / {Tweaks.Length}";
        }

        private async Task RunCommandAsync(string command)
        {
            // Process.Start runs on a thread-pool task so the elevation prompt and launch do not
            // block the UI thread; the await completes once the process has started, not when cmd
            // exits, so the registry change may still be pending when the handler returns.
            await Task.Run(() =>
            {
                // Any failure to start, such as a declined elevation prompt raising
                // Win32Exception, is swallowed; the check box keeps its new state and the caller
                // receives no signal.
                try
                {
                    // UseShellExecute must be true for Verb "runas" to take effect, and HKLM
                    // writes need that elevation; WindowStyle Hidden keeps the console out of
                    // sight, and /c makes cmd run the string and exit, running commands chained
                    // with & in turn whether or not the previous one succeeded.
                    Process.Start(new ProcessStartInfo()
                    {
                        FileName = "cmd.exe",
                        Arguments = "/c " + command,
                        CreateNoWindow = true,
                        UseShellExecute = true,
                        WindowStyle = ProcessWindowStyle.Hidden,
                        Verb = "runas",
                    });
                }
                catch { }
            });
        }

        private async Task RunPowerShellAsync(string script)
        {
            await Task.Run(() =>
            {
                // Same swallowing as in RunCommandAsync: if the script path cannot be produced or
                // the process cannot start, nothing is reported.
                try
                {
                    // -ExecutionPolicy Bypass lets the script file run regardless of the machine's
                    // policy and -NoProfile skips loading profiles; the ScriptFile.Write result is
                    // wrapped in quotes so a path containing spaces still arrives as one argument.
                    Process.Start(new ProcessStartInfo()
                    {
                        FileName = "powershell.exe",
                        Arguments = "-NoProfile -ExecutionPolicy Bypass -File \"" + ScriptFile.Write(script) + "\"",
                        CreateNoWindow = true,
                        UseShellExecute = true,
                        WindowStyle = ProcessWindowStyle.Hidden,
                        Verb = "runas",
                    });
                }
                catch { }
            });
        }

        private async void guna2CustomCheckBox1_Click(object sender, EventArgs e)
        {
            // The counter is refreshed before the command is awaited so the label reflects the
            // click immediately, even if the process later fails to start.
            UpdateCounter();
            // Checked maps to the PowerShell literal $true and unchecked to $false; the script
            // keeps only disks whose IsBoot is $false, so the boot disk's write cache setting is
            // never touched.
            string CacheValue = guna2CustomCheckBox1.Checked ? "$true" : "$false";
            await RunPowerShellAsync("Get-Disk | Where-Object IsBoot -eq $false | ForEach-Object { Set-Disk -Number $_.Number -IsWriteCacheEnabled " + CacheValue + " }");
        }

        private async void guna2CustomCheckBox2_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Checked writes 0 and unchecked writes 1, the same inverse mapping handlers 3, 4, 5,
            // 9, 10 and 13 use; /f overwrites an existing value without prompting.
            string Value = guna2CustomCheckBox2.Checked ? "0" : "1";
            await RunCommandAsync("reg add \"HKCU\\Software\\Microsoft\\Windows\\CurrentVersion\\ContentDeliveryManager\" /v SilentInstalledAppsEnabled /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox3_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox3.Checked ? "0" : "1";
            // Writes under HKLM, so it only lands if the runas elevation was granted.
            await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\PreviewBuilds\" /v EnableExperimentation /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox4_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox4.Checked ? "0" : "1";
            await RunCommandAsync("reg add \"HKCU\\Software\\Microsoft\\Windows\\CurrentVersion\\ContentDeliveryManager\" /v SystemPaneSuggestionsEnabled /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox5_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox5.Checked ? "0" : "1";
            await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Power\" /v HiberbootEnabled /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox6_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Unlike the 0/1 handlers, checked writes 2 and unchecked writes 1 to the Attributes
            // value under this power-setting key.
            string Value = guna2CustomCheckBox6.Checked ? "2" : "1";
            await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Power\\PowerSettings\\238C9FA8-0AAD-41ED-83F4-97BE242C8F20\\7bc4a2f9-d8fc-4469-b07b-33eb785aaca0\" /v Attributes /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox9_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox9.Checked ? "0" : "1";
            // Policy value under HKLM: checked writes 0, unchecked writes 1, and /f replaces
            // whatever was there.
            await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\System\" /v AllowClipboardHistory /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox10_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox10.Checked ? "0" : "1";
            // HKCU value, toggled with the same checked-0, unchecked-1 mapping.
            await RunCommandAsync("reg add \"HKCU\\Software\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize\" /v EnableTransparency /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox11_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Checked writes 0 to all four values in a single cmd line joined with &, including
            // the HKLM policy AllowGameDVR.
            if (guna2CustomCheckBox11.Checked)
            {
                await RunCommandAsync("reg add \"HKCU\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\GameDVR\" /v AppCaptureEnabled /t REG_DWORD /d 0 /f & reg add \"HKCU\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\GameDVR\" /v GameDVR_Enabled /t REG_DWORD /d 0 /f & reg add \"HKCU\\System\\GameConfigStore\" /v GameDVR_Enabled /t REG_DWORD /d 0 /f & reg add \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\GameDVR\" /v AllowGameDVR /t REG_DWORD /d 0 /f");
            }
            else
            {
                // The unchecked branch writes the three HKCU values and removes AllowGameDVR
                // under HKLM.
                await RunCommandAsync("reg add \"HKCU\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\GameDVR\" /v AppCaptureEnabled /t REG_DWORD /d 1 /f & reg add \"HKCU\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\GameDVR\" /v GameDVR_Enabled /t REG_DWORD /d 1 /f & reg add \"HKCU\\System\\GameConfigStore\" /v GameDVR_Enabled /t REG_DWORD /d 1 /f & reg delete \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\GameDVR\" /v AllowGameDVR /f");
            }
        }

        private async void guna2CustomCheckBox12_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // fAllow and Disable are always opposite: checked gives fAllow 0 and Disable 1,
            // unchecked gives 1 and 0, and fAllow feeds both Remote Assistance values.
            string fAllow = guna2CustomCheckBox12.Checked ? "0" : "1";
            string Disable = guna2CustomCheckBox12.Checked ? "1" : "0";
            await RunCommandAsync($"reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Remote Assistance\" /v fAllowToGetHelp /t REG_DWORD /d {fAllow} /f & reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Remote Assistance\" /v fAllowFullControl /t REG_DWORD /d {fAllow} /f & reg add \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\System\" /v DisableRemoteAssistance /t REG_DWORD /d {Disable} /f");
        }

        private async void guna2CustomCheckBox13_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox13.Checked ? "0" : "1";
            // SearchOrderConfig gets 0 when checked and 1 when unchecked.
            await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\DriverSearching\" /v SearchOrderConfig /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox14_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Checked writes Start 4 and Enable N, unchecked Start 3 and Enable Y; Enable is
            // written as a REG_SZ string while Start is a DWORD.
            string Start = guna2CustomCheckBox14.Checked ? "4" : "3";
            string Enable = guna2CustomCheckBox14.Checked ? "N" : "Y";
            await RunCommandAsync($"reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Services\\defragsvc\" /v Start /t REG_DWORD /d {Start} /f & reg add \"HKLM\\SOFTWARE\\Microsoft\\Dfrg\\BootOptimizeFunction\" /v Enable /t REG_SZ /d {Enable} /f");
        }

        private async void guna2CustomCheckBox15_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // MaintenanceDisabled and Enabled always take opposite values: checked writes 1 and 0,
            // unchecked 0 and 1, both under the same Maintenance key.
            string Maintenance = guna2CustomCheckBox15.Checked ? "1" : "0";
            string Enabled = guna2CustomCheckBox15.Checked ? "0" : "1";
            await RunCommandAsync($"reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Schedule\\Maintenance\" /v MaintenanceDisabled /t REG_DWORD /d {Maintenance} /f & reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Schedule\\Maintenance\" /v Enabled /t REG_DWORD /d {Enabled} /f");
        }

        private async void guna2CustomCheckBox16_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Checked writes 26 and unchecked writes 2; reg add reads REG_DWORD data after /d as
            // decimal unless prefixed with 0x.
            string Value = guna2CustomCheckBox16.Checked ? "26" : "2";
            await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\PriorityControl\" /v Win32PrioritySeparation /t REG_DWORD /d " + Value + " /f");
        }

        private void guna2HtmlLabel7_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Releases the components container only on explicit disposal, then always calls
        /// base.Dispose so the control and its child controls are released as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
