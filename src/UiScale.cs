using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text.Json;
using System.Windows.Forms;

namespace SoldaVo
{
    /// <summary>
    /// Windows-classic-style "make things bigger" setting — the same mechanism the
    /// Display settings' "Size of text and other items" uses: the whole UI (fonts,
    /// sizes, positions) is scaled up ONCE, application-wide.
    /// </summary>
    internal static class UiScale
    {
        private const int DesignW = 900;
        private const int DesignH = 580;

        /// <summary>The selectable sizes, in quarter steps from 100% to 200%.</summary>
        public static readonly float[] Options = { 1.0f, 1.25f, 1.5f, 1.75f, 2.0f };
        // "1" rather than "auto": a fresh install (no ui.json yet) starts at
        // 100% and only scales itself when the user explicitly picks Auto.
        private static string _setting = "1";

        private static string SettingsPath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SoldaVo", "ui.json");

        /// <summary>The current setting token: a number or "auto" (for showing in the UI).</summary>
        public static string Setting => _setting;

        private static float? _factor;

        public static float Factor(Control reference)
        {
            // The factor is fixed on first call for the whole process. Later Save calls do not
            // change it, so a new choice only applies from the next start.
            if (_factor.HasValue) return _factor.Value;
            float f = 1f;
            try
            {
                string? saved = ReadSetting();
                // A saved file setting wins over the ZT_SCALE environment variable, which is used
                // only when nothing is saved.
                string? s = !string.IsNullOrWhiteSpace(saved) ? saved : Environment.GetEnvironmentVariable("ZT_SCALE");
                if (!string.IsNullOrWhiteSpace(s))
                {
                    _setting = s.Trim().ToLowerInvariant();
                    // Any token that isn't "auto" and doesn't parse falls back to 100%, and so
                    // does any exception.
                    f = _setting == "auto" ? AutoFactor(reference) : (float.TryParse(_setting, NumberStyles.Float, CultureInfo.InvariantCulture, out var n) ? n : 1f);
                }
            }
            catch { f = 1f; }
            // Floor to a quarter-step grid and clamp to 100..200%.
            f = (float)Math.Floor(f * 4f + 0.0001f) / 4f;
            // Example: an auto fit of 1.398 gives floor(5.5921) = 5, so 1.25. The 0.0001 keeps a
            // value like 1.4999999 from dropping a step. The result is always one of Options.
            _factor = Math.Max(1f, Math.Min(2f, f));
            return _factor.Value;
        }

        private static float AutoFactor(Control reference)
        {
            var scr = Screen.FromControl(reference) ?? Screen.PrimaryScreen;
            var wa = scr?.WorkingArea ?? new Rectangle(0, 0, 1920, 1040);
            // Designed at 100% scale (96 DPI) for a 900x580 window; leave some
            // headroom on the monitor's working area.
            const float headroom = 0.78f;
            // Example: a 1920x1040 working area at 96 DPI gives fitW 2.133 and fitH 1.793. Then
            // 1.793 × 0.78 = 1.398, which floors to 125%. Never below 1, so a low-DPI screen isn't
            // treated as smaller.
            float dpiRatio = Math.Max(1f, reference.DeviceDpi / 96f);
            float fitW = wa.Width / (DesignW * dpiRatio);
            float fitH = wa.Height / (DesignH * dpiRatio);
            return Math.Min(fitW, fitH) * headroom;
        }

        // --- saved setting ---

        private static string? ReadSetting()
        {
            try
            {
                if (!File.Exists(SettingsPath)) return null;
                using var doc = JsonDocument.Parse(File.ReadAllText(SettingsPath));
                if (!doc.RootElement.TryGetProperty("scale", out var v)) return null;
                // A number is accepted as well as a string. It is turned back into an
                // invariant-culture token, so Factor parses both the same way.
                return v.ValueKind == JsonValueKind.Number ? v.GetSingle().ToString(CultureInfo.InvariantCulture) : v.GetString();
            }
            catch { return null; }
        }

        public static void Save(string setting)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(SettingsPath)!);
                // Failures are swallowed, so a failed write just leaves the previous setting in
                // place.
                File.WriteAllText(SettingsPath, JsonSerializer.Serialize(new { scale = setting },
                    new JsonSerializerOptions { WriteIndented = true }));
            }
            catch { }
        }

        /// <summary>Display label: a percentage.</summary>
        public static string Label(float f) => $"{(int)Math.Round(f * 100f)}%";

        // --- applying it ---

        /// <summary>
        /// Scales the whole form tree in place: every font, then every control's
        /// size and position, once, with AutoScaleMode off so WinForms' own
        /// scaling pass stays silent. Call this before Show.
        /// </summary>
        public static float Apply(Control root)
        {
            float f = Factor(root);
            // At 100% nothing is touched and the form keeps its normal AutoScaleMode behaviour.
            // The small tolerance absorbs float error.
            if (f <= 1.001f) return 1f;
            try
            {
                var controls = new List<Control>();
                Collect(root, controls);
                foreach (var c in controls)
                    if (c is ContainerControl cc) cc.AutoScaleMode = AutoScaleMode.None;
                // Back up every control's font FIRST (each still holds its original),
                // then recreate them at the new size.
                var orig = new Font[controls.Count];
                // Reading every font before setting any matters. A child that has no font of its
                // own inherits its parent's. Reading it after the parent is enlarged would scale
                // it twice.
                for (int i = 0; i < controls.Count; i++) orig[i] = controls[i].Font;
                for (int i = 0; i < controls.Count; i++)
                {
                    var o = orig[i];
                    controls[i].Font = new Font(o.FontFamily, o.Size * f, o.Style, o.Unit, o.GdiCharSet);
                }
                // Sizes and positions: each control once.
                root.Scale(new SizeF(f, f));
                // Refresh the controls' original-layout snapshots so they hold the
                // scaled Location, not the pre-scale one.
                foreach (var c in controls)
                    if (c.Tag is Point) c.Tag = c.Location;
                return f;
            }
            catch { return 1f; }
        }

        private static void Collect(Control c, List<Control> into)
        {
            into.Add(c);
            foreach (Control child in c.Controls) Collect(child, into);
        }

        /// <summary>Scale an original-layout point to match.</summary>
        public static Point Scale(Point p, float f) => new(
            (int)Math.Round(p.X * f), (int)Math.Round(p.Y * f));
    }
}
