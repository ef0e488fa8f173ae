using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// A TabControl that draws its own flat tab headers: the selected tab in the window colour,
    /// the others in the control colour, each with its text centred.
    /// </summary>
    public class CustomTabcontrol : TabControl
    {
        public CustomTabcontrol()
        {
            this.DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            Rectangle bounds = this.GetTabRect(e.Index);
            bool selected = e.Index == this.SelectedIndex;
            using (var brush = new SolidBrush(selected ? SystemColors.Window : SystemColors.Control))
            {
                e.Graphics.FillRectangle(brush, bounds);
            }
            TextRenderer.DrawText(e.Graphics, this.TabPages[e.Index].Text, this.Font, bounds, this.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);

            base.OnDrawItem(e);
        }
    }
}
