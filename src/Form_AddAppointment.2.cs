using System;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using VIP;

namespace VIP
{
    public partial class Form_AddAppointment : Form
    {
        /// <summary>
        /// Inserts or swaps the "Stay With Vehicle" tag so a memo carries at most one of the two
        /// tags. When the memo already holds "Stay With Vehicle", no branch matches and the text
        /// stays as it is.
        /// </summary>
        void LinkLabel_Stay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (TextBox_Memo.Text.Trim().Length == 0)
            {
                TextBox_Memo.Text = "Stay With Vehicle";
            }
            else if (TextBox_Memo.Text.Trim().Length > 0 & !TextBox_Memo.Text.Contains("Stay With Vehicle") & !TextBox_Memo.Text.Contains("Drop-off Vehicle"))
            {
                // Any existing free text is kept behind the tag, e.g. "Oil leak" becomes "Stay
                // With Vehicle - Memo: Oil leak".
                TextBox_Memo.Text = "Stay With Vehicle - Memo: " + TextBox_Memo.Text;
            }
            else if (TextBox_Memo.Text.Trim().Length > 0 & !TextBox_Memo.Text.Contains("Stay With Vehicle") & TextBox_Memo.Text.Contains("Drop-off Vehicle"))
            {
                // Replace swaps every occurrence, so the "- Memo:" suffix and the rest of the text
                // are kept.
                TextBox_Memo.Text = TextBox_Memo.Text.Replace("Drop-off Vehicle", "Stay With Vehicle");
            }
        }

        /// <summary>
        /// Mirror of the Stay handler; the two tag strings must match exactly between both handlers
        /// or swapping stops working.
        /// </summary>
        void LinkLabel_Dropoff_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (TextBox_Memo.Text.Trim().Length == 0)
            {
                TextBox_Memo.Text = "Drop-off Vehicle";
            }
            else if (TextBox_Memo.Text.Trim().Length > 0 & !TextBox_Memo.Text.Contains("Stay With Vehicle") & !TextBox_Memo.Text.Contains("Drop-off Vehicle"))
            {
                TextBox_Memo.Text = "Drop-off Vehicle - Memo: " + TextBox_Memo.Text;
            }
            else if (TextBox_Memo.Text.Trim().Length > 0 & TextBox_Memo.Text.Contains("Stay With Vehicle") & !TextBox_Memo.Text.Contains("Drop-off Vehicle"))
            { TextBox_Memo.Text = TextBox_Memo.Text.Replace("Stay With Vehicle", "Drop-off Vehicle"); }
        }


        private void ListviewEx_SearchCustomers_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
