/*
 * Presents a page of GPU registry tweaks split into an NVIDIA panel and an AMD panel, where the
 * two goto buttons bring one panel to the front and set _amd so UpdateCounter tallies that panel's
 * checkboxes into the header labels. Each checkbox Click handler first refreshes the tally, then
 * turns the checkbox state into a registry change. That change runs either as a reg command
 * through cmd.exe or as a PowerShell script that finds display adapters by PCI vendor ID and edits
 * their driver's class key. Both runners ask for elevation and only launch the process, so a
 * handler never learns whether the change took effect.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Vortex.Ui;

namespace SoldaVo
{
    public partial class gpuPage : UserControl
    {
        private Guna2GradientButton guna2GradientButton1;
        /// <summary>
        /// Designer container that Dispose releases when it is non-null.
        /// </summary>
        private IContainer components;
        private VortexPanel vortexPanel2;
        private VortexPanel vortexPanel14;
        private Guna2PictureBox guna2PictureBox15;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private VortexPanel vortexPanel7;
        private Guna2PictureBox guna2PictureBox14;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private VortexPanel vortexPanel6;
        private Guna2PictureBox guna2PictureBox2;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private VortexPanel vortexPanel5;
        private Guna2PictureBox guna2PictureBox1;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2PictureBox guna2PictureBox3;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private VortexPanel vortexPanel1;
        /// <summary>
        /// Panel holding the NVIDIA group panels, each of which carries one checkbox; UpdateCounter
        /// walks it while _amd is false.
        /// </summary>
        private VortexPanel nvidiaPage;
        private VortexPanel vortexPanel26;
        private Guna2CustomCheckBox guna2CustomCheckBox19;
        private Guna2VSeparator guna2vSeparator19;
        private Guna2PictureBox guna2PictureBox24;
        private Guna2HtmlLabel guna2HtmlLabel42;
        private Guna2HtmlLabel guna2HtmlLabel43;
        private VortexPanel vortexPanel27;
        private Guna2CustomCheckBox guna2CustomCheckBox20;
        private Guna2VSeparator guna2vSeparator20;
        private Guna2PictureBox guna2PictureBox25;
        private Guna2HtmlLabel guna2HtmlLabel44;
        private Guna2HtmlLabel guna2HtmlLabel45;
        private VortexPanel vortexPanel28;
        private Guna2CustomCheckBox guna2CustomCheckBox21;
        private Guna2VSeparator guna2vSeparator21;
        private Guna2PictureBox guna2PictureBox26;
        private Guna2HtmlLabel guna2HtmlLabel46;
        private Guna2HtmlLabel guna2HtmlLabel47;
        private VortexPanel vortexPanel29;
        private Guna2CustomCheckBox guna2CustomCheckBox22;
        private Guna2VSeparator guna2vSeparator22;
        private Guna2PictureBox guna2PictureBox27;
        private Guna2HtmlLabel guna2HtmlLabel48;
        private Guna2HtmlLabel guna2HtmlLabel49;
        private VortexPanel vortexPanel30;
        private Guna2CustomCheckBox guna2CustomCheckBox23;
        private Guna2VSeparator guna2vSeparator23;
        private Guna2PictureBox guna2PictureBox28;
        private Guna2HtmlLabel guna2HtmlLabel50;
        private Guna2HtmlLabel guna2HtmlLabel51;
        private VortexPanel vortexPanel31;
        private Guna2CustomCheckBox guna2CustomCheckBox24;
        private Guna2VSeparator guna2vSeparator24;
        private Guna2PictureBox guna2PictureBox29;
        private Guna2HtmlLabel guna2HtmlLabel52;
        private Guna2HtmlLabel guna2HtmlLabel53;
        private VortexPanel vortexPanel32;
        private Guna2CustomCheckBox guna2CustomCheckBox25;
        private Guna2VSeparator guna2vSeparator25;
        private Guna2PictureBox guna2PictureBox30;
        private Guna2HtmlLabel guna2HtmlLabel54;
        private Guna2HtmlLabel guna2HtmlLabel55;
        private VortexPanel vortexPanel33;
        private Guna2CustomCheckBox guna2CustomCheckBox26;
        private Guna2VSeparator guna2vSeparator26;
        private Guna2PictureBox guna2PictureBox31;
        private Guna2HtmlLabel guna2HtmlLabel56;
        private Guna2HtmlLabel guna2HtmlLabel57;
        private VortexPanel vortexPanel34;
        private Guna2CustomCheckBox guna2CustomCheckBox27;
        private Guna2VSeparator guna2vSeparator27;
        private Guna2PictureBox guna2PictureBox32;
        private Guna2HtmlLabel guna2HtmlLabel58;
        private Guna2HtmlLabel guna2HtmlLabel59;
        private VortexPanel vortexPanel35;
        private Guna2CustomCheckBox guna2CustomCheckBox28;
        private Guna2VSeparator guna2vSeparator28;
        private Guna2PictureBox guna2PictureBox33;
        private Guna2HtmlLabel guna2HtmlLabel60;
        private Guna2HtmlLabel guna2HtmlLabel61;
        private VortexPanel vortexPanel36;
        private Guna2CustomCheckBox guna2CustomCheckBox29;
        private Guna2VSeparator guna2vSeparator29;
        private Guna2PictureBox guna2PictureBox34;
        private Guna2HtmlLabel guna2HtmlLabel62;
        private Guna2HtmlLabel guna2HtmlLabel63;
        private VortexPanel vortexPanel37;
        private Guna2CustomCheckBox guna2CustomCheckBox30;
        private Guna2VSeparator guna2vSeparator30;
        private Guna2PictureBox guna2PictureBox35;
        private Guna2HtmlLabel guna2HtmlLabel64;
        private Guna2HtmlLabel guna2HtmlLabel65;
        private Guna2GradientButton gotoAMD;
        private Guna2GradientButton gotoNVIDIA;
        /// <summary>
        /// Panel holding the AMD group panels; gotoAMD brings it to the front and UpdateCounter
        /// walks it while _amd is true.
        /// </summary>
        private VortexPanel amdPage;
        private VortexPanel vortexPanel17;
        private Guna2CustomCheckBox guna2CustomCheckBox11;
        private Guna2VSeparator guna2vSeparator11;
        private Guna2PictureBox guna2PictureBox16;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private VortexPanel vortexPanel18;
        private Guna2CustomCheckBox guna2CustomCheckBox12;
        private Guna2VSeparator guna2vSeparator12;
        private Guna2PictureBox guna2PictureBox17;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private Guna2HtmlLabel guna2HtmlLabel33;
        private VortexPanel vortexPanel19;
        private Guna2CustomCheckBox guna2CustomCheckBox13;
        private Guna2VSeparator guna2vSeparator13;
        private Guna2PictureBox guna2PictureBox18;
        private Guna2HtmlLabel guna2HtmlLabel34;
        private Guna2HtmlLabel guna2HtmlLabel35;
        private VortexPanel vortexPanel20;
        private Guna2CustomCheckBox guna2CustomCheckBox14;
        private Guna2VSeparator guna2vSeparator14;
        private Guna2PictureBox guna2PictureBox19;
        private Guna2HtmlLabel guna2HtmlLabel36;
        private Guna2HtmlLabel guna2HtmlLabel37;
        private VortexPanel vortexPanel21;
        private Guna2CustomCheckBox guna2CustomCheckBox15;
        private Guna2VSeparator guna2vSeparator15;
        private Guna2PictureBox guna2PictureBox20;
        private Guna2HtmlLabel guna2HtmlLabel38;
        private Guna2HtmlLabel guna2HtmlLabel39;
        private VortexPanel vortexPanel22;
        private Guna2CustomCheckBox guna2CustomCheckBox16;
        private Guna2VSeparator guna2vSeparator16;
        private Guna2PictureBox guna2PictureBox21;
        private Guna2HtmlLabel guna2HtmlLabel40;
        private Guna2HtmlLabel guna2HtmlLabel41;
        private VortexPanel vortexPanel12;
        private Guna2CustomCheckBox guna2CustomCheckBox7;
        private Guna2VSeparator guna2vSeparator7;
        private Guna2PictureBox guna2PictureBox10;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private VortexPanel vortexPanel13;
        private Guna2CustomCheckBox guna2CustomCheckBox8;
        private Guna2VSeparator guna2vSeparator8;
        private Guna2PictureBox guna2PictureBox11;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2HtmlLabel guna2HtmlLabel25;
        private VortexPanel vortexPanel10;
        private Guna2CustomCheckBox guna2CustomCheckBox5;
        private Guna2VSeparator guna2vSeparator5;
        private Guna2PictureBox guna2PictureBox8;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private VortexPanel vortexPanel11;
        private Guna2CustomCheckBox guna2CustomCheckBox6;
        private Guna2VSeparator guna2vSeparator6;
        private Guna2PictureBox guna2PictureBox9;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private VortexPanel vortexPanel8;
        private Guna2CustomCheckBox guna2CustomCheckBox3;
        private Guna2VSeparator guna2vSeparator3;
        private Guna2PictureBox guna2PictureBox6;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private VortexPanel vortexPanel9;
        private Guna2CustomCheckBox guna2CustomCheckBox4;
        private Guna2VSeparator guna2vSeparator4;
        private Guna2PictureBox guna2PictureBox7;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private VortexPanel vortexPanel4;
        private Guna2CustomCheckBox guna2CustomCheckBox2;
        private Guna2VSeparator guna2vSeparator2;
        private Guna2PictureBox guna2PictureBox5;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private VortexPanel vortexPanel3;
        private Guna2CustomCheckBox guna2CustomCheckBox1;
        private Guna2VSeparator guna2vSeparator1;
        private Guna2PictureBox guna2PictureBox4;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel3;

        /// <summary>
        /// Selects which page UpdateCounter counts; it starts false, so the first count after
        /// construction is taken from nvidiaPage.
        /// </summary>
        private bool _amd;

        public gpuPage()
        {
            // Must run before UpdateCounter, which walks the panels and writes to the labels that
            // this call creates.
            InitializeComponent();
            UpdateCounter();
        }

        /// <summary>
        /// Counts the checkboxes exactly two levels below the visible page (page, then group panel,
        /// then control), so a checkbox placed directly on the page or nested deeper is left out.
        /// For example, 12 group panels with one checkbox each and 3 of them ticked give "Used 3 /
        /// 12" and "Safe 12".
        /// </summary>
        private void UpdateCounter()
        {
            var panel = _amd ? amdPage : nvidiaPage;
            int total = 0, used = 0;

            // Each direct child is cast to Control, so every child of the page must be a Control;
            // WinForms control collections only hold controls, so the cast holds.
            foreach (var groupPanel in panel.Controls)
                foreach (var ctrl in ((Control)groupPanel).Controls)
                    if (ctrl is Guna2CustomCheckBox cb)
                    {
                        total++;
                        if (cb.Checked) used++;
                    }

            // Both labels are rewritten on every call, so switching pages or clicking any box
            // keeps them in step with the visible page only.
            guna2HtmlLabel7.Text = $"Used {used} / {total}";
            guna2HtmlLabel1.Text = $"Safe {total}";
        }

        /// <summary>
        /// Runs a command line through cmd.exe /c on a pool thread so the UI thread is not blocked
        /// while the process starts. The task completes once the process is launched, not when it
        /// exits, and its exit code is never read.
        /// </summary>
        private async Task RunCommandAsync(string command) =>
            await Task.Run(() =>
            {
                try
                {
                    // The runas verb only takes effect with UseShellExecute set to true, which is
                    // why that flag is set. A declined elevation prompt or a failed start throws,
                    // and the empty catch discards that exception, so the caller sees the same
                    // result as on success.
                    Process.Start(new ProcessStartInfo
                    {
                        FileName = "cmd.exe",
                        Arguments = $"/c {command}",
                        CreateNoWindow = true,
                        UseShellExecute = true,
                        WindowStyle = ProcessWindowStyle.Hidden,
                        Verb = "runas"
                    });
                }
                catch { }
            });

        /// <summary>
        /// Passes the script to PowerShell through the path that ScriptFile.Write returns, run with
        /// -NoProfile and -ExecutionPolicy Bypass so that user profiles and the execution policy do
        /// not affect the run. Like RunCommandAsync, it requests elevation, returns once the
        /// process starts and swallows any start failure.
        /// </summary>
        private async Task RunPowerShellAsync(string script)
        {
            await Task.Run(() =>
            {
                try
                {
                    Process.Start(new ProcessStartInfo
                    {
                        FileName = "powershell.exe",
                        Arguments = $"-NoProfile -ExecutionPolicy Bypass -File \"{ScriptFile.Write(script)}\"",
                        CreateNoWindow = true,
                        UseShellExecute = true,
                        WindowStyle = ProcessWindowStyle.Hidden,
                        Verb = "runas"
                    });
                }
                catch { }
            });
        }

        /// <summary>
        /// Pattern shared by the "apply" handlers: ticking creates a binary value on each AMD
        /// adapter's class key, and unticking removes it. Removal uses SilentlyContinue, so
        /// unticking a value that was never written is not an error.
        /// </summary>
        private async void guna2CustomCheckBox1_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // The C# bool becomes the PowerShell literal $true or $false, which is spliced as text
            // into the script's if condition.
            string apply = guna2CustomCheckBox1.Checked ? "$true" : "$false";
            // Adapters are matched by PNP IDs starting with PCI\VEN_1002. The Driver value read
            // from the device's Enum key gives the relative path of its instance key under
            // Control\Class, and the change is made there, once per matching adapter.
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $cls = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv""
    if (" + apply + @") { New-ItemProperty -Path $cls -Name 'NotifySubscription' -PropertyType Binary -Value ([byte[]](0x30, 0x00)) -Force }
    else { Remove-ItemProperty -Path $cls -Name 'NotifySubscription' -ErrorAction SilentlyContinue }
}");
        }

        /// <summary>
        /// Same create-or-remove scheme as the first handler, with a four-byte binary value in
        /// place of a two-byte one.
        /// </summary>
        private async void guna2CustomCheckBox2_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string apply = guna2CustomCheckBox2.Checked ? "$true" : "$false";
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $cls = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv""
    if (" + apply + @") { New-ItemProperty -Path $cls -Name 'IsComponentControl' -PropertyType Binary -Value ([byte[]](0x00, 0x00, 0x00, 0x00)) -Force }
    else { Remove-ItemProperty -Path $cls -Name 'IsComponentControl' -ErrorAction SilentlyContinue }
}");
        }

        /// <summary>
        /// Ticking sets the service's Start value to 4 (disabled) and unticking sets it to 2
        /// (automatic). The service name contains spaces, so the key path is quoted inside the
        /// command.
        /// </summary>
        private async void guna2CustomCheckBox3_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string val = guna2CustomCheckBox3.Checked ? "4" : "2";
            await RunCommandAsync($"reg add \"HKLM\\System\\CurrentControlSet\\Services\\AMD External Events Utility\" /v Start /t REG_DWORD /d {val} /f");// AMD External Events Utility service
        }

        /// <summary>
        /// Same Start toggle as the previous handler, applied to a different service key.
        /// </summary>
        private async void guna2CustomCheckBox4_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string val = guna2CustomCheckBox4.Checked ? "4" : "2";
            await RunCommandAsync($"reg add \"HKLM\\System\\CurrentControlSet\\Services\\AMD Crash Defender Service\" /v Start /t REG_DWORD /d {val} /f");// AMD Crash Defender service
        }

        /// <summary>
        /// Unlike the "apply" handlers, this one always writes the DWORD and never deletes it.
        /// Ticking writes 0 and unticking writes 1, so the value stays present after the first
        /// click either way.
        /// </summary>
        private async void guna2CustomCheckBox5_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            // The value is inverted: a ticked box produces "0" and an unticked box produces "1".
            string val = guna2CustomCheckBox5.Checked ? "0" : "1";
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $cls = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv""
    New-ItemProperty -Path $cls -Name 'KMD_ChillEnabled' -PropertyType DWord -Value " + val + @" -Force
}");
        }

        /// <summary>
        /// Two service keys receive the same Start value. cmd's single "&amp;" runs the second reg
        /// add even if the first fails.
        /// </summary>
        private async void guna2CustomCheckBox6_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string val = guna2CustomCheckBox6.Checked ? "4" : "2";
            await RunCommandAsync($"reg add \"HKLM\\System\\CurrentControlSet\\Services\\amdfendr\" /v Start /t REG_DWORD /d {val} /f & reg add \"HKLM\\System\\CurrentControlSet\\Services\\amdfendrmgr\" /v Start /t REG_DWORD /d {val} /f");
        }

        /// <summary>
        /// Same inverted always-write scheme as the checkbox 5 handler (ticked 0, unticked 1),
        /// applied to another DWORD on the AMD class key.
        /// </summary>
        private async void guna2CustomCheckBox7_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string val = guna2CustomCheckBox7.Checked ? "0" : "1";
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $cls = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv""
    New-ItemProperty -Path $cls -Name 'KMD_RadeonBoostEnabled' -PropertyType DWord -Value " + val + @" -Force
}");
        }

        /// <summary>
        /// Same inverted always-write DWORD scheme as the checkbox 5 and 7 handlers, with a third
        /// value name.
        /// </summary>
        private async void guna2CustomCheckBox8_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string val = guna2CustomCheckBox8.Checked ? "0" : "1";
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $cls = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv""
    New-ItemProperty -Path $cls -Name 'KMD_DeLagEnabled' -PropertyType DWord -Value " + val + @" -Force
}");
        }

        /// <summary>
        /// Pattern for the UMD handlers: the value lives in a UMD subkey of the adapter's class
        /// key, and that subkey may not exist.
        /// </summary>
        private async void guna2CustomCheckBox11_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string apply = guna2CustomCheckBox11.Checked ? "$true" : "$false";
            // The Test-Path check creates the UMD subkey first, because New-ItemProperty needs an
            // existing key to write into. Out-Null discards the key object that New-Item prints.
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $umd = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv\UMD""
    if (-not(Test-Path $umd)) { New-Item -Path $umd -Force | Out-Null }
    if (" + apply + @") { New-ItemProperty -Path $umd -Name 'EnableTripleBuffering' -PropertyType Binary -Value ([byte[]](0x30, 0x00)) -Force }
    else { Remove-ItemProperty -Path $umd -Name 'EnableTripleBuffering' -ErrorAction SilentlyContinue }
}");
        }

        /// <summary>
        /// Writes or removes a pair of binary values together, so ticking and unticking always
        /// leave both present or both absent.
        /// </summary>
        private async void guna2CustomCheckBox12_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string apply = guna2CustomCheckBox12.Checked ? "$true" : "$false";
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $umd = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv\UMD""
    if (-not(Test-Path $umd)) { New-Item -Path $umd -Force | Out-Null }
    if (" + apply + @") {
        New-ItemProperty -Path $umd -Name 'Tessellation_OPTION' -PropertyType Binary -Value ([byte[]](0x32, 0x00)) -Force
        New-ItemProperty -Path $umd -Name 'Tessellation' -PropertyType Binary -Value ([byte[]](0x31, 0x00)) -Force
    } else {
        Remove-ItemProperty -Path $umd -Name 'Tessellation_OPTION' -ErrorAction SilentlyContinue
        Remove-ItemProperty -Path $umd -Name 'Tessellation' -ErrorAction SilentlyContinue
    }
}");
        }

        /// <summary>
        /// Same single-value UMD create-or-remove pattern as the checkbox 11 handler.
        /// </summary>
        private async void guna2CustomCheckBox13_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string apply = guna2CustomCheckBox13.Checked ? "$true" : "$false";
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $umd = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv\UMD""
    if (-not(Test-Path $umd)) { New-Item -Path $umd -Force | Out-Null }
    if (" + apply + @") { New-ItemProperty -Path $umd -Name 'MLF' -PropertyType Binary -Value ([byte[]](0x30, 0x00)) -Force }
    else { Remove-ItemProperty -Path $umd -Name 'MLF' -ErrorAction SilentlyContinue }
}");
        }

        /// <summary>
        /// Same UMD create-or-remove pattern, with a different value name and bytes.
        /// </summary>
        private async void guna2CustomCheckBox14_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string apply = guna2CustomCheckBox14.Checked ? "$true" : "$false";
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $umd = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv\UMD""
    if (-not(Test-Path $umd)) { New-Item -Path $umd -Force | Out-Null }
    if (" + apply + @") { New-ItemProperty -Path $umd -Name 'VSyncControl' -PropertyType Binary -Value ([byte[]](0x31, 0x00)) -Force }
    else { Remove-ItemProperty -Path $umd -Name 'VSyncControl' -ErrorAction SilentlyContinue }
}");
        }

        /// <summary>
        /// Same UMD create-or-remove pattern, with a different value name and bytes.
        /// </summary>
        private async void guna2CustomCheckBox15_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string apply = guna2CustomCheckBox15.Checked ? "$true" : "$false";
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $umd = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv\UMD""
    if (-not(Test-Path $umd)) { New-Item -Path $umd -Force | Out-Null }
    if (" + apply + @") { New-ItemProperty -Path $umd -Name 'TFQ' -PropertyType Binary -Value ([byte[]](0x32, 0x00)) -Force }
    else { Remove-ItemProperty -Path $umd -Name 'TFQ' -ErrorAction SilentlyContinue }
}");
        }

        /// <summary>
        /// Same UMD create-or-remove pattern, the last of the AMD UMD handlers.
        /// </summary>
        private async void guna2CustomCheckBox16_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            string apply = guna2CustomCheckBox16.Checked ? "$true" : "$false";
            await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_1002*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $umd = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv\UMD""
    if (-not(Test-Path $umd)) { New-Item -Path $umd -Force | Out-Null }
    if (" + apply + @") { New-ItemProperty -Path $umd -Name 'TurboSync' -PropertyType Binary -Value ([byte[]](0x30, 0x00)) -Force }
    else { Remove-ItemProperty -Path $umd -Name 'TurboSync' -ErrorAction SilentlyContinue }
}");
        }

        /// <summary>
        /// Writes a global graphics-scheduler DWORD with no vendor filter. Ticking writes 0 and
        /// unticking writes 1, and the value is never deleted.
        /// </summary>
        private async void guna2CustomCheckBox19_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string val = guna2CustomCheckBox19.Checked ? "0" : "1";
            await RunCommandAsync($"reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\GraphicsDrivers\\Scheduler\" /v VsyncIdleTimeout /t REG_DWORD /d {val} /f");
        }

        /// <summary>
        /// Handles both states with two full scripts rather than through SetNvidiaValuesAsync. The
        /// result is the same: three DWORDs set to 1 on each adapter matching VEN_10DE, or all
        /// three removed.
        /// </summary>
        private async void guna2CustomCheckBox20_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Only one of the two scripts is started per click, chosen by the checkbox state at
            // the time of the click.
            if (guna2CustomCheckBox20.Checked)
            {
                await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_10DE*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $cls = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv""
    New-ItemProperty -Path $cls -Name 'RmGspcMaxFtuS' -PropertyType DWord -Value 1 -Force
    New-ItemProperty -Path $cls -Name 'RmGspcMinFtuS' -PropertyType DWord -Value 1 -Force
    New-ItemProperty -Path $cls -Name 'RmGspcPerioduS' -PropertyType DWord -Value 1 -Force
}");
            }
            else
            {
                // Removal uses SilentlyContinue, so names that are already absent are skipped
                // quietly.
                await RunPowerShellAsync(@"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_10DE*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $cls = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv""
    Remove-ItemProperty -Path $cls -Name 'RmGspcMaxFtuS' -ErrorAction SilentlyContinue
    Remove-ItemProperty -Path $cls -Name 'RmGspcMinFtuS' -ErrorAction SilentlyContinue
    Remove-ItemProperty -Path $cls -Name 'RmGspcPerioduS' -ErrorAction SilentlyContinue
}");
            }
        }


        /// <summary>
        /// Applies to every video controller, whatever its vendor, using the device's Enum key
        /// directly rather than its class key.
        /// </summary>
        private async void guna2CustomCheckBox21_Click(object sender, EventArgs e)
        {

            UpdateCounter();
            // Ticked gives MSISupported 1 and DevicePriority 0; unticked gives MSISupported 0 and
            // DevicePriority 2.
            string msiVal = guna2CustomCheckBox21.Checked ? "1" : "0";
            string affVal = guna2CustomCheckBox21.Checked ? "0" : "2";
            // This is an interpolated verbatim string, so the PowerShell braces are doubled to
            // stay literal. Set-ItemProperty does not create missing keys, and the Test-Path
            // guards skip a device that lacks either subkey instead of failing.
            await RunPowerShellAsync($@"
Get-CimInstance Win32_VideoController | Select-Object -ExpandProperty PNPDeviceID | ForEach-Object {{
    $msi = ""HKLM:\SYSTEM\CurrentControlSet\Enum\$_\Device Parameters\Interrupt Management\MessageSignaledInterruptProperties""
    if (Test-Path $msi) {{ Set-ItemProperty -Path $msi -Name 'MSISupported' -Value {msiVal} }}
    
    $aff = ""HKLM:\SYSTEM\CurrentControlSet\Enum\$_\Device Parameters\Interrupt Management\Affinity Policy""
    if (Test-Path $aff) {{ Set-ItemProperty -Path $aff -Name 'DevicePriority' -Value {affVal} }}
}}");// graphics MSI mode
        }

        /// <summary>
        /// Wraps a script body in the loop the NVIDIA handlers use: every adapter whose PNP ID
        /// starts with VEN_10DE, with $cls set to its driver's key under Control\Class.
        /// </summary>
        private static string ForEachNvidiaAdapter(string body) => @"
Get-CimInstance Win32_VideoController | Where-Object { $_.PNPDeviceID -like 'PCI\VEN_10DE*' } | ForEach-Object {
    $drv = (Get-ItemProperty ""HKLM:\SYSTEM\ControlSet001\Enum\$($_.PNPDeviceID)"" -Name Driver).Driver
    $cls = ""HKLM:\SYSTEM\CurrentControlSet\Control\Class\$drv""
" + body + @"
}";

        /// <summary>
        /// Ticked writes each DWORD on every NVIDIA adapter; unticked deletes them again, as the
        /// driver has none of them by default.
        /// </summary>
        private Task SetNvidiaValuesAsync(bool on, params (string Name, int Value)[] values) =>
            RunPowerShellAsync(ForEachNvidiaAdapter(string.Join("\n", values.Select(v => on
                ? $"    New-ItemProperty -Path $cls -Name '{v.Name}' -PropertyType DWord -Value {v.Value} -Force"
                : $"    Remove-ItemProperty -Path $cls -Name '{v.Name}' -ErrorAction SilentlyContinue"))));

        /// <summary>
        /// Switching pages rewrites both labels straight away from the newly visible panel, because
        /// UpdateCounter reads _amd, which is set first.
        /// </summary>
        private void gotoNVIDIA_Click(object sender, EventArgs e)
        {
            _amd = false;
            nvidiaPage.BringToFront();
            UpdateCounter();
        }

        /// <summary>
        /// Mirror of gotoNVIDIA_Click: _amd must be set before UpdateCounter so the count comes
        /// from amdPage.
        /// </summary>
        private void gotoAMD_Click(object sender, EventArgs e)
        {
            _amd = true;
            amdPage.BringToFront();
            UpdateCounter();
        }

        private void amdPage_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Unlike most handlers, unticking runs reg delete rather than writing a second value. If
        /// the value is already absent, reg exits with an error that nothing reads.
        /// </summary>
        private async void guna2CustomCheckBox25_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Windows has no projection policy by default, so unticking deletes it.
            if (guna2CustomCheckBox25.Checked)
                await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\Connect\" /v AllowProjectionToPC /t REG_DWORD /d 0 /f");
            else
                await RunCommandAsync("reg delete \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\Connect\" /v AllowProjectionToPC /f");
        }

        /// <summary>
        /// Writes four DWORDs under two NVIDIA software keys, all with the same inverted value:
        /// ticked 0, unticked 1.
        /// </summary>
        private async void guna2CustomCheckBox26_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string val = guna2CustomCheckBox26.Checked ? "0" : "1";
            // The commands are joined with a single "&", so each reg add runs whether or not the
            // ones before it succeeded.
            await RunCommandAsync($"reg add \"HKLM\\SOFTWARE\\NVIDIA Corporation\\NvControlPanel2\\Client\" /v OptInOrOutPreference /t REG_DWORD /d {val} /f & reg add \"HKLM\\SOFTWARE\\NVIDIA Corporation\\Global\\FTS\" /v EnableRID44231 /t REG_DWORD /d {val} /f & reg add \"HKLM\\SOFTWARE\\NVIDIA Corporation\\Global\\FTS\" /v EnableRID64640 /t REG_DWORD /d {val} /f & reg add \"HKLM\\SOFTWARE\\NVIDIA Corporation\\Global\\FTS\" /v EnableRID66610 /t REG_DWORD /d {val} /f");
        }

        /// <summary>
        /// Ticking writes all four logging DWORDs as 0 on each NVIDIA adapter's class key, and
        /// unticking removes all four.
        /// </summary>
        private async void guna2CustomCheckBox27_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Builds a four-line script body, one New-ItemProperty or Remove-ItemProperty line per
            // tuple, which ForEachNvidiaAdapter then wraps in its adapter loop.
            await SetNvidiaValuesAsync(guna2CustomCheckBox27.Checked,
                ("LogWarningEntries", 0), ("LogErrorEntries", 0), ("LogEventEntries", 0), ("LogPagingEntries", 0));
        }

        /// <summary>
        /// Single-value use of SetNvidiaValuesAsync: ticked writes the DWORD as 1, and unticked
        /// removes it.
        /// </summary>
        private async void guna2CustomCheckBox28_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetNvidiaValuesAsync(guna2CustomCheckBox28.Checked, ("RMHdcpKeyglobZero", 1));
        }

        /// <summary>
        /// Single-value use of SetNvidiaValuesAsync: ticked writes the DWORD as 1, and unticked
        /// removes it.
        /// </summary>
        private async void guna2CustomCheckBox29_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetNvidiaValuesAsync(guna2CustomCheckBox29.Checked, ("DisableDynamicPstate", 1));
        }

        /// <summary>
        /// The tuple values are formatted in decimal when the script text is built, so 0x2222
        /// reaches PowerShell as 8738. When the box is unticked, the numbers are ignored and only
        /// the names are used for removal.
        /// </summary>
        private async void guna2CustomCheckBox30_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // The driver-profile values that keep the GPU at its highest performance level.
            await SetNvidiaValuesAsync(guna2CustomCheckBox30.Checked,
                ("PerfLevelSrc", 0x2222), ("PowerMizerEnable", 1), ("PowerMizerLevel", 1), ("PowerMizerLevelAC", 1));
        }

        /// <summary>
        /// Standard designer dispose pattern: components is released only on an explicit Dispose
        /// (disposing true), not from a finalizer. Base disposal always runs last and frees the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when no designer component needed a container, so the check
            // prevents a null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
