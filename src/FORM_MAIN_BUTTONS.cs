/*
 * Sets up the main form's invoice screen from shared state such as Invoice, Notes, Payments_List
 * and PartsLabor_list. The balance due decides whether the invoice stays open for payment or is
 * closed, and refunded invoices show their totals as negative credits. Close_Invoice locks the
 * editing controls and Edit_Reopen_Invoice unlocks them again. The two are linked by the pay
 * button's "Close Invoice" caption and the Remotely_Paid flag. Other methods load note text and
 * set check marks on the note buttons, edit payment entries by ID, and split the parts and labor
 * lines into numbered jobs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Globalization;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Security.Policy;
using Newtonsoft.Json;
using System.Net.Mail;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using RestSharp;
using MimeKit;
using static Google.Apis.Requests.BatchRequest;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Shows payments and balance due, then picks the open or closed layout. Refunded invoices
        /// get their totals flipped to credits on top of either layout.
        /// </summary>
        public void Update_Payments_BalanceDue()
        {


            // In tech mode the method does nothing, so no totals, buttons or invoice state are
            // touched.
            if (ShopSetup.Tech_Mode == false)
            {
                // Conversion.Val reads only the leading number and gives 0 for blank or
                // non-numeric text, so "12.5" shows as "12.50" and "" shows as "0.00".
                TextBox_Payments.Text = Strings.Format(Conversion.Val(Invoice.Payments), "0.00");
                TextBox_BalanceDue.Text = Strings.Format(Conversion.Val(Invoice.BalanceDue), "0.00");
                // A blank or non-numeric balance also reads as 0, so such an invoice takes the
                // paid path and is closed.
                if (Conversion.Val(Invoice.BalanceDue) == 0)
                {
                    Disable_Vehicle_Inspection = true;
                    LinkLabel_SVC_History.Enabled = false;
                    Button_PayInvoice.Hide();
                    Button_PrintInvoice.Show();
                    // Totals are recalculated before Close_Invoice, which runs the same
                    // recalculation again as its first step.
                    Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);
                    Close_Invoice();
                }
                else
                {
                    // An open invoice keeps the pay button and hides printing until the balance
                    // reaches zero.
                    Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);
                    Button_PrintInvoice.Hide();
                    Button_PayInvoice.Show();
                    Button_PayInvoice.Text = "Make a Payment";
                }

                if (Conversions.ToDouble(Invoice.Is_Refunded) == 1)
                {
                    Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);
                    Disable_Vehicle_Inspection = true;
                    LinkLabel_SVC_History.Enabled = false;
                    // Each total is read back with Val, negated and re-formatted. For example
                    // "45.00" becomes "-45.00".
                    TextBox_PartsTotal.Text = Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) * -1, "0.00");
                    TextBox_Tires.Text = Strings.Format(Conversion.Val(TextBox_Tires.Text) * -1, "0.00");
                    TextBox_LaborTotal.Text = Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) * -1, "0.00");
                    TextBox_Sublet.Text = Strings.Format(Conversion.Val(TextBox_Sublet.Text) * -1, "0.00");
                    TextBox_SubTotal.Text = Strings.Format(Conversion.Val(TextBox_SubTotal.Text) * -1, "0.00");
                    TextBox_Fees.Text = Strings.Format(Conversion.Val(TextBox_Fees.Text) * -1, "0.00");
                    TextBox_Epa.Text = Strings.Format(Conversion.Val(TextBox_Epa.Text) * -1, "0.00");
                    TextBox_ShopSupplies.Text = Strings.Format(Conversion.Val(TextBox_ShopSupplies.Text) * -1, "0.00");
                    TextBox_Taxes.Text = Strings.Format(Conversion.Val(TextBox_Taxes.Text) * -1, "0.00");
                    // The currency prefix is stripped first because Val stops at a non-numeric
                    // first character. With a "$" currency, "$120.50" becomes 120.5, then -120.5,
                    // and is shown as "$-120.50".
                    TextBox_Total.Text = ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim()) * -1, "0.00");
                    TextBox_Total.ForeColor = Color.Crimson;
                    // The balance is wrapped in brackets, not negated, so "0.00" is shown as "(
                    // 0.00 )".
                    TextBox_BalanceDue.Text = "( " + TextBox_BalanceDue.Text + " )";
                    Label_BalanceDue.Text = "Credit Total:";
                    Label_Refunded.Show();


                    if (Conversions.ToDouble(Invoice.Is_Refunded) == 1)
                    {
                        Button_PrintInvoice.Show();
                        Button_PrintInvoice.Text = "Print Invoice";
                    }
                }
            }

        }
        /// <summary>
        /// Switches the buttons to the payment-requested state and puts the given text on the
        /// status button. Invoice data is not changed.
        /// </summary>
        public void Update_Invoice_Status_BalanceDue(string Status)
        {
            Button_PrintInvoice.Hide();
            Button_PayInvoice.Show();
            Button_PayInvoice.ForeColor = Color.PaleVioletRed;
            Button_PayInvoice.Text = "Payment Requested - Status/Delete";
            Button_Status.Text = Status;
        }
        /// <summary>
        /// Removes the first payment whose ID matches numerically, so "007" matches "7". IDs that
        /// are zero, negative or non-numeric are ignored.
        /// </summary>
        public void Remove_Payment(string GetPaymentID)
        {
            if (Conversion.Val(GetPaymentID) > 0)
            {
                for (int i = 0; i <= Payments_List.Count - 1; i += 1)
                {
                    if (Conversions.ToDouble(Payments_List[i].PaymentID) == Conversion.Val(GetPaymentID))
                    {
                        // Returning right after RemoveAt stops the loop before the shifted indexes
                        // are read, and it also means only one entry is removed when IDs repeat.
                        Payments_List.RemoveAt(i);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same numeric ID lookup as Remove_Payment and sets the date on the first match
        /// only. The date is stored as the given string without parsing.
        /// </summary>
        public void Update_Payment_Date(string GetPaymentID, string PaymentDate)
        {
            if (Conversion.Val(GetPaymentID) > 0)
            {
                for (int i = 0; i <= Payments_List.Count - 1; i += 1)
                {
                    if (Conversions.ToDouble(Payments_List[i].PaymentID) == Conversion.Val(GetPaymentID))
                    {
                        Payments_List[i].DatePaid = PaymentDate;
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Puts the form into the paid, read-only layout. Quick buttons, the jobs menu, customer
        /// and vehicle edits and the front note are locked, and the paid context menu is attached.
        /// </summary>
        public void Close_Invoice()
        {

            Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);
            LinkLabel_ClearAllParts.Enabled = false;
            LinkLabel_Authorized.Enabled = false;
            LinkLabel_EditCustomerInfo.Enabled = false;
            LinkLabel_EditVehicleInfo.Enabled = false;
            Button_QuickButton1.Enabled = false;
            Button_QuickButton2.Enabled = false;
            Button_QuickButton3.Enabled = false;
            Button_QuickButton4.Enabled = false;
            Button_QuickButton5.Enabled = false;
            Button_QuickButton6.Enabled = false;
            Button_JobsMenu.Enabled = false;
            Button_NewQuote.Hide();
            Button_PlaceOrder.Hide();
            Button_Status.Enabled = false;
            Button_Status.ForeColor = Color.White;
            Button_Status.Text = Strings.Space(3) + "Status:" + Strings.Space(3) + "Paid";
            TextBox_FrontNote.ReadOnly = true;
            Label_Menu.ContextMenuStrip = ContextMenuStrip_PaidInvoices;
            // A remote payment shows the print button as "Close Invoice" in red. Otherwise it
            // shows "Print Invoice" in green.
            if (Remotely_Paid)
            {
                Button_PrintInvoice.Show();
                Button_PrintInvoice.Text = "Close Invoice";
                Button_PrintInvoice.ForeColor = Color.PaleVioletRed;
            }
            else
            {
                Button_PrintInvoice.Show();
                Button_PrintInvoice.Text = "Print Invoice";
                Button_PrintInvoice.ForeColor = Color.MediumSeaGreen;
            }
            // The flag is cleared here, so it affects only this one call.
            Remotely_Paid = false;

            Label_Closing.Text = "Closed:";
            // The closing date is shown only when Invoice.Closed parses as a date. It is written
            // as MM/dd/yyyy in the invariant culture, so "2/3" style dates keep their month-first
            // order. If it does not parse, the label keeps its earlier text.
            if (Information.IsDate(Invoice.Closed))
            {
                LinkLabel_Closed_Invoice.Text = Convert.ToDateTime(Invoice.Closed).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
            }
            // "Close Invoice" is the caption Edit_Reopen_Invoice puts on the pay button, so this
            // branch handles an invoice that was reopened and is now being closed.
            if (Operators.CompareString(Button_PayInvoice.Text, "Close Invoice", false) == 0)
            {
                if (Remotely_Paid)
                {
                    Button_PayInvoice.Show();
                    Button_PrintInvoice.Hide();
                }
                else
                {
                    Button_PayInvoice.Hide();
                    Button_PrintInvoice.Show();
                }
            }

            // Next/previous navigation is shown when either condition holds. If neither holds, its
            // visibility is left as it was.
            if (Daily_FormIsOpen)
            {
                GroupBox_Next_Prev.Show();
            }
            else if (Allow_Invoice_Edit)
            {
                GroupBox_Next_Prev.Show();
            }
            // The editing flag is cleared and the job clocks are stopped before the paid colour is
            // applied.
            Editing_Invoice = false;
            Prepare_TimeClock_Stop_AllJobs();
            Estimate_Invoice_Quote_Color = ColorTranslator.FromHtml("#367588");
            Change_Back_Color(Estimate_Invoice_Quote_Color);
        }
        /// <summary>
        /// Reverses Close_Invoice. It marks the invoice as not fully paid, turns the controls back
        /// on, hides navigation, restores the unpaid menu and sets the editing colour.
        /// </summary>
        public void Edit_Reopen_Invoice()
        {
            Invoice.Is_FullyPaid = Conversions.ToString(0);
            Label_Closing.Text = "Closing:";
            Label_Menu.ContextMenuStrip = ContextMenuStrip_UnPaidInvoices;
            Button_PrintInvoice.Hide();
            LinkLabel_ClearAllParts.Enabled = true;
            LinkLabel_Authorized.Enabled = true;
            LinkLabel_EditCustomerInfo.Enabled = true;
            LinkLabel_EditVehicleInfo.Enabled = true;
            Button_QuickButton1.Enabled = true;
            Button_QuickButton2.Enabled = true;
            Button_QuickButton3.Enabled = true;
            Button_QuickButton4.Enabled = true;
            Button_QuickButton5.Enabled = true;
            Button_QuickButton6.Enabled = true;
            Button_JobsMenu.Enabled = true;
            Button_JobsMenu.Text = "BUILD R.O.";
            Button_JobsMenu.Font = new Font(Button_JobsMenu.Font.FontFamily, 10, FontStyle.Bold);
            Button_NewQuote.Show();
            Button_PayInvoice.Show();
            Button_PlaceOrder.Show();
            Button_Status.Enabled = true;
            Button_Status.ForeColor = Color.White;
            Button_Status.Text = Strings.Space(3) + "Status:" + Strings.Space(3) + "Editing";
            TextBox_FrontNote.ReadOnly = false;
            GroupBox_Next_Prev.Visible = false;
            // This caption is the one Close_Invoice checks for when the invoice is closed again.
            Button_PayInvoice.Text = "Close Invoice";
            Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);
            Estimate_Invoice_Quote_Color = Color.LightSeaGreen;
            Change_Back_Color(Estimate_Invoice_Quote_Color);
        }

        /// <summary>
        /// Takes the container form's quick-button list and labels the six buttons from it. A
        /// backtick in a job name is shown as a typographic apostrophe.
        /// </summary>
        public void Load_QuickButtons()
        {
            QuickButtons_list = VIP.My.MyProject.Forms.Form_MainContainer.QuickButtons_list;
            // The texts are set only when the list has exactly six entries, which keeps indexes 0
            // to 5 valid. With any other count the buttons keep their current labels.
            if (QuickButtons_list.Count == 6)
            {
                try
                {
                    Button_QuickButton1.Text = QuickButtons_list[0].Button_JobName.Replace("`", "’");
                    Button_QuickButton2.Text = QuickButtons_list[1].Button_JobName.Replace("`", "’");
                    Button_QuickButton3.Text = QuickButtons_list[2].Button_JobName.Replace("`", "’");
                    Button_QuickButton4.Text = QuickButtons_list[3].Button_JobName.Replace("`", "’");
                    Button_QuickButton5.Text = QuickButtons_list[4].Button_JobName.Replace("`", "’");
                    Button_QuickButton6.Text = QuickButtons_list[5].Button_JobName.Replace("`", "’");
                }
                catch (IndexOutOfRangeException ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }

        public void Load_Notes(object sender, EventArgs e, TextBox TextBoxDivided)
        {

            // Operators.CompareString treats null as an empty string, so both tests are the same.
            // The block runs only when EstimateID is non-empty.
            if ((Operators.CompareString(Notes.EstimateID, null, false) != 0) | (Operators.CompareString(Notes.EstimateID, "", false) != 0))
            {
                // A note holding only the "none" placeholder ("none", "none$" or "$none") is
                // emptied; other text is kept whole.
                Notes.Complaint = ClearNonePlaceholder(Notes.Complaint.Replace("`", "’"));
                Notes.Diagnosis = ClearNonePlaceholder(Notes.Diagnosis.Replace("`", "’"));
                Notes.InternalNote = ClearNonePlaceholder(Notes.InternalNote.Replace("`", "’"));
                Notes.Recommendation = ClearNonePlaceholder(Notes.Recommendation.Replace("`", "’"));
                Notes.Warranty = ClearNonePlaceholder(Notes.Warranty.Replace("`", "’"));
                Notes.Note = ClearNonePlaceholder(Notes.Note.Replace("`", "’"));

                // Warranty_Details is split on '|', and its second and third fields make up the
                // label. For example "A|B|C" shows "Limited Warranty: B/C". A value with a '|' but
                // fewer than three fields would fail at the index.
                if (Notes.Warranty_Details.ToString().Contains("|"))
                {
                    LinkLabel_Add_Warranty.Show();
                    LinkLabel_Add_Warranty.BringToFront();
                    LinkLabel_Add_Warranty.Text = "Limited Warranty: " + Notes.Warranty_Details.Split('|')[1] + "/" + Notes.Warranty_Details.Split('|')[2];
                }
                else
                {
                    LinkLabel_Add_Warranty.Hide();
                    LinkLabel_Add_Warranty.Text = "Add Limited Warranty";
                }
                if ((Operators.CompareString(TextBox_FrontNote.Text, "-", false) != 0) | (Operators.CompareString(TextBox_FrontNote.Text, "none", false) != 0))
                {
                    // The complaint has already been cleaned above. Here the typographic
                    // apostrophes go back to plain ones for editing.
                    TextBox_FrontNote.Text = ClearNonePlaceholder(Notes.Complaint.Replace("`", "’")).Replace("’", "'");
                    // The box now holds the complaint, so the arrow that tells which note the box is saved to points at it.
                    Label_Arrow_Rear.Location = new Point(Label_Arrow_Rear.Location.X, Button_CustomerRequest.Location.Y);
                    TextBox_FrontNote.Focus();
                }
            }
            // Check marks are refreshed from the cleaned notes before note writing is switched
            // off.
            Highlight_Note_Buttons();
            Allow_Write_Notes = false;
        }


        /// <summary>
        /// Puts a check mark on each note button whose note has real text. A note counts as empty
        /// when its trimmed text is "", "none", "-" or "$none". Each note must be non-null, because
        /// ToString is called on it.
        /// </summary>
        public void Highlight_Note_Buttons()
        {

            if (Operators.CompareString(Notes.Complaint.ToString().Trim(), "", false) == 0 | Operators.CompareString(Notes.Complaint.ToString().Trim(), "none", false) == 0 | Operators.CompareString(Notes.Complaint.ToString().Trim(), "-", false) == 0 | Operators.CompareString(Notes.Complaint.ToString().Trim(), "$none", false) == 0)
            {
                Button_CustomerRequest.Text = "Customer Request  ";
            }
            else
            {
                Button_CustomerRequest.Text = "Customer Request  ✓";
            }
            if (Operators.CompareString(Notes.Diagnosis.ToString().Trim(), "", false) == 0 | Operators.CompareString(Notes.Diagnosis.ToString().Trim(), "none", false) == 0 | Operators.CompareString(Notes.Diagnosis.ToString().Trim(), "-", false) == 0 | Operators.CompareString(Notes.Diagnosis.ToString().Trim(), "$none", false) == 0)
            {
                Button_Diagnosis.Text = "Diagnosis  ";
            }
            else
            {
                Button_Diagnosis.Text = "Diagnosis  ✓";
            }
            if (Operators.CompareString(Notes.Recommendation.ToString().Trim(), "", false) == 0 | Operators.CompareString(Notes.Recommendation.ToString().Trim(), "none", false) == 0 | Operators.CompareString(Notes.Recommendation.ToString().Trim(), "-", false) == 0 | Operators.CompareString(Notes.Recommendation.ToString().Trim(), "$none", false) == 0)
            {
                Button_Recommendation.Text = "Recommendation  ";
            }
            else
            {
                Button_Recommendation.Text = "Recommendation  ✓";
            }
            if (Operators.CompareString(Notes.Warranty.ToString().Trim(), "", false) == 0 | Operators.CompareString(Notes.Warranty.ToString().Trim(), "none", false) == 0 | Operators.CompareString(Notes.Warranty.ToString().Trim(), "-", false) == 0 | Operators.CompareString(Notes.Warranty.ToString().Trim(), "$none", false) == 0)
            {
                Button_Warranty.Text = "Warranty  ";
            }
            else
            {
                Button_Warranty.Text = "Warranty  ✓";
            }
            if (Operators.CompareString(Notes.Note.ToString().Trim(), "", false) == 0 | Operators.CompareString(Notes.Note.ToString().Trim(), "none", false) == 0 | Operators.CompareString(Notes.Note.ToString().Trim(), "-", false) == 0 | Operators.CompareString(Notes.Note.ToString().Trim(), "$none", false) == 0)
            {
                Button_Note.Text = "Note  ";
            }
            else
            {
                Button_Note.Text = "Note  ✓";
            }
            if (Operators.CompareString(Notes.InternalNote.ToString().Trim(), "", false) == 0 | Operators.CompareString(Notes.InternalNote.ToString().Trim(), "none", false) == 0 | Operators.CompareString(Notes.InternalNote.ToString().Trim(), "-", false) == 0 | Operators.CompareString(Notes.InternalNote.ToString().Trim(), "$none", false) == 0)
            {
                Button_InternalNote.Text = "Internal Note  ";
            }
            else
            {
                Button_InternalNote.Text = "Internal Note  ✓";
            }
            Button_Recommendation.Refresh();
        }

        /// <summary>
        /// In quote mode only Note and InternalNote are read, from Estimate. The four invoice-only
        /// note buttons are reset to unchecked.
        /// </summary>
        public void Highlight_Note_Buttons_Quote()
        {
            Button_CustomerRequest.Text = "Customer Request  ";
            Button_Diagnosis.Text = "Diagnosis  ";
            Button_Recommendation.Text = "Recommendation  ";
            Button_Warranty.Text = "Warranty  ";
            if (Operators.CompareString(Estimate.Note.ToString().Trim(), "", false) == 0 | Operators.CompareString(Estimate.Note.ToString().Trim(), "none", false) == 0 | Operators.CompareString(Estimate.Note.ToString().Trim(), "-", false) == 0 | Operators.CompareString(Estimate.Note.ToString().Trim(), "$none", false) == 0)
            {
                Button_Note.Text = "Note  ";
            }
            else
            {
                Button_Note.Text = "Note  ✓";
            }
            if (Operators.CompareString(Estimate.InternalNote.ToString().Trim(), "", false) == 0 | Operators.CompareString(Estimate.InternalNote.ToString().Trim(), "none", false) == 0 | Operators.CompareString(Estimate.InternalNote.ToString().Trim(), "-", false) == 0 | Operators.CompareString(Estimate.InternalNote.ToString().Trim(), "$none", false) == 0)
            {
                Button_InternalNote.Text = "Internal Note  ";
            }
            else
            {
                Button_InternalNote.Text = "Internal Note  ✓";
            }
            Button_Recommendation.Refresh();
        }
        /// <summary>
        /// Splits PartsLabor_list into jobs in list order. It gives each item a JobID and a line
        /// number that starts again at 1 in each new job.
        /// </summary>
        public void Assign_JobIDs()
        {
            int jobNumber = 1;
            int lineNumber = 1;

            string LastType = "none";
            for (int j = 0; j <= PartsLabor_list.Count - 1; j += 1)
            {

                if (j == 0)
                {
                    PartsLabor_list[j].JobID = Conversions.ToString(jobNumber);
                    PartsLabor_list[j].Line = Conversions.ToString(lineNumber);
                    LastType = PartsLabor_list[j].Type;
                    lineNumber += 1; ;
                }
                else
                {
                    // In C#, & binds tighter than |, so each pair is one "previous type to current
                    // type" test. A new job starts only on these changes: Labor to Part, Tire or
                    // Sublet; Fee to Part, Labor or Sublet; and Sublet to Part, Labor or Fee.
                    // Other sequences, such as Part to Labor or Labor to Labor, stay in the
                    // current job.
                    if ((Operators.CompareString(LastType, "Labor", false) == 0 & Operators.CompareString(PartsLabor_list[j].Type, "Part", false) == 0) |
Operators.CompareString(LastType, "Labor", false) == 0 & Operators.CompareString(PartsLabor_list[j].Type, "Tire", false) == 0 |
Operators.CompareString(LastType, "Labor", false) == 0 & Operators.CompareString(PartsLabor_list[j].Type, "Sublet", false) == 0 |
Operators.CompareString(LastType, "Fee", false) == 0 & Operators.CompareString(PartsLabor_list[j].Type, "Part", false) == 0 |
Operators.CompareString(LastType, "Fee", false) == 0 & Operators.CompareString(PartsLabor_list[j].Type, "Labor", false) == 0 |
Operators.CompareString(LastType, "Fee", false) == 0 & Operators.CompareString(PartsLabor_list[j].Type, "Sublet", false) == 0 |
Operators.CompareString(LastType, "Sublet", false) == 0 & Operators.CompareString(PartsLabor_list[j].Type, "Part", false) == 0 |
Operators.CompareString(LastType, "Sublet", false) == 0 & Operators.CompareString(PartsLabor_list[j].Type, "Labor", false) == 0 |
Operators.CompareString(LastType, "Sublet", false) == 0 & Operators.CompareString(PartsLabor_list[j].Type, "Fee", false) == 0)
                    {


                        jobNumber += 1;
                        lineNumber = 1;

                    }
                    PartsLabor_list[j].JobID = Conversions.ToString(jobNumber);
                    PartsLabor_list[j].Line = Conversions.ToString(lineNumber);
                    LastType = PartsLabor_list[j].Type;
                    lineNumber += 1;
                }
            }
            // The renumbered list is passed on to Load_PartsLabor and Re_Arrange_Lines_Now. This
            // happens even when the list is empty and the loop did nothing.
            Load_PartsLabor(false, 0);
            Re_Arrange_Lines_Now();
        }
    }
}
