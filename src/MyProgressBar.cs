/*
 * Progress bar that paints itself: an Empty_Color background, a left-aligned Fill_Color bar sized
 * by Value over Maximum, and a one-pixel Border_Color outline. The constructor turns on user
 * painting so that OnPaint draws everything, and the Value property repaints on each change.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace VIP
{
    public class MyProgressBar : ProgressBar
    {
        public Color Empty_Color;
        public Color Fill_Color;
        public Color Border_Color;


        /// <summary>
        /// Initiates the colors of the control
        /// </summary>
        public MyProgressBar()
        {
            // Initialize
            this.Empty_Color = Color.WhiteSmoke;
            this.Fill_Color = Color.FromArgb(0, 122, 204);
            // Color is a struct, so the border keeps this blue even if Fill_Color is changed
            // later.
            this.Border_Color = this.Fill_Color;

            // Set the styling set
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
        }


        /// <summary>
        /// Draws the progress bar and refreshes on it. 
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle rectangle = this.ClientRectangle;
            Graphics graphic = e.Graphics;

            // Draw the background
            graphic.Clear(this.Parent.BackColor);
            using (SolidBrush brush = new SolidBrush(this.Empty_Color))
            {
                graphic.FillRectangle(brush, 0, 0, rectangle.Width, rectangle.Height);
            }

            // Calculate the fill color and rectangle area
            Color fillColor;
            if (this.Value > 0)
                fillColor = this.Fill_Color;
            else
                fillColor = this.Empty_Color;

            // Fill the area
            if (this.Value > 0)
            {
                // Widening to long keeps Width times Value from overflowing int; for example Width
                // 200, Value 30 and Maximum 100 give a 60-pixel fill.
                int fillWidth = (int)((long)rectangle.Width * this.Value / this.Maximum);
                Rectangle fillRectangle = new Rectangle(0, 0, fillWidth, rectangle.Height);

                using (SolidBrush fillBrush = new SolidBrush(fillColor))
                {
                    graphic.FillRectangle(fillBrush, fillRectangle);
                }
            }

            // Draw the border
            using (Pen pen = new Pen(this.Border_Color, 1))
            {
                // A one-pixel outline drawn at the full Width and Height would fall just outside
                // the client area, so one is subtracted from each.
                graphic.DrawRectangle(pen, 0, 0, rectangle.Width - 1, rectangle.Height - 1);
            }

        }



        /// <summary>
        /// Updates progress
        /// </summary>
        public new int Value
        {
            get { return base.Value; }
            set
            {
                base.Value = value;
                // The control paints itself, so it must be invalidated to show the new value.
                // Because this is a new member, it runs only when called through a MyProgressBar
                // reference.
                this.Invalidate();
            }
        }
    }
}
