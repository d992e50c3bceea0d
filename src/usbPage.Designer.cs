using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Vortex.Ui;

namespace SoldaVo
{
    public class usbPage : UserControl
    {
        private System.ComponentModel.IContainer components;

        public usbPage()
        {
            InitializeComponent();
            UpdateCounter();
        }

        private void UpdateCounter()
        {
            var checks = new[] { guna2CustomCheckBox1, guna2CustomCheckBox2, guna2CustomCheckBox3, guna2CustomCheckBox4, guna2CustomCheckBox5, guna2CustomCheckBox6, guna2CustomCheckBox7, guna2CustomCheckBox8, guna2CustomCheckBox16 };
            int activeCount = 0;
            foreach (var chk in checks)
                if (chk.Checked) activeCount++;
            guna2HtmlLabel7.Text = "Used " + activeCount + " / " + checks.Length;
        }

        private async System.Threading.Tasks.Task RunCommandAsync(string command)
        {
            await System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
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

        private async System.Threading.Tasks.Task RunPowerShellAsync(string script)
        {
            await System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
                    Process.Start(new ProcessStartInfo
                    {
                        FileName = "powershell.exe",
                        Arguments = "-NoProfile -ExecutionPolicy Bypass -File \"" + ScriptFile.Write(script) + "\"",
                        CreateNoWindow = true,
                        UseShellExecute = true,
                        WindowStyle = ProcessWindowStyle.Hidden,
                        Verb = "runas"
                    });
                }
                catch { }
            });
        }

        // guna2CustomCheckBox1 — "Disable Pointer Acceleration"
        // Checked = disable pointer acceleration (speed=0, thresholds=0)
        // Unchecked = restore default (speed=1, threshold1=6, threshold2=10)
        private async void guna2CustomCheckBox1_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            if (guna2CustomCheckBox1.Checked)
            {
                await RunCommandAsync("reg add \"HKCU\\Control Panel\\Mouse\" /v MouseSpeed /t REG_SZ /d 0 /f & " +
                                      "reg add \"HKCU\\Control Panel\\Mouse\" /v MouseThreshold1 /t REG_SZ /d 0 /f & " +
                                      "reg add \"HKCU\\Control Panel\\Mouse\" /v MouseThreshold2 /t REG_SZ /d 0 /f");
            }
            else
            {
                await RunCommandAsync("reg add \"HKCU\\Control Panel\\Mouse\" /v MouseSpeed /t REG_SZ /d 1 /f & " +
                                      "reg add \"HKCU\\Control Panel\\Mouse\" /v MouseThreshold1 /t REG_SZ /d 6 /f & " +
                                      "reg add \"HKCU\\Control Panel\\Mouse\" /v MouseThreshold2 /t REG_SZ /d 10 /f");
            }
        }

        // guna2CustomCheckBox2 — "Disable Sticky Keys"
        // Checked = flags=122
        // Unchecked = flags=126
        private async void guna2CustomCheckBox2_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string flagValue = guna2CustomCheckBox2.Checked ? "122" : "126";
            await RunCommandAsync("reg add \"HKCU\\Control Panel\\Accessibility\\StickyKeys\" /v \"Flags\" /t REG_SZ /d \"" + flagValue + "\" /f");
        }

        // guna2CustomCheckBox3 — "Disable Toggle Keys"
        // Checked = disable toggle keys (flags=0)
        // Unchecked = default toggle keys (flags=62)
        private async void guna2CustomCheckBox3_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string flagValue = guna2CustomCheckBox3.Checked ? "0" : "62";
            await RunCommandAsync("reg add \"HKCU\\Control Panel\\Accessibility\\ToggleKeys\" /v Flags /t REG_SZ /d " + flagValue + " /f");
        }

        // guna2CustomCheckBox4 — "Disable Filter Keys"
        // Checked = disable filter keys (flags=0)
        // Unchecked = default filter keys (flags=126)
        private async void guna2CustomCheckBox4_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string flagValue = guna2CustomCheckBox4.Checked ? "0" : "126";
            await RunCommandAsync("reg add \"HKCU\\Control Panel\\Accessibility\\Keyboard Response\" /v Flags /t REG_SZ /d " + flagValue + " /f");
        }

        // guna2CustomCheckBox5 — "Disable USB Selective Suspend"
        // PowerShell: Registry key path "HKLM:\SYSTEM\CurrentControlSet\Services\USB"
        // Checked = value 1 (disable selective suspend)
        // Unchecked = value 0 (enable selective suspend)
        private async void guna2CustomCheckBox5_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string val = guna2CustomCheckBox5.Checked ? "1" : "0";
            await RunPowerShellAsync("Set-ItemProperty -Path 'HKLM:\\SYSTEM\\CurrentControlSet\\Services\\USB' -Name DisableSelectiveSuspend -Type DWord -Value " + val + " -ErrorAction SilentlyContinue");
        }

        // guna2CustomCheckBox6 — "Disable USB Power Savings"
        // PowerShell: the "Device Parameters" key of each device under "HKLM:\SYSTEM\CurrentControlSet\Enum\USB"
        // Checked = EnhancedPowerManagementEnabled 0 (disable power saving)
        // Unchecked = EnhancedPowerManagementEnabled 1 (enable power saving)
        private async void guna2CustomCheckBox6_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string val = guna2CustomCheckBox6.Checked ? "0" : "1";
            await RunPowerShellAsync("Get-ChildItem 'HKLM:\\SYSTEM\\CurrentControlSet\\Enum\\USB' -Recurse -ErrorAction SilentlyContinue | Where-Object PSChildName -eq 'Device Parameters' | ForEach-Object { Set-ItemProperty -Path $_.PSPath -Name EnhancedPowerManagementEnabled -Type DWord -Value " + val + " -ErrorAction SilentlyContinue }");
        }

        // guna2CustomCheckBox7 — "Ensures raw mouse movement" (1:1 pixel mouse movements)
        // Checked = MouseSensitivity=10 (1:1 pixel mapping)
        // Unchecked = MouseSensitivity=6
        private async void guna2CustomCheckBox7_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string val = guna2CustomCheckBox7.Checked ? "10" : "6";
            await RunCommandAsync("reg add \"HKCU\\Control Panel\\Mouse\" /v \"MouseSensitivity\" /t REG_SZ /d \"" + val + "\" /f");
        }

        // guna2CustomCheckBox8 — "Disable Idle and sleep states" (WMI power management)
        // Loops power devices matching the PNPDeviceID of USB controllers, controller devices and hubs,
        // sets enable=false when checked, enable=true when unchecked
        private async void guna2CustomCheckBox8_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string val = guna2CustomCheckBox8.Checked ? "$False" : "$True";
            string script = @"
