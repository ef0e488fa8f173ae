using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// ListView whose selected rows can be given their own colours. When OwnerDraw is on and
    /// SelectedColor is set, each selected row is painted in SelectedColor with its text in
    /// SelectedForeColor after the form's own Draw handlers have run. With SelectedColor left
    /// empty, drawing is left entirely to the form's handlers.
    /// </summary>
    public class listviewEx : ListView
    {
        private Color _SelectedColor;
        private Color _SelectedForeColor;

        public listviewEx()
        {
            _SelectedColor = Color.Empty;
            _SelectedForeColor = Color.Empty;
        }

        public Color SelectedColor
        {
            get { return _SelectedColor; }
            set
            {
                _SelectedColor = value;
                this.Invalidate();
            }
        }

        public Color SelectedForeColor
        {
            get { return _SelectedForeColor; }
            set
            {
                _SelectedForeColor = value;
                this.Invalidate();
            }
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            base.OnDrawItem(e);

            // In Details view the cells are painted one by one in OnDrawSubItem.
            if (this.View != View.Details && !_SelectedColor.IsEmpty && e.Item.Selected)
            {
                PaintSelected(e.Graphics, e.Bounds, e.Item.Text, e.Item.Font, e.Item.ForeColor, TextFormatFlags.Left);
            }
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            base.OnDrawSubItem(e);

            if (!_SelectedColor.IsEmpty && e.Item.Selected)
            {
                TextFormatFlags align = TextFormatFlags.Left;
                if (e.Header.TextAlign == HorizontalAlignment.Center)
                {
                    align = TextFormatFlags.HorizontalCenter;
                }
                else if (e.Header.TextAlign == HorizontalAlignment.Right)
                {
                    align = TextFormatFlags.Right;
                }
                PaintSelected(e.Graphics, e.Bounds, e.SubItem.Text, e.SubItem.Font, e.Item.ForeColor, align);
            }
        }

        private void PaintSelected(Graphics g, Rectangle bounds, string text, Font font, Color itemForeColor, TextFormatFlags align)
        {
            using (var brush = new SolidBrush(_SelectedColor))
            {
                g.FillRectangle(brush, bounds);
            }
            Color foreColor = _SelectedForeColor.IsEmpty ? itemForeColor : _SelectedForeColor;
            TextRenderer.DrawText(g, text, font, bounds, foreColor, align | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}

namespace VIP.Classes.listview
{
    /// <summary>
    /// The same list view under the name some designers use; it adds nothing to VIP.listviewEx,
    /// so one of these can be stored wherever a VIP.listviewEx is expected.
    /// </summary>
    public class listviewEx : VIP.listviewEx
    {
    }
}
