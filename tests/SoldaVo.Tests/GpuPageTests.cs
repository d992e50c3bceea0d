using Guna.UI2.WinForms;
using Vortex.Ui;

namespace SoldaVo.Tests
{
    /// <summary>gpuPage as Tweaks builds it: the NVIDIA and AMD vendor pages.</summary>
    public class GpuPageTests
    {
        /// <summary>
        /// Single throws unless exactly one gpuPage is a direct child of the window after the
        /// click, so a page built twice or nested deeper fails here.
        /// </summary>
        private static gpuPage Open(Tweaks tweaks)
        {
            tweaks.Show();
            Ui.Click(Ui.Field<Guna2Button>(tweaks, "gpuBtn"));
            return tweaks.Controls.OfType<gpuPage>().Single();
        }

        /// <summary>
        /// Takes only the check boxes inside the panel's visible children, so switches on hidden
        /// cards are left out; the order follows Controls, which lets the second test pair each
        /// switch's on and off runs by index.
        /// </summary>
        private static Guna2CustomCheckBox[] VisibleSwitches(VortexPanel vendor) =>
            vendor.Controls.Cast<Control>().Where(c => c.Visible).SelectMany(c => c.Controls.OfType<Guna2CustomCheckBox>()).ToArray();

        [Fact]
        public void The_vendor_buttons_bring_their_cards_to_the_front_and_each_grid_scrolls_to_its_last_card() => Ui.Run(async () =>
        {
            using var tweaks = new Tweaks();
            var gpu = Open(tweaks);
            // Index 0 in Controls is the front of the z-order, so the click must have brought the
            // page to the front.
            Assert.Equal(0, tweaks.Controls.GetChildIndex(gpu));
            var nvidia = Ui.Field<VortexPanel>(gpu, "nvidiaPage");
            var amd = Ui.Field<VortexPanel>(gpu, "amdPage");
            // A lower child index is nearer the front, and each vendor panel is compared only with
            // the other one.
            bool InFront(Control vendor) => vendor.Parent.Controls.GetChildIndex(vendor) < vendor.Parent.Controls.GetChildIndex(vendor == nvidia ? amd : nvidia);
            string Counts() => Ui.Field<Guna2HtmlLabel>(gpu, "guna2HtmlLabel7").Text + ", " + Ui.Field<Guna2HtmlLabel>(gpu, "guna2HtmlLabel1").Text;

            Assert.True(InFront(nvidia));
            Assert.Equal("Used 0 / 12, Safe 12", Counts());
            // Only 9 switches are visible, although the count label says 12, so the label's total
            // is not taken from the visible switches.
            Assert.Equal(9, VisibleSwitches(nvidia).Length);
            Ui.Click(Ui.Field<Guna2GradientButton>(gpu, "gotoAMD"));
            Assert.True(InFront(amd));
            Assert.Equal("Used 0 / 14, Safe 14", Counts());
            Ui.Click(Ui.Field<Guna2GradientButton>(gpu, "gotoNVIDIA"));
            Assert.True(InFront(nvidia));
            Assert.Equal("Used 0 / 12, Safe 12", Counts());

            foreach (var vendor in new[] { nvidia, amd })
            {
                // int.MaxValue is far past any content, so the scroll must clamp and leave the
                // lowest visible card's Bottom exactly AutoScrollMargin.Height above the client
                // area's bottom.
                vendor.VerticalScrollValue = int.MaxValue;
                Assert.Equal(vendor.ClientSize.Height - vendor.AutoScrollMargin.Height, vendor.Controls.Cast<Control>().Where(c => c.Visible).Max(c => c.Bottom));
            }
        });

        [Fact]
        public void Every_visible_switch_runs_its_command_both_ways_and_used_follows() => Ui.Run(async () =>
        {
            using var tweaks = new Tweaks();
            var gpu = Open(tweaks);
            // This is the label the first test reads as the Used half of the counts.
            var used = Ui.Field<Guna2HtmlLabel>(gpu, "guna2HtmlLabel7");

            string hdcpOn = await WindowsStandIn.Record(() => Ui.Click(Ui.Field<Guna2CustomCheckBox>(gpu, "guna2CustomCheckBox28")));
            Assert.Contains("$_.PNPDeviceID -like 'PCI\\VEN_10DE*'", hdcpOn);
            Assert.Contains("New-ItemProperty -Path $cls -Name 'RMHdcpKeyglobZero' -PropertyType DWord -Value 1 -Force", hdcpOn);
            Assert.Equal("Used 1 / 12", used.Text);
            string hdcpOff = await WindowsStandIn.Record(() => Ui.Click(Ui.Field<Guna2CustomCheckBox>(gpu, "guna2CustomCheckBox28")));
            Assert.Contains("Remove-ItemProperty -Path $cls -Name 'RMHdcpKeyglobZero' -ErrorAction SilentlyContinue", hdcpOff);

            foreach (var (button, vendor) in new[] { ("gotoNVIDIA", "nvidiaPage"), ("gotoAMD", "amdPage") })
            {
                Ui.Click(Ui.Field<Guna2GradientButton>(gpu, button));
                var switches = VisibleSwitches(Ui.Field<VortexPanel>(gpu, vendor));
                var on = new string[switches.Length];
                for (int i = 0; i < switches.Length; i++)
                {
                    // Script paths change with every run, so they are replaced before the on log
                    // is kept for comparison with the off log.
                    on[i] = WindowsStandIn.WithoutScriptPaths(await WindowsStandIn.Record(() => Ui.Click(switches[i])));
                    Assert.Matches("^(cmd.exe /c reg |powershell.exe -NoProfile)", on[i]);
                    // Each switch turned on raises Used by one; after the third switch the label
                    // starts with "Used 3 / ".
                    Assert.StartsWith("Used " + (i + 1) + " / ", used.Text);
                }
                for (int i = 0; i < switches.Length; i++)
                {
                    string off = WindowsStandIn.WithoutScriptPaths(await WindowsStandIn.Record(() => Ui.Click(switches[i])));
                    Assert.Matches("^(cmd.exe /c reg |powershell.exe -NoProfile)", off);
                    // The off command has to differ from the same switch's on command.
                    Assert.NotEqual(on[i], off);
                }
                Assert.StartsWith("Used 0 / ", used.Text);
            }
        }, 300);
    }
}
