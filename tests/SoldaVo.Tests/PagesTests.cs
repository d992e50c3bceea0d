/*
 * Tests that build the Tweaks form, click its navigation buttons and switches by looking up their
 * fields with Ui.Field, and check the results. The checks cover page placement and card grids, the
 * command text WindowsStandIn.Record captures, the "Used" label, VortexPanel scrolling and
 * ScriptFile output. The Pages table is shared by the tests that loop over every page, and each
 * test creates its own Tweaks inside Ui.Run.
 */
using System.IO;
using System.Text;
using Guna.UI2.WinForms;
using Vortex.Ui;

namespace SoldaVo.Tests
{
    /// <summary>The pages as Tweaks builds and hosts them.</summary>
    public class PagesTests
    {
        /// <summary>
        /// Each row holds the navigation button's field name, the page type, the number of cards
        /// that hold a checkbox, and the switch numbers that are clicked. biosPage has no cards and
        /// no switches, so the loops pass over it.
        /// </summary>
        private static readonly (string Button, Type Page, int Cards, int[] Switches)[] Pages =
        {
            ("generalBtn", typeof(generalPage), 16, new[] { 1, 2, 3, 4, 5, 6, 9, 10, 11, 12, 13, 14, 15, 16 }),
            ("cpuBtn", typeof(cpuPage), 16, Enumerable.Range(1, 16).ToArray()),
            ("ramBtn", typeof(ramPage), 9, new[] { 1, 2, 3, 4, 5, 6, 7, 8, 16 }),
            ("usbBtn", typeof(usbPage), 9, new[] { 1, 2, 3, 4, 5, 6, 7, 8, 16 }),
            ("networkBtn", typeof(networkPage), 7, new[] { 1, 2, 3, 4, 5, 6, 8 }),
            ("biosBtn", typeof(biosPage), 0, new int[0]),
            ("advancedBtn", typeof(advancedPage), 21, Enumerable.Range(1, 21).ToArray()),
        };

        /// <summary>
        /// Single throws unless exactly one control of that type is hosted directly on the form.
        /// </summary>
        private static Control Page(Tweaks tweaks, Type type) => tweaks.Controls.Cast<Control>().Single(c => c.GetType() == type);

        /// <summary>
        /// The number becomes the field name's suffix, so 2 looks up "guna2CustomCheckBox2".
        /// </summary>
        private static Guna2CustomCheckBox Switch(Control page, int number) => Ui.Field<Guna2CustomCheckBox>(page, "guna2CustomCheckBox" + number);

        [Fact]
        public void Each_button_shows_its_page_and_its_cards_scroll_to_the_last() => Ui.Run(async () =>
        {
            using var tweaks = new Tweaks();
            tweaks.Show();
            foreach (var (button, type, cards, _) in Pages)
            {
                Ui.Click(Ui.Field<Guna2Button>(tweaks, button));
                var page = Page(tweaks, type);
                // Child index 0 is the front of the z-order, so the clicked page must have been
                // brought in front of the others.
                Assert.Equal(0, tweaks.Controls.GetChildIndex(page));
                Assert.Equal(new Rectangle(212, 8, 660, 581), page.Bounds);
                // Skipping here avoids looking up a card grid on the bios page.
                if (cards == 0) continue;
                var grid = Ui.Field<VortexPanel>(page, "vortexPanel1");
                // Only direct VortexPanel children that contain a checkbox are counted, so cards
                // without a switch do not add to the total.
                Assert.Equal(cards, grid.Controls.OfType<VortexPanel>().Count(c => c.Controls.OfType<Guna2CustomCheckBox>().Any()));
                // An oversized value is clamped to the furthest scroll, as the clamping test
                // further down shows. The lowest child's bottom should then sit exactly the margin
                // above the client bottom.
                grid.VerticalScrollValue = int.MaxValue;
                Assert.Equal(grid.ClientSize.Height - grid.AutoScrollMargin.Height, grid.Controls.Cast<Control>().Max(c => c.Bottom));
            }
        });

