/*
 * Shows sixteen toggle cards that each change a Windows power setting, and keeps a label with how
 * many are switched on. Every Click handler first recounts the checked boxes through
 * UpdateCounter. It then builds a powercfg command from its box's state and hands it to
 * RunCommandAsync, which starts a hidden, elevated cmd.exe on a thread-pool thread. Fifteen
 * handlers go through SetProcessorValueAsync, which writes one processor-subgroup value on the
 * active scheme and reactivates the scheme; the ninth toggles hibernation instead. The checkbox
 * states are the only state the methods share, read both for the count and for the value each
 * handler sends.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SoldaVo
{
    public partial class cpuPage
    {
        /// <summary>
        /// Container for components that need disposal; Dispose releases it only when disposing is
        /// true and the field has been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public cpuPage()
        {
            // The checkbox and label fields stay null until InitializeComponent assigns them, so
            // it has to run before UpdateCounter reads them.
            InitializeComponent();
            // Replaces the designer's placeholder text with the real count.
            UpdateCounter();
        }

        /// <summary>
        /// Recounts from scratch on each call rather than adjusting a running total, so the label
        /// stays right however many boxes change between calls and whatever states they start in.
        /// </summary>
        private void UpdateCounter()
        {
            // The array's length is the denominator, so a new card's checkbox must be added here
            // too, or it is neither counted nor included in the total.
            var allBoxes = new[] { guna2CustomCheckBox1, guna2CustomCheckBox2, guna2CustomCheckBox3, guna2CustomCheckBox4, guna2CustomCheckBox5, guna2CustomCheckBox6, guna2CustomCheckBox7, guna2CustomCheckBox8, guna2CustomCheckBox9, guna2CustomCheckBox10, guna2CustomCheckBox11, guna2CustomCheckBox12, guna2CustomCheckBox13, guna2CustomCheckBox14, guna2CustomCheckBox15, guna2CustomCheckBox16 };
            int checkedCount = 0;
            foreach (var box in allBoxes)
            {
                if (box.Checked)
                {
                    checkedCount++;
                }
            }

            // For example, with boxes 1, 4 and 9 checked and the rest unchecked, the label reads
            // "Used 3 / 16".
            guna2HtmlLabel7.Text = $"Used {checkedCount} / {allBoxes.Length}";
        }

        /// <summary>
        /// Completes once cmd.exe has been started, not when it exits: nothing waits on the
        /// process, so the awaiting handler never learns whether powercfg succeeded.
        /// </summary>
        private async Task RunCommandAsync(string command)
        {
            // Process.Start runs on a thread-pool thread so starting the process and its elevation
            // prompt do not hold up the UI thread while the handler awaits.
            await Task.Run(() =>
            {
                // Any exception from starting the process, including the Win32Exception raised
                // when the elevation prompt is declined, is caught and dropped, so the click
                // handler finishes normally either way.
                try
                {
                    // The runas verb requires UseShellExecute to be true and requests elevation,
                    // and WindowStyle Hidden keeps the console from showing. The /c switch makes
                    // cmd run the string and exit. The whole string goes to one cmd.exe, so
                    // commands joined with & share a single elevation prompt.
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

        /// <summary>Sets a processor power setting on the active scheme and applies the scheme.</summary>
        private Task SetProcessorValueAsync(string setting, string value) =>
            RunCommandAsync($"powercfg /setacvalueindex scheme_current sub_processor {setting} {value} & powercfg /setactive scheme_current");

        // Each switch sets the processor power setting its card names (checked: the tuned value,
        // unchecked: Windows' default). Where the tuned value is Windows' default, both states write it.
        private async void guna2CustomCheckBox1_Click(object sender, EventArgs e)
        {
            // The count is refreshed before the await so the label changes at once, without
            // waiting for the command to be launched.
            UpdateCounter();
            // With the box checked this runs "cmd.exe /c powercfg /setacvalueindex scheme_current
            // sub_processor CPMINCORES 100 & powercfg /setactive scheme_current". Only the AC
            // (plugged-in) value of the active scheme is written, and the battery value is left
            // alone. The & makes the second powercfg run whether or not the first one succeeds.
            await SetProcessorValueAsync("CPMINCORES", guna2CustomCheckBox1.Checked ? "100" : "10");
        }

        private async void guna2CustomCheckBox2_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // The same literal goes out in both states, so the Checked state here only affects the
            // count, never the command text.
            await SetProcessorValueAsync("CPMAXCORES", "100");
        }

        private async void guna2CustomCheckBox3_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("PROCTHROTTLEMIN", guna2CustomCheckBox3.Checked ? "100" : "5");
        }

        private async void guna2CustomCheckBox4_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("IDLEDISABLE", guna2CustomCheckBox4.Checked ? "1" : "0");
        }

        private async void guna2CustomCheckBox5_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("PERFBOOSTMODE", guna2CustomCheckBox5.Checked ? "2" : "1");
        }

        private async void guna2CustomCheckBox6_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("PROCTHROTTLEMAX", "100");
        }

        private async void guna2CustomCheckBox7_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("PERFAUTONOMOUS", "1");
        }

        private async void guna2CustomCheckBox8_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("PERFEPP", guna2CustomCheckBox8.Checked ? "0" : "50");
        }

        private async void guna2CustomCheckBox9_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Unlike the other cards, this state is inverted: checking the box turns hibernation
            // off, and unchecking it turns hibernation back on.
            string state = guna2CustomCheckBox9.Checked ? "off" : "on";
            // Calls RunCommandAsync directly because /hibernate is a machine-wide switch rather
            // than a value in a scheme subgroup, so no scheme is reactivated afterwards.
            await RunCommandAsync($"powercfg /hibernate {state}");
        }

        private async void guna2CustomCheckBox10_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("PERFDECTHRESHOLD", guna2CustomCheckBox10.Checked ? "10" : "20");
        }

        private async void guna2CustomCheckBox11_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("PERFINCTHRESHOLD", guna2CustomCheckBox11.Checked ? "10" : "60");
        }

        private async void guna2CustomCheckBox12_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("PERFDECPOL", guna2CustomCheckBox12.Checked ? "1" : "0");
        }

        private async void guna2CustomCheckBox13_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("PERFINCPOL", guna2CustomCheckBox13.Checked ? "2" : "0");
        }

        private async void guna2CustomCheckBox14_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // The value is passed as text and lands in the command unchanged; checked produces
            // "... sub_processor IDLECHECK 20000 & powercfg /setactive scheme_current".
            await SetProcessorValueAsync("IDLECHECK", guna2CustomCheckBox14.Checked ? "20000" : "50000");
        }

        private async void guna2CustomCheckBox15_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            await SetProcessorValueAsync("IDLEPROMOTE", guna2CustomCheckBox15.Checked ? "100" : "60");
        }

        private async void guna2CustomCheckBox16_Click(object sender, EventArgs e)
        {
            UpdateCounter();
            // Like every handler here, this one is async void, so nothing awaits it; any exception
            // has already been absorbed inside RunCommandAsync.
            await SetProcessorValueAsync("IDLEDEMOTE", guna2CustomCheckBox16.Checked ? "100" : "40");
        }

        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where no container was created; base.Dispose runs
            // regardless and receives the same disposing flag.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fields are declared in groups of a VortexPanel followed by one checkbox, a vertical
        /// separator, a picture box and two HTML labels. The groups do not follow the checkbox
        /// numbers (checkbox 9 comes first, beside vortexPanel15), so find a card by its checkbox
        /// field.
        /// </summary>
        private Vortex.Ui.VortexPanel vortexPanel2;
        private Vortex.Ui.VortexPanel vortexPanel1;
        private Vortex.Ui.VortexPanel vortexPanel15;
        /// <summary>
        /// Read by UpdateCounter and by its own Click handler; its Checked state decides whether
        /// hibernation is turned off or on.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox9;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator9;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Vortex.Ui.VortexPanel vortexPanel16;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox10;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator10;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private Vortex.Ui.VortexPanel vortexPanel17;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox11;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator11;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel31;
        private Vortex.Ui.VortexPanel vortexPanel18;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox12;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator12;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox17;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel32;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private Vortex.Ui.VortexPanel vortexPanel19;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox13;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator13;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox18;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel34;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel35;
        private Vortex.Ui.VortexPanel vortexPanel20;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox14;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator14;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel36;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel37;
        private Vortex.Ui.VortexPanel vortexPanel21;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox15;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator15;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox20;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel38;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel39;
        private Vortex.Ui.VortexPanel vortexPanel22;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox16;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator16;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel40;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel41;
        private Vortex.Ui.VortexPanel vortexPanel12;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox7;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Vortex.Ui.VortexPanel vortexPanel13;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox8;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator8;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private Vortex.Ui.VortexPanel vortexPanel10;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox5;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator5;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Vortex.Ui.VortexPanel vortexPanel11;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox6;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator6;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Vortex.Ui.VortexPanel vortexPanel8;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox3;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator3;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Vortex.Ui.VortexPanel vortexPanel9;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox4;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator4;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Vortex.Ui.VortexPanel vortexPanel4;
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox2;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator2;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Vortex.Ui.VortexPanel vortexPanel3;
        /// <summary>
        /// First entry in UpdateCounter's array and the box whose handler sets CPMINCORES.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomCheckBox guna2CustomCheckBox1;
        private Guna.UI2.WinForms.Guna2VSeparator guna2vSeparator1;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        /// <summary>
        /// The four panels from here on each come with a picture box and a single label but no
        /// checkbox, so none of them is among the sixteen counted.
        /// </summary>
        private Vortex.Ui.VortexPanel vortexPanel14;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Vortex.Ui.VortexPanel vortexPanel7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox14;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Vortex.Ui.VortexPanel vortexPanel6;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Vortex.Ui.VortexPanel vortexPanel5;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
        /// <summary>
        /// Label whose text UpdateCounter replaces with the used/total count in the constructor and
        /// on every click.
        /// </summary>
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
    }
}
