/*
 * Drives the windowsPage inside a Tweaks form through its controls and checks what it shows, saves
 * and runs. Most tests call Fresh first to delete the shared state file, then build a Tweaks form
 * and use Page to find the page, its scrolling card grid and private fields. They then click
 * switches or the restore button and check labels, the saved JSON, dialog text and the script log
 * from WindowsStandIn.Record. One test swaps PATH and puts it back in a finally block.
 */
using System.IO;
using Guna.UI2.WinForms;
using Vortex.Ui;

namespace SoldaVo.Tests
{
    /// <summary>windowsPage as Tweaks builds it, against the powershell.exe stand-in.</summary>
    public class WindowsPageTests
    {
        /// <summary>
        /// This file is read when a Tweaks form is built and rewritten after a switch succeeds, so
        /// tests share it through the user's ApplicationData folder.
        /// </summary>
        private static string StatePath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SoldaVo", "windows-tweaks.json");

        /// <summary>
        /// Finds controls by private field names through Ui.Field. Each Single call throws unless
        /// exactly one match exists, such as one scrolling VortexPanel under _root.
        /// </summary>
        private sealed class Page
        {
            public readonly windowsPage Control;
            public readonly VortexPanel Grid;

            public Page(Tweaks tweaks)
            {
                Control = tweaks.Controls.OfType<windowsPage>().Single();
                Grid = Ui.Field<VortexPanel>(Control, "_root").Controls.OfType<VortexPanel>().Single(p => p.EnableCustomScrollbar);
            }

            /// <summary>
            /// Cards are read again on each access in Controls order, and test 53 expects index i
            /// to match WindowsTweaks.All[i].
            /// </summary>
            public Control[] Cards => Grid.Controls.Cast<Control>().ToArray();
            public Guna2CustomCheckBox Toggle(int card) => Cards[card].Controls.OfType<Guna2CustomCheckBox>().Single();
            public string Used => Ui.Field<Label>(Control, "_usedText").Text;
            public Guna2Button Restore => Ui.Field<Guna2Button>(Control, "_restore");
        }

        private static void Fresh()
        {
            if (File.Exists(StatePath)) File.Delete(StatePath);
        }

        [Fact]
        public void The_page_shows_header_chips_button_and_twelve_cards_in_two_columns() => Ui.Run(async () =>
        {
            Fresh();
            using var tweaks = new Tweaks();
            tweaks.Show();
            Ui.Click(Ui.Field<Guna2Button>(tweaks, "windowsBtn"));
            var page = new Page(tweaks);
            // Index 0 in the form's Controls collection means the page is at the front after
            // windowsBtn is clicked.
            Assert.Equal(0, tweaks.Controls.GetChildIndex(page.Control));
            // Collects the text of _root's children and of their direct children, one level deep,
            // so nested header and chip labels are also found.
            var texts = Ui.Field<VortexPanel>(page.Control, "_root").Controls.Cast<Control>()
                .SelectMany(c => new[] { c }.Concat(c.Controls.Cast<Control>())).Select(c => c.Text).ToArray();
            Assert.Contains("Windows Tweaks", texts);
            Assert.Contains("Safe " + WindowsTweaks.All.Count(t => t.Warning == null), texts);
            Assert.Contains("Warnings " + WindowsTweaks.All.Count(t => t.Warning != null), texts);
            Assert.Equal("Used 0 / 12", page.Used);
            Assert.Equal("Create Restore Point", page.Restore.Text);

            Assert.Equal(WindowsTweaks.All.Select(t => t.Title), page.Cards.Select(c => c.Controls[0].Text));
            // With two columns, cards have only two distinct Left values, 20 and 328.
            Assert.Equal(new[] { 20, 328 }, page.Cards.Select(c => c.Left).Distinct().OrderBy(x => x));
            // Setting the largest int scrolls to the end, and the last card must then end 20
            // pixels above the grid's client bottom.
            page.Grid.VerticalScrollValue = int.MaxValue;
            Assert.Equal(page.Grid.ClientSize.Height - 20, page.Cards.Max(c => c.Bottom));
        });

        [Fact]
        public void Switching_a_card_runs_its_script_saves_it_and_counts_it() => Ui.Run(async () =>
        {
            Fresh();
            using var tweaks = new Tweaks();
            var page = new Page(tweaks);
            var tweak = WindowsTweaks.All[1];
            string log = await WindowsStandIn.Record(() => Ui.Click(page.Toggle(1)));
            Assert.Contains("function Set-Reg", log);
            Assert.Contains(tweak.Apply, log);
            Assert.Contains("[Console]::Error.WriteLine($_.Exception.Message)", log);
            await Ui.Until(() => page.Used == "Used 1 / 12", "Used 1 / 12");
            // The saved state is a JSON array of tweak Ids, for example ["id"] after one switch
            // and [] after switching it back.
            Assert.Equal("[\"" + tweak.Id + "\"]", File.ReadAllText(StatePath));

            log = await WindowsStandIn.Record(() => Ui.Click(page.Toggle(1)));
            Assert.Contains(tweak.Revert, log);
            await Ui.Until(() => page.Used == "Used 0 / 12", "Used 0 / 12");
            Assert.Equal("[]", File.ReadAllText(StatePath));
        });

