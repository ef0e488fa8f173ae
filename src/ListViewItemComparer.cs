using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// Sorts list view rows by the text of one column, in the order given. Cells that both read as
    /// amounts (such as "$1,250.00") are compared as numbers, cells that both read as dates as
    /// dates, and all others as text. Descending order reverses the result.
    /// </summary>
    public class ListViewItemComparer : IComparer
    {
        private int col;
        private SortOrder order;

        public ListViewItemComparer(int column, SortOrder order)
        {
            col = column;
            this.order = order;
        }

        public int Compare(object x, object y)
        {
            string textX = ((ListViewItem)x).SubItems[col].Text;
            string textY = ((ListViewItem)y).SubItems[col].Text;

            int returnVal;
            double numberX, numberY;
            DateTime dateX, dateY;
            if (double.TryParse(textX, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out numberX) && double.TryParse(textY, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out numberY))
            {
                returnVal = numberX.CompareTo(numberY);
            }
            else if (DateTime.TryParse(textX, out dateX) && DateTime.TryParse(textY, out dateY))
            {
                returnVal = DateTime.Compare(dateX, dateY);
            }
            else
            {
                returnVal = string.Compare(textX, textY);
            }

            if (order == SortOrder.Descending)
            {
                returnVal = -returnVal;
            }
            return returnVal;
        }
    }
}
