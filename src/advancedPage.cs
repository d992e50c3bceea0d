using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;
using Vortex.Ui;

namespace SoldaVo
{
    public partial class advancedPage : UserControl
    {
        private System.ComponentModel.IContainer components;
        private VortexPanel vortexPanel2;
        private VortexPanel vortexPanel1;
        private VortexPanel vortexPanel27;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox21;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator21;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox26;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel46;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel47;
        private VortexPanel vortexPanel25;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox19;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator19;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private VortexPanel vortexPanel26;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox20;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator20;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox25;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel44;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel45;
        private VortexPanel vortexPanel24;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox18;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator18;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox23;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private VortexPanel vortexPanel23;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox17;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator17;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox22;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel42;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel43;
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
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;

        public advancedPage()
        {
            InitializeComponent();
            UpdateCounter();
        }

        /// <summary>Counts the checked boxes among all twenty-one and writes "Used N / 21" to the label.</summary>
        private void UpdateCounter()
        {
            Guna.UI2.WinForms.Guna2CustomCheckBox[] Tweaks = new[]
            {
                guna2CustomCheckBox1, guna2CustomCheckBox2, guna2CustomCheckBox3, guna2CustomCheckBox4, guna2CustomCheckBox5, guna2CustomCheckBox6,
                guna2CustomCheckBox7, guna2CustomCheckBox8, guna2CustomCheckBox9, guna2CustomCheckBox10, guna2CustomCheckBox11, guna2CustomCheckBox12,
                guna2CustomCheckBox13, guna2CustomCheckBox14, guna2CustomCheckBox15, guna2CustomCheckBox16, guna2CustomCheckBox17, guna2CustomCheckBox18,
                guna2CustomCheckBox19, guna2CustomCheckBox20, guna2CustomCheckBox21
            };

            int Used = 0;
            foreach (var cb in Tweaks)
            {
                if (cb.Checked) Used++;
            }
            guna2HtmlLabel7.Text = $"Used {Used} / {Tweaks.Length}";
        }

        private async Task RunCommandAsync(string command)
        {
            await Task.Run(() =>
            {
                try
                {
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
                try
                {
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

        // Each switch applies its card's tweak when checked and puts back Windows' default when
        // unchecked; where Windows has no value by default, the value is deleted.
        private async void guna2CustomCheckBox1_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox1.Checked ? "0" : "1";
            await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Microsoft\\FTH\" /v Enabled /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox2_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Last-access stamps and 8.3 short names off; 2 is Windows' default for both (system managed, per volume).
            if (guna2CustomCheckBox2.Checked)
                await RunCommandAsync("fsutil behavior set disablelastaccess 1 & fsutil behavior set disable8dot3 1");
            else
                await RunCommandAsync("fsutil behavior set disablelastaccess 2 & fsutil behavior set disable8dot3 2");
        }

        private async void guna2CustomCheckBox3_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox3.Checked)
                await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Services\\storahci\\Parameters\\Device\" /v EnableHIPM /t REG_DWORD /d 0 /f");
            else
                await RunCommandAsync("reg delete \"HKLM\\SYSTEM\\CurrentControlSet\\Services\\storahci\\Parameters\\Device\" /v EnableHIPM /f");
        }

        private async void guna2CustomCheckBox4_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox4.Checked ? "0" : "1";
            await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\WMI\\Autologger\\AutoLogger-Diagtrack-Listener\" /v Start /t REG_DWORD /d " + Value + " /f & reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\WMI\\Autologger\\DiagLog\" /v Start /t REG_DWORD /d " + Value + " /f & reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\WMI\\Autologger\\SQMLogger\" /v Start /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox5_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox5.Checked)
                await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Services\\storahci\\Parameters\\Device\" /v EnableHDDParking /t REG_DWORD /d 0 /f");
            else
                await RunCommandAsync("reg delete \"HKLM\\SYSTEM\\CurrentControlSet\\Services\\storahci\\Parameters\\Device\" /v EnableHDDParking /f");
        }