if (-not ([Security.Principal.WindowsPrincipal][Security.Principal.WindowsIdentity]::GetCurrent()).IsInRole([Security.Principal.WindowsBuiltInRole] 'Administrator')) { exit }
$power_device_enable = Get-WmiObject MSPower_DeviceEnable -Namespace root\wmi -ErrorAction SilentlyContinue
$usb_devices = @('Win32_USBController', 'Win32_USBControllerDevice', 'Win32_USBHub')
foreach ($power_device in $power_device_enable) {
    $instance_name = $power_device.InstanceName.ToUpper()
    foreach ($device in $usb_devices) {
        foreach ($hub in Get-WmiObject $device -ErrorAction SilentlyContinue) {
            $pnp_id = $hub.PNPDeviceID
            if ($instance_name -like ""*$pnp_id*"") {
                $power_device.enable = " + val + @"
                $power_device.psbase.put()
            }
        }
    }
}";
            await RunPowerShellAsync(script);
        }

        // guna2CustomCheckBox16 — "Faster key repeat response"
        // Checked = KeyboardDelay=0 (fastest response)
        // Unchecked = KeyboardDelay=1
        // KeyboardSpeed=31 in both cases
        private async void guna2CustomCheckBox16_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            string delay = guna2CustomCheckBox16.Checked ? "0" : "1";
            await RunCommandAsync("reg add \"HKCU\\Control Panel\\Keyboard\" /v KeyboardDelay /t REG_SZ /d " + delay + " /f & reg add \"HKCU\\Control Panel\\Keyboard\" /v KeyboardSpeed /t REG_SZ /d 31 /f");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            vortexPanel2 = new VortexPanel();
            vortexPanel1 = new VortexPanel();
            vortexPanel22 = new VortexPanel();
            guna2CustomCheckBox16 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator16 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox21 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel40 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel41 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel12 = new VortexPanel();
            guna2CustomCheckBox7 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator7 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox10 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel13 = new VortexPanel();
            guna2CustomCheckBox8 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator8 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox11 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel10 = new VortexPanel();
            guna2CustomCheckBox5 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator5 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox8 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel11 = new VortexPanel();
            guna2CustomCheckBox6 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator6 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox9 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel8 = new VortexPanel();
            guna2CustomCheckBox3 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator3 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox6 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel9 = new VortexPanel();
            guna2CustomCheckBox4 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator4 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox7 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel4 = new VortexPanel();
            guna2CustomCheckBox2 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator2 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox5 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel3 = new VortexPanel();
            guna2CustomCheckBox1 = new Guna.UI2.WinForms.Guna2CustomCheckBox();
            guna2vSeparator1 = new Guna.UI2.WinForms.Guna2VSeparator();
            guna2PictureBox4 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel14 = new VortexPanel();
            guna2PictureBox15 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel7 = new VortexPanel();
            guna2PictureBox14 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel6 = new VortexPanel();
            guna2PictureBox2 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel5 = new VortexPanel();
            guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2PictureBox3 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            vortexPanel2.SuspendLayout();
            vortexPanel1.SuspendLayout();
            vortexPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox21).BeginInit();
            vortexPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).BeginInit();
            vortexPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox11).BeginInit();
            vortexPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox8).BeginInit();
            vortexPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox9).BeginInit();
            vortexPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).BeginInit();
            vortexPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox7).BeginInit();
            vortexPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).BeginInit();
            vortexPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).BeginInit();
            vortexPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox15).BeginInit();
            vortexPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox14).BeginInit();
            vortexPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).BeginInit();
            vortexPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).BeginInit();
            SuspendLayout();
            // 
            // vortexPanel2
            // 
            vortexPanel2.AutoHideDelay = 3000;
            vortexPanel2.AutoHideScrollbar = false;
            vortexPanel2.BackgroundColor = Color.Transparent;
            vortexPanel2.BorderColor = Color.FromArgb(26, 26, 26);
            vortexPanel2.Controls.Add(vortexPanel1);
            vortexPanel2.Controls.Add(vortexPanel14);
            vortexPanel2.Controls.Add(vortexPanel7);
            vortexPanel2.Controls.Add(vortexPanel6);
            vortexPanel2.Controls.Add(vortexPanel5);
            vortexPanel2.Controls.Add(guna2PictureBox3);
            vortexPanel2.Controls.Add(guna2HtmlLabel2);
            vortexPanel2.Dock = DockStyle.Fill;
            vortexPanel2.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel2.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel2.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel2.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel2.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel2.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel2.HorizontalScrollValue = 0;
            vortexPanel2.Location = new Point(0, 0);
            vortexPanel2.Name = "vortexPanel2";
            vortexPanel2.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel2.PatternOpacity = 0.02F;
            vortexPanel2.PatternSpacing = 30;
            vortexPanel2.PatternStyle = PatternStyle.Grid;
            vortexPanel2.ScrollbarCornerRadius = 4;
            vortexPanel2.ScrollbarOffset = 20;
            vortexPanel2.ScrollbarOpacity = 0.6F;
            vortexPanel2.ScrollbarThickness = 8;
            vortexPanel2.ScrollbarThumbActiveColor = Color.FromArgb(64, 218, 254);
            vortexPanel2.ScrollbarThumbColor = Color.FromArgb(64, 218, 254);
            vortexPanel2.ScrollbarThumbHoverColor = Color.FromArgb(64, 218, 254);
            vortexPanel2.ScrollbarTrackColor = Color.FromArgb(20, 20, 20);
            vortexPanel2.ScrollSpeed = 50;
            vortexPanel2.Size = new Size(660, 581);
            vortexPanel2.TabIndex = 69;
            vortexPanel2.TabStop = true;
            vortexPanel2.VerticalScrollbarLength = 370;
            vortexPanel2.VerticalScrollValue = 0;
            // 
            // vortexPanel1
            // 
            vortexPanel1.AutoHideDelay = 3000;
            vortexPanel1.AutoHideScrollbar = false;
            vortexPanel1.AutoScrollMargin = new Size(0, 20);
            vortexPanel1.BackgroundColor = Color.Transparent;
            vortexPanel1.BorderColor = Color.FromArgb(26, 26, 26);
            vortexPanel1.Controls.Add(vortexPanel22);
            vortexPanel1.Controls.Add(vortexPanel12);
            vortexPanel1.Controls.Add(vortexPanel13);
            vortexPanel1.Controls.Add(vortexPanel10);
            vortexPanel1.Controls.Add(vortexPanel11);
            vortexPanel1.Controls.Add(vortexPanel8);
            vortexPanel1.Controls.Add(vortexPanel9);
            vortexPanel1.Controls.Add(vortexPanel4);
            vortexPanel1.Controls.Add(vortexPanel3);
            vortexPanel1.EnableCustomScrollbar = true;
            vortexPanel1.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel1.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel1.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel1.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel1.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel1.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel1.HorizontalScrollValue = 0;
            vortexPanel1.Location = new Point(0, 120);
            vortexPanel1.Name = "vortexPanel1";
            vortexPanel1.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel1.PatternOpacity = 0.02F;
            vortexPanel1.PatternSpacing = 30;
            vortexPanel1.PatternStyle = PatternStyle.Grid;
            vortexPanel1.ScrollbarCornerRadius = 4;
            vortexPanel1.ScrollbarOffset = 14;
            vortexPanel1.ScrollbarOpacity = 0.6F;
            vortexPanel1.ScrollbarThickness = 8;
            vortexPanel1.ScrollbarThumbActiveColor = Color.FromArgb(64, 218, 254);
            vortexPanel1.ScrollbarThumbColor = Color.FromArgb(64, 218, 254);
            vortexPanel1.ScrollbarThumbHoverColor = Color.FromArgb(64, 218, 254);
            vortexPanel1.ScrollbarTrackColor = Color.FromArgb(20, 20, 20);
            vortexPanel1.ScrollSpeed = 30;
            vortexPanel1.Size = new Size(660, 461);
            vortexPanel1.TabIndex = 83;
            vortexPanel1.TabStop = true;
            vortexPanel1.Tag = new Point(0, 120);
            vortexPanel1.VerticalScrollbarLength = 420;
            vortexPanel1.VerticalScrollValue = 0;
            // 
            // vortexPanel22
            // 
            vortexPanel22.AutoHideScrollbar = false;
            vortexPanel22.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel22.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel22.Controls.Add(guna2CustomCheckBox16);
            vortexPanel22.Controls.Add(guna2vSeparator16);
            vortexPanel22.Controls.Add(guna2PictureBox21);
            vortexPanel22.Controls.Add(guna2HtmlLabel40);
            vortexPanel22.Controls.Add(guna2HtmlLabel41);
            vortexPanel22.CornerRadius = 12;
            vortexPanel22.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel22.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel22.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel22.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel22.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel22.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel22.HorizontalScrollValue = 0;
            vortexPanel22.Location = new Point(20, 532);
            vortexPanel22.Name = "vortexPanel22";
            vortexPanel22.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel22.RoundCorners = true;
            vortexPanel22.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel22.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel22.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel22.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel22.ShowBorders = true;
            vortexPanel22.Size = new Size(300, 120);
            vortexPanel22.TabIndex = 80;
            vortexPanel22.TabStop = true;
            vortexPanel22.Tag = new Point(20, 532);
            vortexPanel22.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox16
            // 
            guna2CustomCheckBox16.BackColor = Color.Transparent;
            guna2CustomCheckBox16.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox16.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox16.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox16.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox16.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox16.Location = new Point(158, 80);
            guna2CustomCheckBox16.Name = "guna2CustomCheckBox16";
            guna2CustomCheckBox16.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox16.Size = new Size(24, 24);
            guna2CustomCheckBox16.TabIndex = 73;
            guna2CustomCheckBox16.Tag = new Point(158, 80);
            guna2CustomCheckBox16.Text = "guna2CustomCheckBox16";
            guna2CustomCheckBox16.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox16.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox16.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox16.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox16.Click += guna2CustomCheckBox16_Click;
            // 
            // guna2vSeparator16
            // 
            guna2vSeparator16.BackColor = Color.Transparent;
            guna2vSeparator16.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator16.Location = new Point(140, 86);
            guna2vSeparator16.Name = "guna2vSeparator16";
            guna2vSeparator16.Size = new Size(10, 10);
            guna2vSeparator16.TabIndex = 73;
            guna2vSeparator16.Tag = new Point(140, 86);
            // 
            // guna2PictureBox21
            // 
            guna2PictureBox21.BackColor = Color.Transparent;
            guna2PictureBox21.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox21.FillColor = Color.Transparent;
            guna2PictureBox21.Image = Properties.Resources.shield;
            guna2PictureBox21.ImageRotate = 0F;
            guna2PictureBox21.Location = new Point(118, 83);
            guna2PictureBox21.Name = "guna2PictureBox21";
            guna2PictureBox21.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox21.Size = new Size(16, 16);
            guna2PictureBox21.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox21.TabIndex = 84;
            guna2PictureBox21.TabStop = false;
            guna2PictureBox21.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel40
            // 
            guna2HtmlLabel40.AutoSize = false;
            guna2HtmlLabel40.AvoidGeometryAntialias = true;
            guna2HtmlLabel40.BackColor = Color.Transparent;
            guna2HtmlLabel40.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel40.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel40.IsContextMenuEnabled = false;
            guna2HtmlLabel40.IsSelectionEnabled = false;
            guna2HtmlLabel40.Location = new Point(9, 40);
            guna2HtmlLabel40.Name = "guna2HtmlLabel40";
            guna2HtmlLabel40.Size = new Size(283, 20);
            guna2HtmlLabel40.TabIndex = 69;
            guna2HtmlLabel40.Tag = new Point(9, 40);
            guna2HtmlLabel40.Text = "Faster key repeat response";
            guna2HtmlLabel40.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel40.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel41
            // 
            guna2HtmlLabel41.AutoSize = false;
            guna2HtmlLabel41.AvoidGeometryAntialias = true;
            guna2HtmlLabel41.BackColor = Color.Transparent;
            guna2HtmlLabel41.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel41.ForeColor = Color.White;
            guna2HtmlLabel41.IsContextMenuEnabled = false;
            guna2HtmlLabel41.IsSelectionEnabled = false;
            guna2HtmlLabel41.Location = new Point(9, 17);
            guna2HtmlLabel41.Name = "guna2HtmlLabel41";
            guna2HtmlLabel41.Size = new Size(283, 20);
            guna2HtmlLabel41.TabIndex = 68;
            guna2HtmlLabel41.Tag = new Point(9, 17);
            guna2HtmlLabel41.Text = "Reduce Keyboard Repeat Delay ";
            guna2HtmlLabel41.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel41.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel12
            // 
            vortexPanel12.AutoHideScrollbar = false;
            vortexPanel12.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel12.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel12.Controls.Add(guna2CustomCheckBox7);
            vortexPanel12.Controls.Add(guna2vSeparator7);
            vortexPanel12.Controls.Add(guna2PictureBox10);
            vortexPanel12.Controls.Add(guna2HtmlLabel22);
            vortexPanel12.Controls.Add(guna2HtmlLabel23);
            vortexPanel12.CornerRadius = 12;
            vortexPanel12.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel12.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel12.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel12.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel12.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel12.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel12.HorizontalScrollValue = 0;
            vortexPanel12.Location = new Point(328, 404);
            vortexPanel12.Name = "vortexPanel12";
            vortexPanel12.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel12.RoundCorners = true;
            vortexPanel12.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel12.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel12.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel12.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel12.ShowBorders = true;
            vortexPanel12.Size = new Size(300, 120);
            vortexPanel12.TabIndex = 79;
            vortexPanel12.TabStop = true;
            vortexPanel12.Tag = new Point(328, 404);
            vortexPanel12.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox7
            // 
            guna2CustomCheckBox7.BackColor = Color.Transparent;
            guna2CustomCheckBox7.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox7.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox7.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox7.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox7.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox7.Location = new Point(158, 80);
            guna2CustomCheckBox7.Name = "guna2CustomCheckBox7";
            guna2CustomCheckBox7.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox7.Size = new Size(24, 24);
            guna2CustomCheckBox7.TabIndex = 73;
            guna2CustomCheckBox7.Tag = new Point(158, 80);
            guna2CustomCheckBox7.Text = "guna2CustomCheckBox7";
            guna2CustomCheckBox7.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox7.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox7.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox7.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox7.Click += guna2CustomCheckBox7_Click;
            // 
            // guna2vSeparator7
            // 
            guna2vSeparator7.BackColor = Color.Transparent;
            guna2vSeparator7.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator7.Location = new Point(140, 86);
            guna2vSeparator7.Name = "guna2vSeparator7";
            guna2vSeparator7.Size = new Size(10, 10);
            guna2vSeparator7.TabIndex = 73;
            guna2vSeparator7.Tag = new Point(140, 86);
            // 
            // guna2PictureBox10
            // 
            guna2PictureBox10.BackColor = Color.Transparent;
            guna2PictureBox10.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox10.FillColor = Color.Transparent;
            guna2PictureBox10.Image = Properties.Resources.shield;
            guna2PictureBox10.ImageRotate = 0F;
            guna2PictureBox10.Location = new Point(118, 83);
            guna2PictureBox10.Name = "guna2PictureBox10";
            guna2PictureBox10.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox10.Size = new Size(16, 16);
            guna2PictureBox10.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox10.TabIndex = 84;
            guna2PictureBox10.TabStop = false;
            guna2PictureBox10.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel22
            // 
            guna2HtmlLabel22.AutoSize = false;
            guna2HtmlLabel22.AvoidGeometryAntialias = true;
            guna2HtmlLabel22.BackColor = Color.Transparent;
            guna2HtmlLabel22.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel22.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel22.IsContextMenuEnabled = false;
            guna2HtmlLabel22.IsSelectionEnabled = false;
            guna2HtmlLabel22.Location = new Point(9, 40);
            guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            guna2HtmlLabel22.Size = new Size(283, 20);
            guna2HtmlLabel22.TabIndex = 69;
            guna2HtmlLabel22.Tag = new Point(9, 40);
            guna2HtmlLabel22.Text = "Ensures raw mouse movement";
            guna2HtmlLabel22.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel22.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel23
            // 
            guna2HtmlLabel23.AutoSize = false;
            guna2HtmlLabel23.AvoidGeometryAntialias = true;
            guna2HtmlLabel23.BackColor = Color.Transparent;
            guna2HtmlLabel23.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel23.ForeColor = Color.White;
            guna2HtmlLabel23.IsContextMenuEnabled = false;
            guna2HtmlLabel23.IsSelectionEnabled = false;
            guna2HtmlLabel23.Location = new Point(9, 17);
            guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            guna2HtmlLabel23.Size = new Size(283, 20);
            guna2HtmlLabel23.TabIndex = 68;
            guna2HtmlLabel23.Tag = new Point(9, 17);
            guna2HtmlLabel23.Text = "Enable 1:1 Pixel Mouse Movements\n";
            guna2HtmlLabel23.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel23.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel13
            // 
            vortexPanel13.AutoHideScrollbar = false;
            vortexPanel13.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel13.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel13.Controls.Add(guna2CustomCheckBox8);
            vortexPanel13.Controls.Add(guna2vSeparator8);
            vortexPanel13.Controls.Add(guna2PictureBox11);
            vortexPanel13.Controls.Add(guna2HtmlLabel24);
            vortexPanel13.Controls.Add(guna2HtmlLabel25);
            vortexPanel13.CornerRadius = 12;
            vortexPanel13.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel13.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel13.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel13.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel13.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel13.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel13.HorizontalScrollValue = 0;
            vortexPanel13.Location = new Point(20, 404);
            vortexPanel13.Name = "vortexPanel13";
            vortexPanel13.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel13.RoundCorners = true;
            vortexPanel13.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel13.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel13.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel13.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel13.ShowBorders = true;
            vortexPanel13.Size = new Size(300, 120);
            vortexPanel13.TabIndex = 78;
            vortexPanel13.TabStop = true;
            vortexPanel13.Tag = new Point(20, 404);
            vortexPanel13.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox8
            // 
            guna2CustomCheckBox8.BackColor = Color.Transparent;
            guna2CustomCheckBox8.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox8.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox8.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox8.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox8.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox8.Location = new Point(158, 80);
            guna2CustomCheckBox8.Name = "guna2CustomCheckBox8";
            guna2CustomCheckBox8.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox8.Size = new Size(24, 24);
            guna2CustomCheckBox8.TabIndex = 73;
            guna2CustomCheckBox8.Tag = new Point(158, 80);
            guna2CustomCheckBox8.Text = "guna2CustomCheckBox8";
            guna2CustomCheckBox8.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox8.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox8.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox8.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox8.Click += guna2CustomCheckBox8_Click;
            // 
            // guna2vSeparator8
            // 
            guna2vSeparator8.BackColor = Color.Transparent;
            guna2vSeparator8.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator8.Location = new Point(140, 86);
            guna2vSeparator8.Name = "guna2vSeparator8";
            guna2vSeparator8.Size = new Size(10, 10);
            guna2vSeparator8.TabIndex = 73;
            guna2vSeparator8.Tag = new Point(140, 86);
            // 
            // guna2PictureBox11
            // 
            guna2PictureBox11.BackColor = Color.Transparent;
            guna2PictureBox11.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox11.FillColor = Color.Transparent;
            guna2PictureBox11.Image = Properties.Resources.shield;
            guna2PictureBox11.ImageRotate = 0F;
            guna2PictureBox11.Location = new Point(118, 83);
            guna2PictureBox11.Name = "guna2PictureBox11";
            guna2PictureBox11.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox11.Size = new Size(16, 16);
            guna2PictureBox11.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox11.TabIndex = 84;
            guna2PictureBox11.TabStop = false;
            guna2PictureBox11.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel24
            // 
            guna2HtmlLabel24.AutoSize = false;
            guna2HtmlLabel24.AvoidGeometryAntialias = true;
            guna2HtmlLabel24.BackColor = Color.Transparent;
            guna2HtmlLabel24.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel24.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel24.IsContextMenuEnabled = false;
            guna2HtmlLabel24.IsSelectionEnabled = false;
            guna2HtmlLabel24.Location = new Point(9, 40);
            guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            guna2HtmlLabel24.Size = new Size(283, 34);
            guna2HtmlLabel24.TabIndex = 69;
            guna2HtmlLabel24.Tag = new Point(9, 40);
            guna2HtmlLabel24.Text = "Prevents your Keyboard and mouse from falling into sleep states";
            guna2HtmlLabel24.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel24.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel25
            // 
            guna2HtmlLabel25.AutoSize = false;
            guna2HtmlLabel25.AvoidGeometryAntialias = true;
            guna2HtmlLabel25.BackColor = Color.Transparent;
            guna2HtmlLabel25.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel25.ForeColor = Color.White;
            guna2HtmlLabel25.IsContextMenuEnabled = false;
            guna2HtmlLabel25.IsSelectionEnabled = false;
            guna2HtmlLabel25.Location = new Point(9, 17);
            guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            guna2HtmlLabel25.Size = new Size(283, 20);
            guna2HtmlLabel25.TabIndex = 68;
            guna2HtmlLabel25.Tag = new Point(9, 17);
            guna2HtmlLabel25.Text = "Disable Idle and sleep states";
            guna2HtmlLabel25.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel25.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel10
            // 
            vortexPanel10.AutoHideScrollbar = false;
            vortexPanel10.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel10.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel10.Controls.Add(guna2CustomCheckBox5);
            vortexPanel10.Controls.Add(guna2vSeparator5);
            vortexPanel10.Controls.Add(guna2PictureBox8);
            vortexPanel10.Controls.Add(guna2HtmlLabel14);
            vortexPanel10.Controls.Add(guna2HtmlLabel15);
            vortexPanel10.CornerRadius = 12;
            vortexPanel10.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel10.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel10.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel10.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel10.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel10.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel10.HorizontalScrollValue = 0;
            vortexPanel10.Location = new Point(328, 276);
            vortexPanel10.Name = "vortexPanel10";
            vortexPanel10.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel10.RoundCorners = true;
            vortexPanel10.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel10.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel10.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel10.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel10.ShowBorders = true;
            vortexPanel10.Size = new Size(300, 120);
            vortexPanel10.TabIndex = 77;
            vortexPanel10.TabStop = true;
            vortexPanel10.Tag = new Point(328, 276);
            vortexPanel10.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox5
            // 
            guna2CustomCheckBox5.BackColor = Color.Transparent;
            guna2CustomCheckBox5.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox5.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox5.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox5.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox5.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox5.Location = new Point(158, 80);
            guna2CustomCheckBox5.Name = "guna2CustomCheckBox5";
            guna2CustomCheckBox5.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox5.Size = new Size(24, 24);
            guna2CustomCheckBox5.TabIndex = 73;
            guna2CustomCheckBox5.Tag = new Point(158, 80);
            guna2CustomCheckBox5.Text = "guna2CustomCheckBox5";
            guna2CustomCheckBox5.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox5.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox5.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox5.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox5.Click += guna2CustomCheckBox5_Click;
            // 
            // guna2vSeparator5
            // 
            guna2vSeparator5.BackColor = Color.Transparent;
            guna2vSeparator5.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator5.Location = new Point(140, 86);
            guna2vSeparator5.Name = "guna2vSeparator5";
            guna2vSeparator5.Size = new Size(10, 10);
            guna2vSeparator5.TabIndex = 73;
            guna2vSeparator5.Tag = new Point(140, 86);
            // 
            // guna2PictureBox8
            // 
            guna2PictureBox8.BackColor = Color.Transparent;
            guna2PictureBox8.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox8.FillColor = Color.Transparent;
            guna2PictureBox8.Image = Properties.Resources.shield;
            guna2PictureBox8.ImageRotate = 0F;
            guna2PictureBox8.Location = new Point(118, 83);
            guna2PictureBox8.Name = "guna2PictureBox8";
            guna2PictureBox8.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox8.Size = new Size(16, 16);
            guna2PictureBox8.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox8.TabIndex = 84;
            guna2PictureBox8.TabStop = false;
            guna2PictureBox8.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel14
            // 
            guna2HtmlLabel14.AutoSize = false;
            guna2HtmlLabel14.AvoidGeometryAntialias = true;
            guna2HtmlLabel14.BackColor = Color.Transparent;
            guna2HtmlLabel14.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel14.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel14.IsContextMenuEnabled = false;
            guna2HtmlLabel14.IsSelectionEnabled = false;
            guna2HtmlLabel14.Location = new Point(9, 40);
            guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            guna2HtmlLabel14.Size = new Size(283, 20);
            guna2HtmlLabel14.TabIndex = 69;
            guna2HtmlLabel14.Tag = new Point(9, 40);
            guna2HtmlLabel14.Text = "Keeps USB devices fully active";
            guna2HtmlLabel14.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel14.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel15
            // 
            guna2HtmlLabel15.AutoSize = false;
            guna2HtmlLabel15.AvoidGeometryAntialias = true;
            guna2HtmlLabel15.BackColor = Color.Transparent;
            guna2HtmlLabel15.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel15.ForeColor = Color.White;
            guna2HtmlLabel15.IsContextMenuEnabled = false;
            guna2HtmlLabel15.IsSelectionEnabled = false;
            guna2HtmlLabel15.Location = new Point(9, 17);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new Size(283, 20);
            guna2HtmlLabel15.TabIndex = 68;
            guna2HtmlLabel15.Tag = new Point(9, 17);
            guna2HtmlLabel15.Text = "Disable USB Selective Suspend\n";
            guna2HtmlLabel15.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel15.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel11
            // 
            vortexPanel11.AutoHideScrollbar = false;
            vortexPanel11.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel11.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel11.Controls.Add(guna2CustomCheckBox6);
            vortexPanel11.Controls.Add(guna2vSeparator6);
            vortexPanel11.Controls.Add(guna2PictureBox9);
            vortexPanel11.Controls.Add(guna2HtmlLabel16);
            vortexPanel11.Controls.Add(guna2HtmlLabel17);
            vortexPanel11.CornerRadius = 12;
            vortexPanel11.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel11.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel11.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel11.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel11.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel11.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel11.HorizontalScrollValue = 0;
            vortexPanel11.Location = new Point(20, 276);
            vortexPanel11.Name = "vortexPanel11";
            vortexPanel11.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel11.RoundCorners = true;
            vortexPanel11.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel11.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel11.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel11.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel11.ShowBorders = true;
            vortexPanel11.Size = new Size(300, 120);
            vortexPanel11.TabIndex = 76;
            vortexPanel11.TabStop = true;
            vortexPanel11.Tag = new Point(20, 276);
            vortexPanel11.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox6
            // 
            guna2CustomCheckBox6.BackColor = Color.Transparent;
            guna2CustomCheckBox6.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox6.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox6.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox6.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox6.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox6.Location = new Point(158, 80);
            guna2CustomCheckBox6.Name = "guna2CustomCheckBox6";
            guna2CustomCheckBox6.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox6.Size = new Size(24, 24);
            guna2CustomCheckBox6.TabIndex = 73;
            guna2CustomCheckBox6.Tag = new Point(158, 80);
            guna2CustomCheckBox6.Text = "guna2CustomCheckBox6";
            guna2CustomCheckBox6.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox6.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox6.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox6.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox6.Click += guna2CustomCheckBox6_Click;
            // 
            // guna2vSeparator6
            // 
            guna2vSeparator6.BackColor = Color.Transparent;
            guna2vSeparator6.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator6.Location = new Point(140, 86);
            guna2vSeparator6.Name = "guna2vSeparator6";
            guna2vSeparator6.Size = new Size(10, 10);
            guna2vSeparator6.TabIndex = 73;
            guna2vSeparator6.Tag = new Point(140, 86);
            // 
            // guna2PictureBox9
            // 
            guna2PictureBox9.BackColor = Color.Transparent;
            guna2PictureBox9.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox9.FillColor = Color.Transparent;
            guna2PictureBox9.Image = Properties.Resources.shield;
            guna2PictureBox9.ImageRotate = 0F;
            guna2PictureBox9.Location = new Point(118, 83);
            guna2PictureBox9.Name = "guna2PictureBox9";
            guna2PictureBox9.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox9.Size = new Size(16, 16);
            guna2PictureBox9.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox9.TabIndex = 84;
            guna2PictureBox9.TabStop = false;
            guna2PictureBox9.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel16
            // 
            guna2HtmlLabel16.AutoSize = false;
            guna2HtmlLabel16.AvoidGeometryAntialias = true;
            guna2HtmlLabel16.BackColor = Color.Transparent;
            guna2HtmlLabel16.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel16.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel16.IsContextMenuEnabled = false;
            guna2HtmlLabel16.IsSelectionEnabled = false;
            guna2HtmlLabel16.Location = new Point(9, 40);
            guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            guna2HtmlLabel16.Size = new Size(283, 20);
            guna2HtmlLabel16.TabIndex = 69;
            guna2HtmlLabel16.Tag = new Point(9, 40);
            guna2HtmlLabel16.Text = "Prevents USB power throttling";
            guna2HtmlLabel16.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel16.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel17
            // 
            guna2HtmlLabel17.AutoSize = false;
            guna2HtmlLabel17.AvoidGeometryAntialias = true;
            guna2HtmlLabel17.BackColor = Color.Transparent;
            guna2HtmlLabel17.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel17.ForeColor = Color.White;
            guna2HtmlLabel17.IsContextMenuEnabled = false;
            guna2HtmlLabel17.IsSelectionEnabled = false;
            guna2HtmlLabel17.Location = new Point(9, 17);
            guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            guna2HtmlLabel17.Size = new Size(283, 20);
            guna2HtmlLabel17.TabIndex = 68;
            guna2HtmlLabel17.Tag = new Point(9, 17);
            guna2HtmlLabel17.Text = "Disable USB PowerSavings\n";
            guna2HtmlLabel17.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel17.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel8
            // 
            vortexPanel8.AutoHideScrollbar = false;
            vortexPanel8.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel8.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel8.Controls.Add(guna2CustomCheckBox3);
            vortexPanel8.Controls.Add(guna2vSeparator3);
            vortexPanel8.Controls.Add(guna2PictureBox6);
            vortexPanel8.Controls.Add(guna2HtmlLabel10);
            vortexPanel8.Controls.Add(guna2HtmlLabel11);
            vortexPanel8.CornerRadius = 12;
            vortexPanel8.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel8.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel8.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel8.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel8.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel8.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel8.HorizontalScrollValue = 0;
            vortexPanel8.Location = new Point(328, 148);
            vortexPanel8.Name = "vortexPanel8";
            vortexPanel8.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel8.RoundCorners = true;
            vortexPanel8.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel8.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel8.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel8.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel8.ShowBorders = true;
            vortexPanel8.Size = new Size(300, 120);
            vortexPanel8.TabIndex = 75;
            vortexPanel8.TabStop = true;
            vortexPanel8.Tag = new Point(328, 148);
            vortexPanel8.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox3
            // 
            guna2CustomCheckBox3.BackColor = Color.Transparent;
            guna2CustomCheckBox3.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox3.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox3.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox3.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox3.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox3.Location = new Point(158, 80);
            guna2CustomCheckBox3.Name = "guna2CustomCheckBox3";
            guna2CustomCheckBox3.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox3.Size = new Size(24, 24);
            guna2CustomCheckBox3.TabIndex = 73;
            guna2CustomCheckBox3.Tag = new Point(158, 80);
            guna2CustomCheckBox3.Text = "guna2CustomCheckBox3";
            guna2CustomCheckBox3.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox3.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox3.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox3.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox3.Click += guna2CustomCheckBox3_Click;
            // 
            // guna2vSeparator3
            // 
            guna2vSeparator3.BackColor = Color.Transparent;
            guna2vSeparator3.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator3.Location = new Point(140, 86);
            guna2vSeparator3.Name = "guna2vSeparator3";
            guna2vSeparator3.Size = new Size(10, 10);
            guna2vSeparator3.TabIndex = 73;
            guna2vSeparator3.Tag = new Point(140, 86);
            // 
            // guna2PictureBox6
            // 
            guna2PictureBox6.BackColor = Color.Transparent;
            guna2PictureBox6.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox6.FillColor = Color.Transparent;
            guna2PictureBox6.Image = Properties.Resources.shield;
            guna2PictureBox6.ImageRotate = 0F;
            guna2PictureBox6.Location = new Point(118, 83);
            guna2PictureBox6.Name = "guna2PictureBox6";
            guna2PictureBox6.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox6.Size = new Size(16, 16);
            guna2PictureBox6.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox6.TabIndex = 84;
            guna2PictureBox6.TabStop = false;
            guna2PictureBox6.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.AutoSize = false;
            guna2HtmlLabel10.AvoidGeometryAntialias = true;
            guna2HtmlLabel10.BackColor = Color.Transparent;
            guna2HtmlLabel10.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel10.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel10.IsContextMenuEnabled = false;
            guna2HtmlLabel10.IsSelectionEnabled = false;
            guna2HtmlLabel10.Location = new Point(9, 40);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new Size(283, 20);
            guna2HtmlLabel10.TabIndex = 69;
            guna2HtmlLabel10.Tag = new Point(9, 40);
            guna2HtmlLabel10.Text = "Disables lock key sounds and behavior";
            guna2HtmlLabel10.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel10.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.AutoSize = false;
            guna2HtmlLabel11.AvoidGeometryAntialias = true;
            guna2HtmlLabel11.BackColor = Color.Transparent;
            guna2HtmlLabel11.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel11.ForeColor = Color.White;
            guna2HtmlLabel11.IsContextMenuEnabled = false;
            guna2HtmlLabel11.IsSelectionEnabled = false;
            guna2HtmlLabel11.Location = new Point(9, 17);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new Size(283, 20);
            guna2HtmlLabel11.TabIndex = 68;
            guna2HtmlLabel11.Tag = new Point(9, 17);
            guna2HtmlLabel11.Text = "Disable Toggle Keys\n";
            guna2HtmlLabel11.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel11.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel9
            // 
            vortexPanel9.AutoHideScrollbar = false;
            vortexPanel9.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel9.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel9.Controls.Add(guna2CustomCheckBox4);
            vortexPanel9.Controls.Add(guna2vSeparator4);
            vortexPanel9.Controls.Add(guna2PictureBox7);
            vortexPanel9.Controls.Add(guna2HtmlLabel12);
            vortexPanel9.Controls.Add(guna2HtmlLabel13);
            vortexPanel9.CornerRadius = 12;
            vortexPanel9.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel9.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel9.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel9.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel9.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel9.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel9.HorizontalScrollValue = 0;
            vortexPanel9.Location = new Point(20, 148);
            vortexPanel9.Name = "vortexPanel9";
            vortexPanel9.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel9.RoundCorners = true;
            vortexPanel9.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel9.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel9.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel9.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel9.ShowBorders = true;
            vortexPanel9.Size = new Size(300, 120);
            vortexPanel9.TabIndex = 74;
            vortexPanel9.TabStop = true;
            vortexPanel9.Tag = new Point(20, 148);
            vortexPanel9.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox4
            // 
            guna2CustomCheckBox4.BackColor = Color.Transparent;
            guna2CustomCheckBox4.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox4.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox4.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox4.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox4.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox4.Location = new Point(158, 80);
            guna2CustomCheckBox4.Name = "guna2CustomCheckBox4";
            guna2CustomCheckBox4.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox4.Size = new Size(24, 24);
            guna2CustomCheckBox4.TabIndex = 73;
            guna2CustomCheckBox4.Tag = new Point(158, 80);
            guna2CustomCheckBox4.Text = "guna2CustomCheckBox4";
            guna2CustomCheckBox4.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox4.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox4.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox4.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox4.Click += guna2CustomCheckBox4_Click;
            // 
            // guna2vSeparator4
            // 
            guna2vSeparator4.BackColor = Color.Transparent;
            guna2vSeparator4.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator4.Location = new Point(140, 86);
            guna2vSeparator4.Name = "guna2vSeparator4";
            guna2vSeparator4.Size = new Size(10, 10);
            guna2vSeparator4.TabIndex = 73;
            guna2vSeparator4.Tag = new Point(140, 86);
            // 
            // guna2PictureBox7
            // 
            guna2PictureBox7.BackColor = Color.Transparent;
            guna2PictureBox7.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox7.FillColor = Color.Transparent;
            guna2PictureBox7.Image = Properties.Resources.shield;
            guna2PictureBox7.ImageRotate = 0F;
            guna2PictureBox7.Location = new Point(118, 83);
            guna2PictureBox7.Name = "guna2PictureBox7";
            guna2PictureBox7.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox7.Size = new Size(16, 16);
            guna2PictureBox7.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox7.TabIndex = 84;
            guna2PictureBox7.TabStop = false;
            guna2PictureBox7.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.AutoSize = false;
            guna2HtmlLabel12.AvoidGeometryAntialias = true;
            guna2HtmlLabel12.BackColor = Color.Transparent;
            guna2HtmlLabel12.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel12.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel12.IsContextMenuEnabled = false;
            guna2HtmlLabel12.IsSelectionEnabled = false;
            guna2HtmlLabel12.Location = new Point(9, 40);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new Size(283, 20);
            guna2HtmlLabel12.TabIndex = 69;
            guna2HtmlLabel12.Tag = new Point(9, 40);
            guna2HtmlLabel12.Text = "Disables slow key response";
            guna2HtmlLabel12.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel12.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel13
            // 
            guna2HtmlLabel13.AutoSize = false;
            guna2HtmlLabel13.AvoidGeometryAntialias = true;
            guna2HtmlLabel13.BackColor = Color.Transparent;
            guna2HtmlLabel13.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel13.ForeColor = Color.White;
            guna2HtmlLabel13.IsContextMenuEnabled = false;
            guna2HtmlLabel13.IsSelectionEnabled = false;
            guna2HtmlLabel13.Location = new Point(9, 17);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new Size(283, 20);
            guna2HtmlLabel13.TabIndex = 68;
            guna2HtmlLabel13.Tag = new Point(9, 17);
            guna2HtmlLabel13.Text = "Disable Filter Keys\n";
            guna2HtmlLabel13.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel13.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel4
            // 
            vortexPanel4.AutoHideScrollbar = false;
            vortexPanel4.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel4.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel4.Controls.Add(guna2CustomCheckBox2);
            vortexPanel4.Controls.Add(guna2vSeparator2);
            vortexPanel4.Controls.Add(guna2PictureBox5);
            vortexPanel4.Controls.Add(guna2HtmlLabel5);
            vortexPanel4.Controls.Add(guna2HtmlLabel6);
            vortexPanel4.CornerRadius = 12;
            vortexPanel4.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel4.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel4.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel4.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel4.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel4.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel4.HorizontalScrollValue = 0;
            vortexPanel4.Location = new Point(328, 20);
            vortexPanel4.Name = "vortexPanel4";
            vortexPanel4.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel4.RoundCorners = true;
            vortexPanel4.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel4.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel4.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel4.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel4.ShowBorders = true;
            vortexPanel4.Size = new Size(300, 120);
            vortexPanel4.TabIndex = 73;
            vortexPanel4.TabStop = true;
            vortexPanel4.Tag = new Point(328, 20);
            vortexPanel4.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox2
            // 
            guna2CustomCheckBox2.BackColor = Color.Transparent;
            guna2CustomCheckBox2.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox2.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox2.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox2.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox2.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox2.Location = new Point(158, 80);
            guna2CustomCheckBox2.Name = "guna2CustomCheckBox2";
            guna2CustomCheckBox2.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox2.Size = new Size(24, 24);
            guna2CustomCheckBox2.TabIndex = 73;
            guna2CustomCheckBox2.Tag = new Point(158, 80);
            guna2CustomCheckBox2.Text = "guna2CustomCheckBox2";
            guna2CustomCheckBox2.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox2.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox2.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox2.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox2.Click += guna2CustomCheckBox2_Click;
            // 
            // guna2vSeparator2
            // 
            guna2vSeparator2.BackColor = Color.Transparent;
            guna2vSeparator2.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator2.Location = new Point(140, 86);
            guna2vSeparator2.Name = "guna2vSeparator2";
            guna2vSeparator2.Size = new Size(10, 10);
            guna2vSeparator2.TabIndex = 73;
            guna2vSeparator2.Tag = new Point(140, 86);
            // 
            // guna2PictureBox5
            // 
            guna2PictureBox5.BackColor = Color.Transparent;
            guna2PictureBox5.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox5.FillColor = Color.Transparent;
            guna2PictureBox5.Image = Properties.Resources.shield;
            guna2PictureBox5.ImageRotate = 0F;
            guna2PictureBox5.Location = new Point(118, 83);
            guna2PictureBox5.Name = "guna2PictureBox5";
            guna2PictureBox5.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox5.Size = new Size(16, 16);
            guna2PictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox5.TabIndex = 84;
            guna2PictureBox5.TabStop = false;
            guna2PictureBox5.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.AutoSize = false;
            guna2HtmlLabel5.AvoidGeometryAntialias = true;
            guna2HtmlLabel5.BackColor = Color.Transparent;
            guna2HtmlLabel5.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel5.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel5.IsContextMenuEnabled = false;
            guna2HtmlLabel5.IsSelectionEnabled = false;
            guna2HtmlLabel5.Location = new Point(9, 40);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new Size(283, 20);
            guna2HtmlLabel5.TabIndex = 69;
            guna2HtmlLabel5.Tag = new Point(9, 40);
            guna2HtmlLabel5.Text = "Disables modifier key shortcuts";
            guna2HtmlLabel5.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.AutoSize = false;
            guna2HtmlLabel6.AvoidGeometryAntialias = true;
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel6.ForeColor = Color.White;
            guna2HtmlLabel6.IsContextMenuEnabled = false;
            guna2HtmlLabel6.IsSelectionEnabled = false;
            guna2HtmlLabel6.Location = new Point(9, 17);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(283, 20);
            guna2HtmlLabel6.TabIndex = 68;
            guna2HtmlLabel6.Tag = new Point(9, 17);
            guna2HtmlLabel6.Text = "Disable Sticky Keys\n";
            guna2HtmlLabel6.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel6.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel3
            // 
            vortexPanel3.AutoHideScrollbar = false;
            vortexPanel3.BackgroundColor = Color.FromArgb(18, 18, 18);
            vortexPanel3.BorderColor = Color.FromArgb(34, 34, 34);
            vortexPanel3.Controls.Add(guna2CustomCheckBox1);
            vortexPanel3.Controls.Add(guna2vSeparator1);
            vortexPanel3.Controls.Add(guna2PictureBox4);
            vortexPanel3.Controls.Add(guna2HtmlLabel4);
            vortexPanel3.Controls.Add(guna2HtmlLabel3);
            vortexPanel3.CornerRadius = 12;
            vortexPanel3.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel3.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel3.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel3.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel3.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel3.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel3.HorizontalScrollValue = 0;
            vortexPanel3.Location = new Point(20, 20);
            vortexPanel3.Name = "vortexPanel3";
            vortexPanel3.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel3.RoundCorners = true;
            vortexPanel3.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel3.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel3.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel3.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel3.ShowBorders = true;
            vortexPanel3.Size = new Size(300, 120);
            vortexPanel3.TabIndex = 72;
            vortexPanel3.TabStop = true;
            vortexPanel3.Tag = new Point(20, 20);
            vortexPanel3.VerticalScrollValue = 0;
            // 
            // guna2CustomCheckBox1
            // 
            guna2CustomCheckBox1.BackColor = Color.Transparent;
            guna2CustomCheckBox1.Checked = false;
            guna2CustomCheckBox1.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            guna2CustomCheckBox1.CheckedState.BorderRadius = 4;
            guna2CustomCheckBox1.CheckedState.BorderThickness = 0;
            guna2CustomCheckBox1.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            guna2CustomCheckBox1.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox1.Location = new Point(158, 80);
            guna2CustomCheckBox1.Name = "guna2CustomCheckBox1";
            guna2CustomCheckBox1.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2CustomCheckBox1.Size = new Size(24, 24);
            guna2CustomCheckBox1.TabIndex = 73;
            guna2CustomCheckBox1.Tag = new Point(158, 80);
            guna2CustomCheckBox1.Text = "guna2CustomCheckBox1";
            guna2CustomCheckBox1.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            guna2CustomCheckBox1.UncheckedState.BorderRadius = 4;
            guna2CustomCheckBox1.UncheckedState.BorderThickness = 1;
            guna2CustomCheckBox1.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);
            guna2CustomCheckBox1.Click += guna2CustomCheckBox1_Click;
            // 
            // guna2vSeparator1
            // 
            guna2vSeparator1.BackColor = Color.Transparent;
            guna2vSeparator1.FillColor = Color.FromArgb(34, 34, 34);
            guna2vSeparator1.Location = new Point(140, 86);
            guna2vSeparator1.Name = "guna2vSeparator1";
            guna2vSeparator1.Size = new Size(10, 10);
            guna2vSeparator1.TabIndex = 73;
            guna2vSeparator1.Tag = new Point(140, 86);
            // 
            // guna2PictureBox4
            // 
            guna2PictureBox4.BackColor = Color.Transparent;
            guna2PictureBox4.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox4.FillColor = Color.Transparent;
            guna2PictureBox4.Image = Properties.Resources.shield;
            guna2PictureBox4.ImageRotate = 0F;
            guna2PictureBox4.Location = new Point(118, 83);
            guna2PictureBox4.Name = "guna2PictureBox4";
            guna2PictureBox4.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox4.Size = new Size(16, 16);
            guna2PictureBox4.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox4.TabIndex = 84;
            guna2PictureBox4.TabStop = false;
            guna2PictureBox4.Tag = new Point(118, 83);
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.AutoSize = false;
            guna2HtmlLabel4.AvoidGeometryAntialias = true;
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Microsoft Sans Serif", 9F);
            guna2HtmlLabel4.ForeColor = Color.FromArgb(140, 140, 140);
            guna2HtmlLabel4.IsContextMenuEnabled = false;
            guna2HtmlLabel4.IsSelectionEnabled = false;
            guna2HtmlLabel4.Location = new Point(9, 40);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(283, 20);
            guna2HtmlLabel4.TabIndex = 69;
            guna2HtmlLabel4.Tag = new Point(9, 40);
            guna2HtmlLabel4.Text = "Disables cursor speed scaling";
            guna2HtmlLabel4.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.AutoSize = false;
            guna2HtmlLabel3.AvoidGeometryAntialias = true;
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            guna2HtmlLabel3.ForeColor = Color.White;
            guna2HtmlLabel3.IsContextMenuEnabled = false;
            guna2HtmlLabel3.IsSelectionEnabled = false;
            guna2HtmlLabel3.Location = new Point(9, 17);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(283, 20);
            guna2HtmlLabel3.TabIndex = 68;
            guna2HtmlLabel3.Tag = new Point(9, 17);
            guna2HtmlLabel3.Text = "Disable Pointer Acceleration\n";
            guna2HtmlLabel3.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel14
            // 
            vortexPanel14.AutoHideScrollbar = false;
            vortexPanel14.BackgroundColor = Color.FromArgb(25, 44, 26);
            vortexPanel14.BorderColor = Color.FromArgb(43, 43, 43);
            vortexPanel14.Controls.Add(guna2PictureBox15);
            vortexPanel14.Controls.Add(guna2HtmlLabel1);
            vortexPanel14.CornerRadius = 14;
            vortexPanel14.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel14.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel14.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel14.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel14.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel14.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel14.HorizontalScrollValue = 0;
            vortexPanel14.Location = new Point(173, 59);
            vortexPanel14.Name = "vortexPanel14";
            vortexPanel14.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel14.RoundCorners = true;
            vortexPanel14.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel14.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel14.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel14.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel14.ShowBorders = true;
            vortexPanel14.Size = new Size(94, 34);
            vortexPanel14.TabIndex = 82;
            vortexPanel14.TabStop = true;
            vortexPanel14.Tag = new Point(173, 59);
            vortexPanel14.VerticalScrollValue = 0;
            // 
            // guna2PictureBox15
            // 
            guna2PictureBox15.BackColor = Color.Transparent;
            guna2PictureBox15.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox15.FillColor = Color.Transparent;
            guna2PictureBox15.Image = Properties.Resources.shield;
            guna2PictureBox15.ImageRotate = 0F;
            guna2PictureBox15.Location = new Point(13, 9);
            guna2PictureBox15.Name = "guna2PictureBox15";
            guna2PictureBox15.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox15.Size = new Size(16, 16);
            guna2PictureBox15.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox15.TabIndex = 83;
            guna2PictureBox15.TabStop = false;
            guna2PictureBox15.Tag = new Point(13, 9);
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.AvoidGeometryAntialias = true;
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            guna2HtmlLabel1.ForeColor = Color.White;
            guna2HtmlLabel1.IsContextMenuEnabled = false;
            guna2HtmlLabel1.IsSelectionEnabled = false;
            guna2HtmlLabel1.Location = new Point(35, 8);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(44, 17);
            guna2HtmlLabel1.TabIndex = 69;
            guna2HtmlLabel1.Tag = new Point(35, 8);
            guna2HtmlLabel1.Text = "Safe 9";
            guna2HtmlLabel1.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel7
            // 
            vortexPanel7.AutoHideScrollbar = false;
            vortexPanel7.BackgroundColor = Color.FromArgb(50, 43, 24);
            vortexPanel7.BorderColor = Color.FromArgb(43, 43, 43);
            vortexPanel7.Controls.Add(guna2PictureBox14);
            vortexPanel7.Controls.Add(guna2HtmlLabel9);
            vortexPanel7.CornerRadius = 14;
            vortexPanel7.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel7.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel7.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel7.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel7.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel7.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel7.HorizontalScrollValue = 0;
            vortexPanel7.Location = new Point(373, 59);
            vortexPanel7.Name = "vortexPanel7";
            vortexPanel7.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel7.RoundCorners = true;
            vortexPanel7.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel7.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel7.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel7.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel7.ShowBorders = true;
            vortexPanel7.Size = new Size(94, 34);
            vortexPanel7.TabIndex = 73;
            vortexPanel7.TabStop = true;
            vortexPanel7.Tag = new Point(373, 59);
            vortexPanel7.VerticalScrollValue = 0;
            // 
            // guna2PictureBox14
            // 
            guna2PictureBox14.BackColor = Color.Transparent;
            guna2PictureBox14.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox14.FillColor = Color.Transparent;
            guna2PictureBox14.Image = Properties.Resources.triangle_warning;
            guna2PictureBox14.ImageRotate = 0F;
            guna2PictureBox14.Location = new Point(13, 9);
            guna2PictureBox14.Name = "guna2PictureBox14";
            guna2PictureBox14.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox14.Size = new Size(16, 16);
            guna2PictureBox14.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox14.TabIndex = 84;
            guna2PictureBox14.TabStop = false;
            guna2PictureBox14.Tag = new Point(13, 9);
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.AvoidGeometryAntialias = true;
            guna2HtmlLabel9.BackColor = Color.Transparent;
            guna2HtmlLabel9.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            guna2HtmlLabel9.ForeColor = Color.White;
            guna2HtmlLabel9.IsContextMenuEnabled = false;
            guna2HtmlLabel9.IsSelectionEnabled = false;
            guna2HtmlLabel9.Location = new Point(35, 8);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new Size(49, 17);
            guna2HtmlLabel9.TabIndex = 69;
            guna2HtmlLabel9.Tag = new Point(35, 8);
            guna2HtmlLabel9.Text = "Risky 0";
            guna2HtmlLabel9.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel9.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel6
            // 
            vortexPanel6.AutoHideScrollbar = false;
            vortexPanel6.BackgroundColor = Color.FromArgb(125, 41, 33, 71);
            vortexPanel6.BorderColor = Color.FromArgb(43, 43, 43);
            vortexPanel6.Controls.Add(guna2PictureBox2);
            vortexPanel6.Controls.Add(guna2HtmlLabel8);
            vortexPanel6.CornerRadius = 14;
            vortexPanel6.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel6.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel6.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel6.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel6.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel6.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel6.HorizontalScrollValue = 0;
            vortexPanel6.Location = new Point(273, 59);
            vortexPanel6.Name = "vortexPanel6";
            vortexPanel6.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel6.RoundCorners = true;
            vortexPanel6.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel6.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel6.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel6.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel6.ShowBorders = true;
            vortexPanel6.Size = new Size(94, 34);
            vortexPanel6.TabIndex = 72;
            vortexPanel6.TabStop = true;
            vortexPanel6.Tag = new Point(273, 59);
            vortexPanel6.VerticalScrollValue = 0;
            // 
            // guna2PictureBox2
            // 
            guna2PictureBox2.BackColor = Color.Transparent;
            guna2PictureBox2.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox2.FillColor = Color.Transparent;
            guna2PictureBox2.Image = Properties.Resources.flask;
            guna2PictureBox2.ImageRotate = 0F;
            guna2PictureBox2.Location = new Point(13, 9);
            guna2PictureBox2.Name = "guna2PictureBox2";
            guna2PictureBox2.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox2.Size = new Size(16, 16);
            guna2PictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox2.TabIndex = 83;
            guna2PictureBox2.TabStop = false;
            guna2PictureBox2.Tag = new Point(13, 9);
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.AvoidGeometryAntialias = true;
            guna2HtmlLabel8.BackColor = Color.Transparent;
            guna2HtmlLabel8.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            guna2HtmlLabel8.ForeColor = Color.White;
            guna2HtmlLabel8.IsContextMenuEnabled = false;
            guna2HtmlLabel8.IsSelectionEnabled = false;
            guna2HtmlLabel8.Location = new Point(35, 8);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new Size(44, 17);
            guna2HtmlLabel8.TabIndex = 69;
            guna2HtmlLabel8.Tag = new Point(35, 8);
            guna2HtmlLabel8.Text = "Beta 0";
            guna2HtmlLabel8.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel8.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // vortexPanel5
            // 
            vortexPanel5.AutoHideScrollbar = false;
            vortexPanel5.BackgroundColor = Color.FromArgb(125, 23, 23, 23);
            vortexPanel5.BorderColor = Color.FromArgb(43, 43, 43);
            vortexPanel5.Controls.Add(guna2PictureBox1);
            vortexPanel5.Controls.Add(guna2HtmlLabel7);
            vortexPanel5.CornerRadius = 14;
            vortexPanel5.GradientBottomLeft = Color.FromArgb(23, 23, 23);
            vortexPanel5.GradientBottomRight = Color.FromArgb(27, 27, 27);
            vortexPanel5.GradientEndColor = Color.FromArgb(11, 14, 19);
            vortexPanel5.GradientStartColor = Color.FromArgb(5, 7, 10);
            vortexPanel5.GradientTopLeft = Color.FromArgb(43, 43, 43);
            vortexPanel5.GradientTopRight = Color.FromArgb(20, 20, 20);
            vortexPanel5.HorizontalScrollValue = 0;
            vortexPanel5.Location = new Point(49, 59);
            vortexPanel5.Name = "vortexPanel5";
            vortexPanel5.PatternColor = Color.FromArgb(30, 30, 35);
            vortexPanel5.RoundCorners = true;
            vortexPanel5.ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105);
            vortexPanel5.ScrollbarThumbColor = Color.FromArgb(60, 60, 65);
            vortexPanel5.ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85);
            vortexPanel5.ScrollbarTrackColor = Color.FromArgb(25, 25, 30);
            vortexPanel5.ShowBorders = true;
            vortexPanel5.Size = new Size(118, 34);
            vortexPanel5.TabIndex = 71;
            vortexPanel5.TabStop = true;
            vortexPanel5.Tag = new Point(49, 59);
            vortexPanel5.VerticalScrollValue = 0;
            // 
            // guna2PictureBox1
            // 
            guna2PictureBox1.BackColor = Color.Transparent;
            guna2PictureBox1.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox1.FillColor = Color.Transparent;
            guna2PictureBox1.Image = Properties.Resources.square_check;
            guna2PictureBox1.ImageRotate = 0F;
            guna2PictureBox1.Location = new Point(13, 9);
            guna2PictureBox1.Name = "guna2PictureBox1";
            guna2PictureBox1.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox1.Size = new Size(16, 16);
            guna2PictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox1.TabIndex = 82;
            guna2PictureBox1.TabStop = false;
            guna2PictureBox1.Tag = new Point(13, 9);
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.AvoidGeometryAntialias = true;
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
            guna2HtmlLabel7.ForeColor = Color.White;
            guna2HtmlLabel7.IsContextMenuEnabled = false;
            guna2HtmlLabel7.IsSelectionEnabled = false;
            guna2HtmlLabel7.Location = new Point(35, 8);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(68, 17);
            guna2HtmlLabel7.TabIndex = 69;
            guna2HtmlLabel7.Tag = new Point(35, 8);
            guna2HtmlLabel7.Text = "Used 1 / 9";
            guna2HtmlLabel7.TextAlignment = ContentAlignment.MiddleCenter;
            guna2HtmlLabel7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // guna2PictureBox3
            // 
            guna2PictureBox3.BackColor = Color.Transparent;
            guna2PictureBox3.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox3.FillColor = Color.Transparent;
            guna2PictureBox3.Image = Properties.Resources.usb;
            guna2PictureBox3.ImageRotate = 0F;
            guna2PictureBox3.Location = new Point(16, 19);
            guna2PictureBox3.Name = "guna2PictureBox3";
            guna2PictureBox3.ShadowDecoration.CustomizableEdges = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            guna2PictureBox3.Size = new Size(24, 24);
            guna2PictureBox3.SizeMode = PictureBoxSizeMode.AutoSize;
            guna2PictureBox3.TabIndex = 68;
            guna2PictureBox3.TabStop = false;
            guna2PictureBox3.Tag = new Point(16, 19);
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.AvoidGeometryAntialias = true;
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            guna2HtmlLabel2.ForeColor = Color.White;
            guna2HtmlLabel2.IsContextMenuEnabled = false;
            guna2HtmlLabel2.IsSelectionEnabled = false;
            guna2HtmlLabel2.Location = new Point(48, 18);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(105, 22);
            guna2HtmlLabel2.TabIndex = 67;
            guna2HtmlLabel2.Tag = new Point(48, 18);
            guna2HtmlLabel2.Text = "USB Tweaks";
            guna2HtmlLabel2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // usbPage
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(16, 16, 16);
            Controls.Add(vortexPanel2);
            DoubleBuffered = true;
            MaximumSize = new Size(660, 581);
            MinimumSize = new Size(660, 581);
            Name = "usbPage";
            Size = new Size(660, 581);
            vortexPanel2.ResumeLayout(false);
            vortexPanel2.PerformLayout();
            vortexPanel1.ResumeLayout(false);
            vortexPanel22.ResumeLayout(false);
            vortexPanel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox21).EndInit();
            vortexPanel12.ResumeLayout(false);
            vortexPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).EndInit();
            vortexPanel13.ResumeLayout(false);
            vortexPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox11).EndInit();
            vortexPanel10.ResumeLayout(false);
            vortexPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox8).EndInit();
            vortexPanel11.ResumeLayout(false);
            vortexPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox9).EndInit();
            vortexPanel8.ResumeLayout(false);
            vortexPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).EndInit();
            vortexPanel9.ResumeLayout(false);
            vortexPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox7).EndInit();
            vortexPanel4.ResumeLayout(false);
            vortexPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).EndInit();
            vortexPanel3.ResumeLayout(false);
            vortexPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).EndInit();
            vortexPanel14.ResumeLayout(false);
            vortexPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox15).EndInit();
            vortexPanel7.ResumeLayout(false);
            vortexPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox14).EndInit();
            vortexPanel6.ResumeLayout(false);
            vortexPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).EndInit();
            vortexPanel5.ResumeLayout(false);
            vortexPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).EndInit();
            ResumeLayout(false);
        }

        #endregion

        // Panels
        private VortexPanel vortexPanel2;
        private VortexPanel vortexPanel1;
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
    }
}
