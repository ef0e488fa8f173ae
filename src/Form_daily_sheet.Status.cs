using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_daily_sheet
    {
        // Form_main calls this after an invoice of the sheet was voided or refunded: the invoice's
        // entry and its row get the new flags, the way BackgroundWorker_Load_Invoices_List fills them.
        public void Update_Status_AFter_Void_OR_Refund(string InvoiceID, string Is_Refunded, string Is_Voided, string Is_Deleted, string Is_Inprogress)
        {
            foreach (DailyReport_Invoices inv in SelectedDate_Invoices_list)
            {
                if (Conversion.Val(inv.InvoiceID) == Conversion.Val(InvoiceID))
                {
                    inv.Is_Refunded = Is_Refunded;
                    inv.Is_Voided = Is_Voided;
                }
            }
            foreach (ListViewItem item in ListView_Invoices.Items)
            {
                if (Conversion.Val(item.SubItems[5].Text) == Conversion.Val(InvoiceID))
                {
                    item.SubItems[12].Text = Is_Voided == "1" ? "Voided" : (Is_Refunded == "1" ? "Refunded" : "");
                }
            }
        }
    }
}