        [Fact]
        public void A_failing_or_missing_powershell_puts_the_switch_back_and_saves_nothing() => Ui.Run(async () =>
        {
            Fresh();
            using var tweaks = new Tweaks();
            var page = new Page(tweaks);
            string path = Environment.GetEnvironmentVariable("PATH");
            // The "N" format gives a folder name of 32 hex digits with no dashes, so each run gets
            // a new folder.
            string failing = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "soldavo-failing-" + Guid.NewGuid().ToString("N"))).FullName;
            // A sh script that writes an error to stderr and exits with 1, made executable by
            // chmod, which needs a Unix-like host.
            File.WriteAllText(Path.Combine(failing, "powershell.exe"), "#!/bin/sh\necho 'Access is denied.' >&2\nexit 1\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(failing, "powershell.exe")).WaitForExit();
            try
            {
                // The second pass sets PATH to the temp root. The test expects no powershell.exe
                // there, and the empty expected error lets any message pass Contains.
                foreach (var (folder, error) in new[] { (failing, "Access is denied."), (Path.GetTempPath(), "") })
                {
                    Environment.SetEnvironmentVariable("PATH", folder);
                    // Ui.Dialog is called before the click and awaited after it to get the text of
                    // the dialog shown.
                    var dialog = Ui.Dialog("Windows Tweaks");
                    Ui.Click(page.Toggle(0));
                    string message = await dialog;
                    Assert.StartsWith(WindowsTweaks.All[0].Title + " could not be applied:", message);
                    Assert.Contains(error, message);
                    // The switch goes back to unchecked and enabled some time after the dialog, so
                    // the test polls.
                    await Ui.Until(() => !page.Toggle(0).Checked && page.Toggle(0).Enabled, "the switch put back");
                    Assert.Equal("Used 0 / 12", page.Used);
                    // Fresh removed the file, and a failed switch must not create it.
                    Assert.False(File.Exists(StatePath));
                }
            }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
        });

        [Fact]
        public void The_saved_set_comes_back_at_the_next_start() => Ui.Run(async () =>
        {
            Fresh();
            Directory.CreateDirectory(Path.GetDirectoryName(StatePath));
            // Writes the Ids of tweaks 3 and 7, so exactly those two switches should come up
            // checked.
            File.WriteAllText(StatePath, "[\"" + WindowsTweaks.All[3].Id + "\",\"" + WindowsTweaks.All[7].Id + "\"]");
            using var tweaks = new Tweaks();
            var page = new Page(tweaks);
            Assert.Equal(new[] { 3, 7 }, Enumerable.Range(0, 12).Where(i => page.Toggle(i).Checked));
            Assert.Equal("Used 2 / 12", page.Used);
        });

        [Fact]
        public void Create_restore_point_runs_its_script_and_reports() => Ui.Run(async () =>
        {
            Fresh();
            using var tweaks = new Tweaks();
            var page = new Page(tweaks);
            var dialog = Ui.Dialog("Windows Tweaks");
            string log = await WindowsStandIn.Record(() =>
            {
                Ui.Click(page.Restore);
                // Inside the click, the button already shows "Creating…" and is disabled.
                Assert.Equal("Creating…", page.Restore.Text);
                Assert.False(page.Restore.Enabled);
            });
            Assert.Contains(WindowsTweaks.RestorePointScript.Trim(), log);
            Assert.StartsWith("Restore point \"SoldaVo\" created.", await dialog);
            await Ui.Until(() => page.Restore.Enabled && page.Restore.Text == "Create Restore Point", "the button back");
        });

        [Fact]
        public void A_card_with_a_warning_shows_the_badge_and_tooltip() => Ui.Run(async () =>
        {
            // No Fresh here, because badges and tooltips come only from WindowsTweaks.All and not
            // from saved state.
            using var tweaks = new Tweaks();
            var page = new Page(tweaks);
            var tips = Ui.Field<ToolTip>(page.Control, "_tips");
            for (int i = 0; i < 12; i++)
            {
                var tweak = WindowsTweaks.All[i];
                // The card's last Label is the warning badge; its tooltip is the warning text, or
                // empty when the tweak has none.
                var label = page.Cards[i].Controls.OfType<Label>().Last();
                Assert.Equal(tweak.Warning == null ? "No warnings" : "1 Warning", label.Text);
                Assert.Equal(tweak.Warning ?? "", tips.GetToolTip(label));
            }
        });
    }
}
