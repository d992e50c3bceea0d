using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Vortex.UI
{
    /// <summary>Rounds the corners of a borderless form and draws its outline.</summary>
    public class FormRounder : Component
    {
        private Form _form;

        public int Rounding { get; set; } = 10;
        public Color OutlineColor { get; set; } = Color.Transparent;

        public Form TargetForm
        {
            get => _form;
            set
            {
                if (_form != null) { _form.Resize -= FormChanged; _form.Paint -= FormPaint; }
                _form = value;
                if (_form == null) return;
                _form.Resize += FormChanged;
                _form.Paint += FormPaint;
                FormChanged(_form, EventArgs.Empty);
            }
        }

        private GraphicsPath Outline(float inset) => Vortex.Ui.VortexPanel.Rounded(
            new RectangleF(inset, inset, _form.Width - 1 - 2 * inset, _form.Height - 1 - 2 * inset), Rounding);

        private void FormChanged(object sender, EventArgs e)
        {
            if (_form.Width <= 0 || _form.Height <= 0) return;
            using (var path = Outline(0))
                _form.Region = new Region(path);
            _form.Invalidate();
        }

        private void FormPaint(object sender, PaintEventArgs e)
        {
            if (OutlineColor.A == 0) return;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var path = Outline(0.5f))
            using (var pen = new Pen(OutlineColor, 1.5f))
                e.Graphics.DrawPath(pen, path);
        }
    }
}
