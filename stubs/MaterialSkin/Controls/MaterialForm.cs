// Replacement for the MaterialSkin library: a small working stand-in written from the calls in
// src/, not the library itself.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    /// <summary>
    /// A form without a system border, with a 64 px header that shows Text and a close box.
    /// Dragging the header moves the form; when the drag ends, ResizeEnd is raised.
    /// </summary>
    public class MaterialForm : Form
    {
        private const int HeaderHeight = 64;
        private bool _dragging;
        private bool _moved;
        private Point _dragStart;

        public MaterialForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public bool Sizable { get; set; }

        private Rectangle CloseBox
        {
            get { return new Rectangle(ClientSize.Width - 48, 24, 48, 40); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            MaterialSkinManager.Instance.PaintHeader(this, e.Graphics, CloseBox);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || e.Y >= HeaderHeight)
            {
                return;
            }
            if (CloseBox.Contains(e.Location))
            {
                Close();
                return;
            }
            _dragging = true;
            _moved = false;
            _dragStart = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_dragging && e.Location != _dragStart)
            {
                Location = new Point(Left + e.X - _dragStart.X, Top + e.Y - _dragStart.Y);
                _moved = true;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (_dragging)
            {
                _dragging = false;
                if (_moved)
                {
                    OnResizeEnd(EventArgs.Empty);
                }
            }
        }
    }
}
