using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// A ComboBox drawn flat: after the control paints itself, a one-pixel frame in BorderColor2 is
    /// drawn around it and the 3-D drop-down button is covered by a flat button ComboHeight pixels
    /// wide holding a plain arrow in the fore colour.
    /// </summary>
    public class FlatCombo : ComboBox
    {
        private const int WM_PAINT = 0xF;

        private Color _BorderColor2;
        private int _ComboHeight;

        public FlatCombo()
        {
            // The designers' usual frame colour (188,188,188) and button size.
            _BorderColor2 = Color.FromArgb(188, 188, 188);
            _ComboHeight = 21;
        }

        public Color BorderColor2
        {
            get { return _BorderColor2; }
            set
            {
                _BorderColor2 = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Width of the flat drop-down button drawn over the right end of the box.
        /// </summary>
        public int ComboHeight
        {
            get { return _ComboHeight; }
            set
            {
                _ComboHeight = value;
                this.Invalidate();
            }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            if (m.Msg == WM_PAINT)
            {
                using (Graphics g = this.CreateGraphics())
                {
                    Rectangle rect = this.ClientRectangle;
                    // A Simple combo has no drop-down button, so only its frame is drawn.
                    if (this.DropDownStyle != ComboBoxStyle.Simple)
                    {
                        var button = new Rectangle(rect.Right - _ComboHeight, rect.Top, _ComboHeight, rect.Height);
                        using (var back = new SolidBrush(this.BackColor))
                        {
                            g.FillRectangle(back, button);
                        }

                        int cx = button.Left + button.Width / 2;
                        int cy = button.Top + button.Height / 2;
                        Point[] arrow = { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) };
                        using (var fore = new SolidBrush(this.ForeColor))
                        {
                            g.FillPolygon(fore, arrow);
                        }
                    }

                    using (var pen = new Pen(_BorderColor2))
                    {
                        g.DrawRectangle(pen, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
                    }
                }
            }
        }
    }
}