        private async void guna2CustomCheckBox6_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox6.Checked)
                await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Services\\storahci\\Parameters\\Device\" /v EnableDIPM /t REG_DWORD /d 0 /f");
            else
                await RunCommandAsync("reg delete \"HKLM\\SYSTEM\\CurrentControlSet\\Services\\storahci\\Parameters\\Device\" /v EnableDIPM /f");
        }

        private async void guna2CustomCheckBox7_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox7.Checked ? "/Disable" : "/Enable";
            await RunCommandAsync("schtasks /Change /TN \"\\Microsoft\\Windows\\Application Experience\\Microsoft Compatibility Appraiser\" " + Value + " & schtasks /Change /TN \"\\Microsoft\\Windows\\Customer Experience Improvement Program\\Consolidator\" " + Value + " & schtasks /Change /TN \"\\Microsoft\\Windows\\DiskDiagnostic\\Microsoft-Windows-DiskDiagnosticDataCollector\" " + Value);
        }

        private async void guna2CustomCheckBox8_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox8.Checked)
                await RunPowerShellAsync("Get-ChildItem 'HKLM:\\SYSTEM\\CurrentControlSet\\Enum' -Recurse -ErrorAction SilentlyContinue | Where-Object PSChildName -eq 'StorPort' | ForEach-Object { New-ItemProperty -Path $_.PSPath -Name EnableIdlePowerManagement -Value 0 -PropertyType DWord -Force | Out-Null }");
            else
                await RunPowerShellAsync("Get-ChildItem 'HKLM:\\SYSTEM\\CurrentControlSet\\Enum' -Recurse -ErrorAction SilentlyContinue | Where-Object PSChildName -eq 'StorPort' | ForEach-Object { Remove-ItemProperty -Path $_.PSPath -Name EnableIdlePowerManagement -ErrorAction SilentlyContinue }");
        }

        private async void guna2CustomCheckBox9_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox9.Checked ? "4" : "2";
            await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Services\\GpuEnergyDrv\" /v Start /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox10_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox10.Checked ? "0" : "200";
            await RunCommandAsync("powercfg /setacvalueindex scheme_current sub_disk d639518a-e56d-4345-8af2-b9f32fb26109 " + Value + " & powercfg /setactive scheme_current");
        }

        private async void guna2CustomCheckBox11_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox11.Checked)
                await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v FeatureSettingsOverride /t REG_DWORD /d 2 /f & reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v FeatureSettingsOverrideMask /t REG_DWORD /d 3 /f");
            else
                await RunCommandAsync("reg delete \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v FeatureSettingsOverride /f & reg delete \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v FeatureSettingsOverrideMask /f");
        }

        private async void guna2CustomCheckBox12_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox12.Checked)
                await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v FeatureSettingsOverride /t REG_DWORD /d 1 /f & reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v FeatureSettingsOverrideMask /t REG_DWORD /d 3 /f");
            else
                await RunCommandAsync("reg delete \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v FeatureSettingsOverride /f & reg delete \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management\" /v FeatureSettingsOverrideMask /f");
        }

        private async void guna2CustomCheckBox13_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox13.Checked)
                await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\kernel\" /v MitigationOptions /t REG_BINARY /d 222222222222222222222222222222222222222222222222 /f");
            else
                await RunCommandAsync("reg delete \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Session Manager\\kernel\" /v MitigationOptions /f");
        }

        private async void guna2CustomCheckBox14_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox14.Checked)
                await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\Kernel DMA Protection\" /v DeviceEnumerationPolicy /t REG_DWORD /d 2 /f");
            else
                await RunCommandAsync("reg delete \"HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\Kernel DMA Protection\" /v DeviceEnumerationPolicy /f");
        }

        private async void guna2CustomCheckBox15_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox15.Checked)
                await RunCommandAsync("reg add \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Power\" /v SleepStudyDisabled /t REG_DWORD /d 1 /f");
            else
                await RunCommandAsync("reg delete \"HKLM\\SYSTEM\\CurrentControlSet\\Control\\Power\" /v SleepStudyDisabled /f");
        }

        private async void guna2CustomCheckBox16_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox16.Checked ? "off" : "on";
            await RunCommandAsync("powercfg /hibernate " + Value);
        }

        private async void guna2CustomCheckBox17_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox17.Checked)
                await RunPowerShellAsync("'LatencyToleranceDefault', 'LatencyToleranceFSVP', 'LatencyTolerancePerfOverride', 'LatencyToleranceScreenOffIR', 'LatencyToleranceVSyncEnabled' | ForEach-Object { New-ItemProperty -Path 'HKLM:\\SYSTEM\\CurrentControlSet\\Control\\Power' -Name $_ -Value 1 -PropertyType DWord -Force | Out-Null }");
            else
                await RunPowerShellAsync("'LatencyToleranceDefault', 'LatencyToleranceFSVP', 'LatencyTolerancePerfOverride', 'LatencyToleranceScreenOffIR', 'LatencyToleranceVSyncEnabled' | ForEach-Object { Remove-ItemProperty -Path 'HKLM:\\SYSTEM\\CurrentControlSet\\Control\\Power' -Name $_ -ErrorAction SilentlyContinue }");
        }

        private async void guna2CustomCheckBox18_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox18.Checked)
                await RunPowerShellAsync("$guid = ((powercfg /duplicatescheme e9a42b02-d5df-448d-aa00-03f14749eb61) -split ' ') -match '^[0-9a-f]{8}-' | Select-Object -First 1; powercfg /setactive $guid");
            else
                await RunPowerShellAsync("powercfg /setactive 381b4222-f694-41f0-9685-ff5bb260df2e");
        }

        private async void guna2CustomCheckBox19_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox19.Checked ? "0" : "20";
            await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Multimedia\\SystemProfile\" /v SystemResponsiveness /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox20_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string Value = guna2CustomCheckBox20.Checked ? "1" : "0";
            await RunCommandAsync("reg add \"HKCU\\Software\\Microsoft\\Windows\\CurrentVersion\\BackgroundAccessApplications\" /v GlobalUserDisabled /t REG_DWORD /d " + Value + " /f");
        }

        private async void guna2CustomCheckBox21_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox21.Checked)
                await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Multimedia\\SystemProfile\\Tasks\\Games\" /v Priority /t REG_DWORD /d 6 /f & reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Multimedia\\SystemProfile\\Tasks\\Games\" /v \"Scheduling Category\" /t REG_SZ /d High /f & reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Multimedia\\SystemProfile\\Tasks\\Games\" /v \"SFIO Priority\" /t REG_SZ /d High /f");
            else
                await RunCommandAsync("reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Multimedia\\SystemProfile\\Tasks\\Games\" /v Priority /t REG_DWORD /d 2 /f & reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Multimedia\\SystemProfile\\Tasks\\Games\" /v \"Scheduling Category\" /t REG_SZ /d Medium /f & reg add \"HKLM\\SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Multimedia\\SystemProfile\\Tasks\\Games\" /v \"SFIO Priority\" /t REG_SZ /d Normal /f");
        }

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