        [Fact]
        public void A_switch_runs_its_command_checked_and_unchecked() => Ui.Run(async () =>
        {
            using var tweaks = new Tweaks();
            var general = Page(tweaks, typeof(generalPage));
            // Windows hands cmd.exe the whole line; here each argument arrives on its own, unquoted unless it holds a space.
            const string Key = "reg add HKCU\\Software\\Microsoft\\Windows\\CurrentVersion\\ContentDeliveryManager /v SilentInstalledAppsEnabled /t REG_DWORD";
            // Two clicks in a row record opposite data values, 0 and then 1, with the same key and
            // flags.
            Assert.Equal("cmd.exe /c " + Key + " /d 0 /f", await WindowsStandIn.Record(() => Ui.Click(Switch(general, 2))));
            Assert.Equal("cmd.exe /c " + Key + " /d 1 /f", await WindowsStandIn.Record(() => Ui.Click(Switch(general, 2))));

            // The recorded text holds both the PowerShell launch line, which points at the temp
            // folder, and the script's content.
            string script = await WindowsStandIn.Record(() => Ui.Click(Switch(general, 1)));
            Assert.StartsWith("powershell.exe -NoProfile -ExecutionPolicy Bypass -File " + Path.GetTempPath(), script);
            Assert.Contains("Set-Disk -Number $_.Number -IsWriteCacheEnabled $true", script);

            // Unticking Game Bar lifts the machine policy that ticking set; Sticky Keys and USB Power Savings write their own values.
            await WindowsStandIn.Record(() => Ui.Click(Switch(general, 11)));
            // The first click ticks the switch and only its recording is ignored, so the assertion
            // applies to the unticking command.
            Assert.EndsWith(" & reg delete HKLM\\SOFTWARE\\Policies\\Microsoft\\Windows\\GameDVR /v AllowGameDVR /f", await WindowsStandIn.Record(() => Ui.Click(Switch(general, 11))));
            // The Control Panel path contains a space, so the recorded argument keeps its quotes.
            Assert.Equal("cmd.exe /c reg add \"HKCU\\Control Panel\\Accessibility\\StickyKeys\" /v Flags /t REG_SZ /d 122 /f", await WindowsStandIn.Record(() => Ui.Click(Switch(Page(tweaks, typeof(usbPage)), 2))));
            Assert.Contains("-Name EnhancedPowerManagementEnabled -Type DWord -Value 0 ", await WindowsStandIn.Record(() => Ui.Click(Switch(Page(tweaks, typeof(usbPage)), 6))));

            // Every other switch of the four tweak pages reaches Windows too, both ways.
            foreach (var (_, type, _, switches) in Pages)
                foreach (int number in switches)
                {
                    var box = Switch(Page(tweaks, type), number);
                    // Both recordings pass through WithoutScriptPaths before comparison, because
                    // ScriptFile.Write returns a new path on each call.
                    string on = WindowsStandIn.WithoutScriptPaths(await WindowsStandIn.Record(() => Ui.Click(box)));
                    string off = WindowsStandIn.WithoutScriptPaths(await WindowsStandIn.Record(() => Ui.Click(box)));
                    // Every recording, on or off, must begin with one of the listed cmd.exe tools
                    // or with a PowerShell launch.
                    Assert.Matches("^(cmd.exe /c (reg|powercfg|fsutil|schtasks) |powershell.exe -NoProfile)", on);
                    Assert.Matches("^(cmd.exe /c (reg|powercfg|fsutil|schtasks) |powershell.exe -NoProfile)", off);
                    // Unticking puts back what ticking changed, except where the CPU page's tuned value is Windows' default.
                    if (!(type == typeof(cpuPage) && new[] { 2, 6, 7 }.Contains(number))) Assert.NotEqual(on, off);
                }
        }, 300);

        [Fact]
        public void Used_follows_the_switches_on_each_page() => Ui.Run(async () =>
        {
            using var tweaks = new Tweaks();
            foreach (var (_, type, _, switches) in Pages.Where(p => p.Switches.Length > 0))
            {
                var page = Page(tweaks, type);
                // The switches in counted are the ones the label total is based on.
                var counted = switches.Where(n => !(type == typeof(generalPage) && (n == 7 || n == 8))).ToArray();
                // Expected reads the current Checked states on each call, so the same helper
                // serves before and after the click. For example, 3 ticked switches out of 16 on
                // the CPU page give "Used 3 / 16".
                string Expected() => $"Used {counted.Count(n => Switch(page, n).Checked)} / {counted.Length}";
                var label = Ui.Field<Guna2HtmlLabel>(page, "guna2HtmlLabel7");
                Assert.Equal(Expected(), label.Text);
                // Flipping one switch moves the count by one, so the label must have been
                // refreshed to match.
                await WindowsStandIn.Record(() => Ui.Click(Switch(page, counted.Last())));
                Assert.Equal(Expected(), label.Text);
            }
        });

        [Fact]
        public void A_card_grid_scrolls_to_its_last_card_and_back() => Ui.Run(async () =>
        {
            using var tweaks = new Tweaks();
            tweaks.Show();
            var grid = Ui.Field<VortexPanel>(Page(tweaks, typeof(generalPage)), "vortexPanel1");
            // Tag holds a card's unscrolled location, as the clamping test shows: Location equals
            // Tag minus the scroll value. Ordering by Tag.Y therefore finds the lowest card
            // whatever the current scroll.
            var last = grid.Controls.Cast<Control>().OrderBy(c => ((Point)c.Tag).Y).Last();
            Assert.True(last.Bottom > grid.ClientSize.Height);
            // Thirty notches of -120 scroll down far enough to reach the end, and the same amount
            // positive returns to the top.
            Wheel(grid, -120 * 30);
            Assert.InRange(grid.ClientSize.Height - last.Bottom, 0, 40);
            Wheel(grid, 120 * 30);
            Assert.Equal(0, grid.VerticalScrollValue);

            // Drag the scrollbar's thumb from the top of the track to the bottom.
            int x = grid.Width - grid.ScrollbarOffset - grid.ScrollbarThickness / 2;
            // The press and drag points are derived from the panel's scrollbar length, thickness
            // and offset, then pushed past both ends of the track.
            int top = (grid.Height - grid.VerticalScrollbarLength) / 2;
            Mouse(grid, "OnMouseDown", x, top + 2);
            Mouse(grid, "OnMouseMove", x, top + grid.VerticalScrollbarLength + 50);
            Mouse(grid, "OnMouseUp", x, top + grid.VerticalScrollbarLength + 50);
            Assert.InRange(grid.ClientSize.Height - last.Bottom, 0, 40);
            // This press lands 10 pixels inside the lower end of the thumb's span before dragging
            // above the panel.
            Mouse(grid, "OnMouseDown", x, top - 10 + grid.VerticalScrollbarLength);
            Mouse(grid, "OnMouseMove", x, -100);
            Mouse(grid, "OnMouseUp", x, -100);
            Assert.Equal(0, grid.VerticalScrollValue);
            // After scrolling back, the last card sits at its stored unscrolled position again.
            Assert.Equal(((Point)last.Tag).Y, last.Top);
        });

