using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// A Label that frames the controls placed over it: after the normal label painting it draws a
    /// solid border of borderWidth pixels in border_color on all four sides. The forms set
    /// border_color from the theme when they load and change it on focus, then call Invalidate.
    /// </summary>
    public class CustomTextboxContainer : Label
    {
        public Color border_color;

        public double borderWidth;

        public CustomTextboxContainer()
        {
            // The light theme's frame colour (#bcbcbc), shown until a form sets its own.
            border_color = Color.FromArgb(188, 188, 188);
            borderWidth = 1d;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            int width = (int)Math.Round(borderWidth);
            if (width > 0)
            {
                ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, border_color, width, ButtonBorderStyle.Solid, border_color, width, ButtonBorderStyle.Solid, border_color, width, ButtonBorderStyle.Solid, border_color, width, ButtonBorderStyle.Solid);
            }
        }
    }
}
