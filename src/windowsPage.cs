/*
 * Builds the Windows Tweaks tab: a header with an icon, counter chips and a restore-point button,
 * followed by a scrollable two-column grid with one card per catalogue entry. Positions and sizes
 * are given in design units and scaled through P and Z, while font sizes use a separate factor.
 * Each card's checkbox runs the tweak's script. On failure the checkbox is rolled back and the
 * error is shown; on success the shared _on set is updated, saved and counted into the "Used"
 * chip.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Vortex.Ui;
using SoldaVo.Properties;

namespace SoldaVo
{
    // Windows Tweaks tab - a two-column card layout with a header. Every card
    // is a switch, and the switches are remembered between launches.
    public class windowsPage : UserControl
    {
        /// <summary>
        /// Safe and Warn color the chip counts and the badge labels. CardFill is also the back
        /// color of every control on a card, so they blend with the card's fill.
        /// </summary>
        static readonly Color CardFill = Color.FromArgb(18, 18, 18);
        static readonly Color CardBorder = Color.FromArgb(34, 34, 34);
        static readonly Color Muted = Color.FromArgb(140, 140, 140);
        static readonly Color Safe = Color.FromArgb(74, 222, 128);
        static readonly Color Warn = Color.FromArgb(244, 96, 96);
        static readonly Color ChipFill = Color.FromArgb(22, 22, 22);

        /// <summary>
        /// Layout scale that P and Z apply to every position and size; _fs is applied only to font
        /// sizes.
        /// </summary>
        readonly SizeF _scale;
        readonly float _fs;
        readonly VortexPanel _root;
        readonly Label _usedText;
        readonly Guna2Button _restore;
        /// <summary>
        /// Ids of switched-on tweaks, loaded once in the constructor and changed only after a
        /// script run succeeds. The same set gives each checkbox its initial state and is handed to
        /// SaveOn.
        /// </summary>
        readonly HashSet<string> _on;
        /// <summary>
        /// One ToolTip shared by all cards, holding the warning text for each warned card's badge
        /// and label.
        /// </summary>
        readonly ToolTip _tips = new ToolTip { InitialDelay = 250, AutoPopDelay = 12000 };

        /// <summary>
        /// Values are in design units before scaling; RowStride 128 is a card's height plus a
        /// 10-unit gap between rows.
        /// </summary>
        const int CardW = 300, CardH = 118, RowStride = CardH + 10;

        public windowsPage(SizeF scale)
        {
            _scale = scale;
            _fs = UiScale.Factor(this);
            _on = WindowsTweaks.LoadOn();

            BackColor = Color.FromArgb(16, 16, 16);
            Size = Z(660, 581);
            DoubleBuffered = true;

            // The root panel must exist before any Chip call, because Chip adds its panels
            // directly to it.
            _root = NewPanel(Color.Transparent, Color.FromArgb(26, 26, 26), 0);
            _root.Dock = DockStyle.Fill;
            _root.ShowBorders = false;
            Controls.Add(_root);

            _root.Controls.Add(new Guna2PictureBox
            {
                BackColor = Color.Transparent, FillColor = Color.Transparent,
                Image = Resources.app_window_mac, Location = P(16, 19), Size = Z(24, 24),
                SizeMode = PictureBoxSizeMode.Zoom, Tag = P(16, 19),
            });
            _root.Controls.Add(Title("Windows Tweaks", 12, P(48, 18), Z(CardW, 26)));

            var all = WindowsTweaks.All;
            // Only the label of the first chip is kept; it starts empty and UpdateUsed fills it at
            // the end of the constructor.
            _usedText = Chip(P(20, 59), 112, "").Item2;
            Chip(P(140, 59), 96, "Safe " + all.Count(t => t.Warning == null)).Item2.ForeColor = Safe;
            Chip(P(244, 59), 112, "Warnings " + all.Count(t => t.Warning != null)).Item2.ForeColor = Warn;

            _restore = new Guna2Button
            {
                BorderRadius = 10, FillColor = Color.FromArgb(51, 78, 255),
                Font = new Font("Microsoft Sans Serif", 9f * _fs, FontStyle.Bold),
                ForeColor = Color.White, Text = "Create Restore Point",
                Location = P(436, 59), Size = Z(200, 34), Cursor = Cursors.Hand, Tag = P(436, 59),
            };
            _restore.HoverState.FillColor = Color.FromArgb(72, 98, 255);
            _restore.Click += async (_, _) => await CreateRestorePoint();
            _root.Controls.Add(_restore);

            _root.Controls.Add(Text("Every option can be switched back off. Create a restore point before changing anything.",
                8.5f, FontStyle.Regular, Muted, Color.Transparent, P(20, 99), Z(620, 18)));

            var grid = NewPanel(Color.Transparent, Color.FromArgb(26, 26, 26), 0);
            grid.ShowBorders = false;
            grid.EnableCustomScrollbar = true;
            grid.AutoScrollMargin = Z(0, 20);
            grid.ScrollSpeed = 100;
            grid.Location = P(0, 120);
            grid.Size = Z(660, 461);
            grid.Tag = P(0, 120);

            // Even indexes go to x 20 and odd ones to x 328, and each pair shares a row. For
            // example, i = 5 lands at (328, 16 + 2 × 128) = (328, 272) before scaling. With twelve
            // tweaks the last row starts at 656, past the grid's 461 height, so the grid scrolls.
            for (int i = 0; i < all.Count; i++)
                grid.Controls.Add(BuildCard(all[i], P(i % 2 == 0 ? 20 : 328, 16 + (i / 2) * RowStride)));

            _root.Controls.Add(grid);
            grid.BringToFront();
            UpdateUsed();
        }

        /// <summary>
        /// Math.Round rounds halves to even: at a scale of 1.5, P(20, 59) becomes (30, 88), because
        /// 88.5 rounds to 88. Z rounds the same way.
        /// </summary>
        Point P(int x, int y) => new((int)Math.Round(x * _scale.Width), (int)Math.Round(y * _scale.Height));

        Size Z(int w, int h) => new((int)Math.Round(w * _scale.Width), (int)Math.Round(h * _scale.Height));

        // -- card --

        Control BuildCard(WindowsTweak tweak, Point at)
        {
            var card = NewPanel(CardFill, CardBorder, 12);
            card.Location = at; card.Tag = at; card.Size = Z(CardW, CardH);

            card.Controls.Add(Text(tweak.Title, 10f, FontStyle.Bold, Color.White, CardFill, P(14, 12), Z(272, 20)));
            card.Controls.Add(Text(tweak.Description, 8.5f, FontStyle.Regular, Muted, CardFill, P(14, 36), Z(272, 34)));

            bool warns = tweak.Warning != null;
            var badge = new PictureBox
            {
                BackColor = CardFill,
                Image = warns ? Resources.triangle_warning : Resources.shield,
                SizeMode = PictureBoxSizeMode.Zoom, Location = P(14, 86), Size = Z(16, 16), Tag = P(14, 86),
            };
            // Every warned tweak shows the fixed text "1 Warning", since a tweak holds at most one
            // Warning string.
            var label = Text(warns ? "1 Warning" : "No warnings", 8.5f, FontStyle.Bold,
                warns ? Warn : Safe, CardFill, P(36, 85), Z(150, 18));
            card.Controls.Add(badge);
            card.Controls.Add(label);
            if (warns)
            {
                _tips.SetToolTip(badge, tweak.Warning);
                _tips.SetToolTip(label, tweak.Warning);
                label.Cursor = Cursors.Help;
            }

            // The initial check mark comes from the saved set, not from the current registry
            // values.
            var toggle = new Guna2CustomCheckBox
            {
                BackColor = CardFill, Location = P(260, 82), Size = Z(24, 24), Tag = P(260, 82),
                Checked = _on.Contains(tweak.Id), Cursor = Cursors.Hand,
            };
            toggle.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            toggle.CheckedState.BorderRadius = 4;
            toggle.CheckedState.BorderThickness = 0;
            toggle.CheckedState.FillColor = Color.FromArgb(51, 78, 255);
            toggle.UncheckedState.BorderColor = Color.FromArgb(25, 25, 25);
            toggle.UncheckedState.BorderRadius = 4;
            toggle.UncheckedState.BorderThickness = 1;
            toggle.UncheckedState.FillColor = Color.FromArgb(16, 16, 16);

            // The Checked value read here is taken as the requested state. The checkbox is
            // disabled while the script runs, so a second click cannot start another run for this
            // tweak in the meantime.
            toggle.Click += async (_, _) =>
            {
                bool on = toggle.Checked;
                toggle.Enabled = false;
                string? error = await WindowsTweaks.RunAsync(tweak, on);
                toggle.Enabled = true;
                if (error != null)
                {
                    // On failure the check mark is set back to the opposite of the requested
                    // state, and the saved set is left untouched.
                    toggle.Checked = !on;
                    MessageBox.Show(this, $"{tweak.Title} could not be {(on ? "applied" : "turned off")}:\n\n{error}",
                        "Windows Tweaks", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only after success is the set changed, then saved whole and the counter
                // refreshed. Turning one tweak on from an empty set makes the chip read "Used 1 /
                // 12".
                if (on) _on.Add(tweak.Id); else _on.Remove(tweak.Id);
                WindowsTweaks.SaveOn(_on);
                UpdateUsed();
            };
            card.Controls.Add(toggle);

            return card;
        }

        /// <summary>
        /// Disables the button and shows a progress caption while the script runs. Afterwards it
        /// puts back the caption kept in newText and re-enables the button, whether or not the run
        /// succeeded.
        /// </summary>
        async Task CreateRestorePoint()
        {
            _restore.Enabled = false;
            string newText = _restore.Text;
            _restore.Text = "Creating…";
            string? error = await WindowsTweaks.CreateRestorePointAsync();
            _restore.Text = newText;
            _restore.Enabled = true;
            if (error == null)
                MessageBox.Show(this, "Restore point \"SoldaVo\" created. You can return to it in Windows under System Restore.",
                    "Windows Tweaks", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(this, "The restore point could not be created:\n\n" + error,
                    "Windows Tweaks", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The count comes from the set, so it includes every id that was loaded from the state
        /// file.
        /// </summary>
        void UpdateUsed() => _usedText.Text = $"Used {_on.Count} / {WindowsTweaks.All.Count}";

        (VortexPanel, Label) Chip(Point at, int width, string text)
        {
            // Builds a rounded chip, adds it to the root panel and returns both the chip and its
            // centered label. The label is inset 8 units on each side, so its width is the chip
            // width minus 16.
            var host = NewPanel(ChipFill, Color.FromArgb(43, 43, 43), 14);
            host.Location = at; host.Tag = at; host.Size = Z(width, 34);
            var label = new Label
            {
                AutoSize = false, BackColor = ChipFill, Font = new Font("Microsoft Sans Serif", 9f * _fs, FontStyle.Bold),
                ForeColor = Color.White, Location = P(8, 8), Size = Z(width - 16, 18), Tag = P(8, 8),
                Text = text, TextAlign = ContentAlignment.MiddleCenter, UseMnemonic = false,
            };
            host.Controls.Add(label);
            _root.Controls.Add(host);
            return (host, label);
        }

        Label Title(string text, float size, Point at, Size box) =>
            Text(text, size, FontStyle.Bold, Color.White, Color.Transparent, at, box);

        /// <summary>
        /// Labels have a fixed size with AutoEllipsis, so long text is cut off with an ellipsis
        /// instead of growing. UseMnemonic false shows an ampersand as itself instead of marking an
        /// access key.
        /// </summary>
        Label Text(string text, float size, FontStyle style, Color color, Color back, Point at, Size box) => new()
        {
            AutoSize = false, AutoEllipsis = true, BackColor = back,
            Font = new Font("Microsoft Sans Serif", size * _fs, style), ForeColor = color,
            Location = at, Size = box, Tag = at, Text = text, UseMnemonic = false,
        };

        /// <summary>
        /// Corners are rounded only when radius is above 0, so the root and grid panels (radius 0)
        /// stay square while cards and chips are rounded.
        /// </summary>
        static VortexPanel NewPanel(Color fill, Color border, int radius) => new VortexPanel
        {
            AutoHideDelay = 3000, AutoHideScrollbar = false,
            BackgroundColor = fill, BorderColor = border,
            CornerRadius = radius, RoundCorners = radius > 0, ShowBorders = true,
            GradientBottomLeft = Color.FromArgb(23, 23, 23), GradientBottomRight = Color.FromArgb(27, 27, 27),
            GradientEndColor = Color.FromArgb(11, 14, 19), GradientStartColor = Color.FromArgb(5, 7, 10),
            GradientTopLeft = Color.FromArgb(43, 43, 43), GradientTopRight = Color.FromArgb(20, 20, 20),
            PatternColor = Color.FromArgb(30, 30, 35),
            ScrollbarThumbActiveColor = Color.FromArgb(100, 100, 105),
            ScrollbarThumbColor = Color.FromArgb(60, 60, 65),
            ScrollbarThumbHoverColor = Color.FromArgb(80, 80, 85),
            ScrollbarTrackColor = Color.FromArgb(25, 25, 30),
        };
    }
}
