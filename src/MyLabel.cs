/*
 * Paints the label normally first and then draws a one-pixel solid border in mycolor1 on all four
 * sides of DisplayRectangle, so the border lies on top of the label's own painting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public class MyLabel : Label
    {
        public Color mycolor1;
        public MyLabel()
        {
            // A new Color() equals Color.Empty, whose alpha is zero, so the border stays invisible
            // until a caller assigns mycolor1.
            mycolor1 = new Color();
        }

        protected override void OnPaint(PaintEventArgs e)
        {

            double drawlines = 1d;
            Color Color1 = this.mycolor1;
            base.OnPaint(e);

            // Left line color, top line color, right line color, bottom line color
            unchecked
            {
                ControlPaint.DrawBorder(e.Graphics, this.DisplayRectangle, Color1, (int)Math.Round(drawlines), ButtonBorderStyle.Solid, Color1, (int)Math.Round(drawlines), ButtonBorderStyle.Solid, Color1, (int)Math.Round(drawlines), ButtonBorderStyle.Solid, Color1, (int)Math.Round(drawlines), ButtonBorderStyle.Solid);
            }
        }
    }

}
