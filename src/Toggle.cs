/*
 * A custom-drawn on/off switch. Assigning Checked a new value stores it, repaints the control and
 * raises CheckedChanged, while assigning the current value does nothing. OnPaint draws a rounded
 * track, blue when on and gray when off, with a white circle at its right end when on and its left
 * end when off.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace VIP
{
        /// <summary>
        /// TOGGLE ROUND SWITCH BUTTON
        /// </summary>
        public partial class Toggle : System.Windows.Forms.UserControl
        {

            public Toggle()
            {
                InitializeComponent();
            }
            private bool _checked;
            public bool Checked
            {
                get
                {
                    return _checked;
                }

                set
                {
                    if (_checked.Equals(value) == false)
                    {
                        _checked = value;
                        Invalidate();
                        // Raised after the field is updated, so handlers that read Checked see the
                        // new value.
                        OnCheckedChanged();
                    }
                }
            }
            public delegate void CheckedChangedEventHandler(object sender, EventArgs e);

            public event CheckedChangedEventHandler CheckedChanged;

            protected virtual void OnCheckedChanged()
            {
                if (CheckedChanged != null)
                    CheckedChanged(this, EventArgs.Empty);
            }

            /// <summary>
            /// Every click flips the state. Setting Checked also repaints the control, so the extra
            /// Invalidate here is harmless.
            /// </summary>
            protected override void OnMouseClick(MouseEventArgs e)
            {
                Checked = !Checked;
                Invalidate();
                base.OnMouseClick(e);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                OnPaintBackground(e);
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                using (var path = new GraphicsPath())
                {
                    //Draw Round rectangle
                    var padding = Padding.All;
                    // The track height is the control height minus the padding on both sides; for
                    // Height 20 and Padding.All 2 this gives 16.
                    var roundrectsize = Height - (2 * padding);
                    // Start angle 90 with a 180 sweep draws the left half circle, the -90 arc
                    // draws the right half, and CloseFigure joins them with straight edges.
                    path.AddArc(padding, padding, roundrectsize, roundrectsize, 90, 180);
                    path.AddArc(Width - roundrectsize - padding, padding, roundrectsize, roundrectsize, -90, 180);
                    path.CloseFigure();
                    e.Graphics.FillPath(Checked ? Brushes.DodgerBlue : Brushes.LightGray, path);
                    //Draw ellipse
                    var elipseSize = Height - 1;
                    // The knob diameter is Height - 1. For Width 40 and Height 20 it is 19, placed
                    // at x 20 when checked and at x 0 when not.
                    var elipseRect = Checked ? new Rectangle(Width - elipseSize - 1, 0, elipseSize, elipseSize) : new Rectangle(0, 0, elipseSize, elipseSize);
                    e.Graphics.FillEllipse(Checked ? Brushes.White : Brushes.White, elipseRect);
                }
            }
        }
}
