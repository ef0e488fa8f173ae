/*
 * Handles the report form's menu toolbar. Hover handlers switch the toolbar cursor between hand
 * and default, and the click handlers print, email or text the inspection and then close the form.
 * Printing turns on Save_Ink around Print_Inspection, which prepares the data and then prints
 * through PrintDocument_Inspection. Email needs a configured Gmail account and a PDF path from
 * pdfile_path, and it passes that path and the customer details to the email dialog.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_PrintReports : Form
    {
        private void ToolStripButton_FM_Print_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Print_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_FM_Email_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Email_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_FM_SMS_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_SMS_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_FM_Print_Click(object sender, EventArgs e)
        {
            // Save_Ink makes the page handler draw outlined status boxes with coloured text
            // instead of filled ones.
            Save_Ink = true;
            Print_Inspection();
            Close();
        }

        public void Print_Inspection()
        {
            Prepare_Data_To_print();
            PrintDocument_Inspection.Print();
            // PrintDocument.Print raises its page events before returning, so clearing the flag
            // here limits ink-saving mode to this single print.
            Save_Ink = false;
        }

        private void ToolStripButton_FM_Email_Click(object sender, EventArgs e)
        {
            // A Gmail value of "none" opens the Gmail setup dialog and returns without closing
            // this form.
            if (Operators.CompareString(ShopSetup.Gmail, "none", false) == 0)
            {
                // Clearing the default instance makes the next access create a new form, so
                // nothing from an earlier dialog carries over.
                My.MyProject.Forms.Form_ShopGmail = null;
                My.MyProject.Forms.Form_ShopGmail.ShowDialog();
                return;
            }
            else
            {
                // No file name: no PDF printer, and the printer help was shown instead.
                PDF = pdfile_path(sender, e);
                if (PDF == null)
                {
                    // Returns before Close, so the report form stays open.
                    return;
                }
                My.MyProject.Forms.Form_Email = null;
                // Only a valid customer address is pre-filled as the recipient; otherwise the To
                // box is left for the user to fill in.
                if (My.MyProject.Forms.Form_CustomersList.IsValidEmailFormat(My.MyProject.Forms.Form_main.Label_Email.Text))
                {
                    My.MyProject.Forms.Form_Email.Attached_PDF_File = PDF;
                    My.MyProject.Forms.Form_Email.TextBox_Email_To.Text = My.MyProject.Forms.Form_main.Label_Email.Text;
                    My.MyProject.Forms.Form_Email.CustomerName = My.MyProject.Forms.Form_main.Label_Name.Text;
                    // Moves the dialog 120 units down from its default position.
                    My.MyProject.Forms.Form_Email.Top = checked(My.MyProject.Forms.Form_Email.Top + 120);
                    My.MyProject.Forms.Form_Email.EmailAs = "Inspection";
                    My.MyProject.Forms.Form_Email.ShowDialog();
                }
                else
                {
                    My.MyProject.Forms.Form_Email.Attached_PDF_File = PDF;
                    My.MyProject.Forms.Form_Email.CustomerName = My.MyProject.Forms.Form_main.Label_Name.Text;
                    My.MyProject.Forms.Form_Email.EmailAs = "Inspection";
                    My.MyProject.Forms.Form_Email.Top = checked(My.MyProject.Forms.Form_Email.Top + 120);
                    My.MyProject.Forms.Form_Email.ShowDialog();
                }
            }

            Close();
        }

        private void ToolStripButton_FM_SMS_Click(object sender, EventArgs e)
        {
            // The text message goes to the customer's cell phone and is flagged as an inspection
            // message.
            PhoneNumber = Customer.CellPhone;
            My.MyProject.Forms.Form_NewMessage = null;
            My.MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = PhoneNumber;
            My.MyProject.Forms.Form_NewMessage.Is_Sus_Inspection = true;
            My.MyProject.Forms.Form_NewMessage.ShowDialog();
            Close();
        }
    }
}
