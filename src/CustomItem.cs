/*
 * Adds a list view item and lays a button with the same text over it, placed at the item's left,
 * top and width inside the list view.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace VIP
{
    public class CustomItem : ListViewItem
    {
        public Button customButton;

        public CustomItem(string buttonText, ref ListView listView)
        {
            this.Text = buttonText;
            // The item is added before its bounds are read, so GetBounds reports its real place in
            // the list rather than an empty rectangle.
            listView.Items.Add(this);
            customButton = new Button();
            customButton.Left = this.GetBounds(ItemBoundsPortion.Entire).Left;
            customButton.Top = this.GetBounds(ItemBoundsPortion.Entire).Top;
            customButton.Width = this.GetBounds(ItemBoundsPortion.Entire).Width;
            customButton.Text = buttonText;
            listView.Controls.Add(customButton);
        }
    }
}