        [Fact]
        public void Cpu_switches_set_their_powercfg_values() => Ui.Run(async () =>
        {
            using var tweaks = new Tweaks();
            var cpu = Page(tweaks, typeof(cpuPage));
            const string Apply = " & powercfg /setactive scheme_current";
            // Each idle change is followed by setactive on the current scheme, and the second
            // click writes the opposite value.
            Assert.Equal("cmd.exe /c powercfg /setacvalueindex scheme_current sub_processor IDLEDISABLE 1" + Apply, await WindowsStandIn.Record(() => Ui.Click(Switch(cpu, 4))));
            Assert.Equal("cmd.exe /c powercfg /setacvalueindex scheme_current sub_processor IDLEDISABLE 0" + Apply, await WindowsStandIn.Record(() => Ui.Click(Switch(cpu, 4))));
            // Hibernation is switched directly, with no setactive appended.
            Assert.Equal("cmd.exe /c powercfg /hibernate off", await WindowsStandIn.Record(() => Ui.Click(Switch(cpu, 9))));
            Assert.Equal("cmd.exe /c powercfg /hibernate on", await WindowsStandIn.Record(() => Ui.Click(Switch(cpu, 9))));
        });

        [Fact]
        public void Bios_start_shows_its_notice() => Ui.Run(async () =>
        {
            using var tweaks = new Tweaks();
            // The dialog watcher is created before the click and awaited afterwards to get the
            // message text.
            var dialog = Ui.Dialog("");
            Ui.Click(Ui.Field<Guna2GradientButton>(Page(tweaks, typeof(biosPage)), "helpBtn"));
            Assert.Equal("Feature Coming Soon ! Stay Close", await dialog);
        });

        [Fact]
        public void Scrolling_stops_at_the_top_and_at_the_end_of_the_content() => Ui.Run(async () =>
        {
            // Worked limits: the child's bottom is at 250, adding the 20 margin gives 270, and
            // subtracting the 100 client height gives a maximum scroll of 170.
            using var panel = new VortexPanel { EnableCustomScrollbar = true, Size = new Size(100, 100), AutoScrollMargin = new Size(0, 20) };
            panel.Controls.Add(new Panel { Location = new Point(0, 200), Tag = new Point(0, 200), Size = new Size(50, 50) });
            panel.VerticalScrollValue = -30;
            // A negative value clamps to 0.
            Assert.Equal(0, panel.VerticalScrollValue);
            panel.VerticalScrollValue = 1000;
            Assert.Equal(170, panel.VerticalScrollValue);
            // The child moves from Y 200 to Y 30, which is 200 minus the scroll of 170.
            Assert.Equal(new Point(0, 30), panel.Controls[0].Location);
        });

        [Fact]
        public void A_script_file_is_a_new_utf8_ps1_with_a_bom_in_the_temp_folder()
        {
            // Each call must return a distinct path, even with different content.
            string first = ScriptFile.Write("Write-Output 'é'"), second = ScriptFile.Write("x");
            Assert.NotEqual(first, second);
            // The separator is appended because GetTempPath ends with one and GetDirectoryName
            // does not.
            Assert.Equal(Path.GetFullPath(Path.GetTempPath()), Path.GetDirectoryName(first) + Path.DirectorySeparatorChar);
            Assert.Equal(".ps1", Path.GetExtension(first));
            // The file must start with the three UTF-8 byte-order-mark bytes, followed by the
            // UTF-8 text; é takes more than one byte, so the encoding is checked too.
            Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }.Concat(Encoding.UTF8.GetBytes("Write-Output 'é'")), File.ReadAllBytes(first));
        }

        private static void Wheel(Control control, int delta) =>
            Mouse(control, "OnMouseWheel", 10, 10, delta);

        /// <summary>
        /// Reflection calls Control's protected On handlers directly with left-button arguments, so
        /// no window messages are involved; delta matters only for the wheel.
        /// </summary>
        private static void Mouse(Control control, string method, int x, int y, int delta = 0) =>
            typeof(Control).GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, delta) });
    }
}
