/*
 * Combo box that draws its own list items as plain text. Its properties set the edit box, item
 * rows and drop-down list heights.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace VIP
{
    public class CustomComboBox : ComboBox
    {
        private int _dropDownHeight;
        private int _textBoxHeight;

        public CustomComboBox()
        {
            _dropDownHeight = 100;
            _textBoxHeight = 20;
            // Owner-draw fixed mode makes the control call OnDrawItem for every item, with all
            // items at ItemHeight.
            this.DrawMode = DrawMode.OwnerDrawFixed;
        }

        public int TextBoxHeight
        {
            get { return _textBoxHeight; }
            set
            {
                _textBoxHeight = value;
                // The item rows and the control itself get the same height, so one value sets
                // both.
                this.ItemHeight = value;
                this.Height = value;
            }
        }

        public new int DropDownHeight
        {
            get { return _dropDownHeight; }
            set
            {
                _dropDownHeight = value;
                base.DropDownHeight = value;
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();

            // Index is -1 when there is no item to draw, and then only the background and focus
            // rectangle are painted.
            if (e.Index >= 0)
            {
                string itemText = this.Items[e.Index].ToString();
                TextRenderer.DrawText(e.Graphics, itemText, this.Font, e.Bounds, this.ForeColor, TextFormatFlags.Default);
            }

            e.DrawFocusRectangle();
        }
    }
}
