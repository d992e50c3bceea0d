using System.Drawing;
using System.Windows.Forms;

namespace SoldaVo
{
    /// <summary>
    /// Lets the user drag a borderless form by the given controls. When includeChildren is set,
    /// the controls inside them drag it too; otherwise those keep their own mouse handling.
    /// </summary>
    internal sealed class Move
    {
        private readonly Form _form;
        private Point _grab;
        private bool _dragging;

        public Move(Form form, Control[] handles, bool enabled, bool includeChildren)
        {
            _form = form;
            if (!enabled) return;
            foreach (var handle in handles) Attach(handle, includeChildren);
        }

        private void Attach(Control control, bool includeChildren)
        {
            control.MouseDown += (s, e) =>
            {
                if (e.Button != MouseButtons.Left) return;
                _dragging = true;
                _grab = new Point(Cursor.Position.X - _form.Left, Cursor.Position.Y - _form.Top);
            };
            control.MouseMove += (s, e) =>
            {
                if (_dragging) _form.Location = new Point(Cursor.Position.X - _grab.X, Cursor.Position.Y - _grab.Y);
            };
            control.MouseUp += (s, e) => _dragging = false;
            if (includeChildren)
                foreach (Control child in control.Controls) Attach(child, true);
        }
    }
}
