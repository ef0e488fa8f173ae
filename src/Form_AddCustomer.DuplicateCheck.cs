/*
 * Handles the add-customer form's focus moves, custom phone labels, apostrophe replacement in
 * labels, focus borders and timers, plus a phone-number duplicate check. The check runs in two
 * steps. BackgroundWorker_CheckIFCustomer_AlreadyExist_DoWork queries the database off the UI
 * thread and fills Customer_Found and the *_Found fields. Its completed handler then reads those
 * fields on the UI thread, so it must run after DoWork has finished. Choosing the match starts a
 * second worker that marshals Select_Customer_Found and Close back onto the form's thread.
 * Timer_Reload resets NewCustomer and DisableCustomerSearch for the next entry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    // The handlers of Form_AddCustomer that its wiring names, written from their neighbours and
    // from Form_AddEdit_Customer.
    public partial class Form_AddCustomer : System.Windows.Forms.Form
    {
        // The saved customer whose phone matches the one typed; the *_Found fields show its values.
        private Class_Customers Customer_Found = new Class_Customers();

        private void Form_AddCustomer_Shown(object sender, EventArgs e)
        {
            TextBox_Name.Focus();
        }

        private void ComboBox_Cell_SelectedIndexChanged(object sender, EventArgs e)
        {
            // CompareString with TextCompare false is a binary, case-sensitive match, so only the
            // exact text "Custom" opens the label editor; "custom" takes the else branch.
            if (Operators.CompareString(ComboBox_Cell.Text, "Custom", false) == 0)
            {
                CustomTextboxContainer_Cell_CustomLabel.Show();
                TextBox_Cell_CustomLabel.Show();
                // BringToFront raises the text box and its button above the other controls at that
                // spot so they draw on top of the container.
                TextBox_Cell_CustomLabel.BringToFront();
                Button_Cell_Label.Show();
                Button_Cell_Label.BringToFront();
                TextBox_Cell_CustomLabel.Focus();
            }
            else
            {
                // Any preset label needs no editing, so focus goes straight to the number box.
                MaskedTextBox_Cell.Focus();
            }
        }

        private void ComboBox_Work_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same flow as the cell combo box, for the work label controls.
            if (Operators.CompareString(ComboBox_Work.Text, "Custom", false) == 0)
            {
                CustomTextboxContainer_Work_CustomLabel.Show();
                TextBox_Work_CustomLabel.Show();
                TextBox_Work_CustomLabel.BringToFront();
                Button_Work_Label.Show();
                Button_Work_Label.BringToFront();
                TextBox_Work_CustomLabel.Focus();
            }
            else
            {
                MaskedTextBox_work.Focus();
            }
        }

        private void ComboBox_Email_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The email combo box has no custom-label path, so a change only moves focus to the
            // address box.
            TextBox_Email.Focus();
        }

        // The custom label box closes with its button; the typed label stays for Prepare_Data.
        private void Button_Cell_Label_Click(object sender, EventArgs e)
        {
            CustomTextboxContainer_Cell_CustomLabel.Hide();
            TextBox_Cell_CustomLabel.Hide();
            Button_Cell_Label.Hide();
            MaskedTextBox_Cell.Focus();
        }

        private void Button_Work_Label_Click(object sender, EventArgs e)
        {
            CustomTextboxContainer_Work_CustomLabel.Hide();
            TextBox_Work_CustomLabel.Hide();
            Button_Work_Label.Hide();
            MaskedTextBox_work.Focus();
        }

        private void TextBox_Cell_CustomLabel_TextChanged(object sender, EventArgs e)
        {
            // The straight single quote becomes a typographic apostrophe. Assigning Text fires
            // this handler again, and that pass finds no straight quote, so the recursion ends.
            TextBox_Cell_CustomLabel.Text = TextBox_Cell_CustomLabel.Text.Replace("'", "’");
        }

        private void TextBox_Work_CustomLabel_TextChanged(object sender, EventArgs e)
        {
            TextBox_Work_CustomLabel.Text = TextBox_Work_CustomLabel.Text.Replace("'", "’");
        }

        /// <summary>
        /// Marks a field as focused with a blue border of width 2. Invalidate forces a repaint so
        /// the new border shows at once; the LostFocus handlers set the width back to 1.
        /// </summary>
        private static void Border_Focus(CustomTextboxContainer Container)
        {
            Container.border_color = Color.LightSkyBlue;
            Container.borderWidth = 2d;
            Container.Invalidate();
        }

        /// <summary>
        /// All three fields share Border_Focus, so they get the same focused look.
        /// </summary>
        private void TextBox_Memo_GotFocus(object sender, EventArgs e) { Border_Focus(CustomTextboxContainer_NoteMemo1); }
        private void TextBox_LaborRate_Markup_GotFocus(object sender, EventArgs e) { Border_Focus(CustomTextboxContainer_LaborRate1); }
        private void TextBox_TaxID_GotFocus(object sender, EventArgs e) { Border_Focus(CustomTextboxContainer_TaxID); }

        private void Toggle_IsFleet1_Load(object sender, EventArgs e)
        {
            // The type box shows with the toggle. Under Mono the toggle loads before the form's
            // Load has made NewCustomer, so the type text is left to that Load.
            ComboBox_Type.Visible = Toggle_IsFleet1.Checked;
        }

        // A scanner ends the licence data with Enter; it is kept from pressing the form's buttons.
        private void TextBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return is swallowed; every other key passes through. SuppressKeyPress also
            // stops the KeyPress event for that key.
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        // e.Result is 1 when a saved customer has the typed phone number; the *_Found fields then hold it.
        private void BackgroundWorker_CheckIFCustomer_AlreadyExist_DoWork(object sender, DoWorkEventArgs e)
        {
            // The result starts at 0, so a failed query, a MySqlException or no matching row all
            // read as no match.
            e.Result = 0;
            using (var Connection_vip = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    Connection_vip.Open();
                    // The typed number is matched against both the CellPhone and WorkPhone
                    // columns, and hidden customers are skipped. When several rows match, ORDER BY
                    // CustomerID DESC LIMIT 1 keeps the newest: with IDs 12 and 40 both matching,
                    // 40 is returned.
                    var Command_vip = new MySqlCommand("SELECT * FROM customers_list WHERE (CellPhone=@Phone OR WorkPhone=@Phone) AND Hide_Customer<>'1' ORDER BY CustomerID DESC LIMIT 1", Connection_vip);
                    // Only NewCustomer.CellPhone is searched; a typed work number is not checked
                    // here.
                    Command_vip.Parameters.AddWithValue("@Phone", NewCustomer.CellPhone);
                    using (MySqlDataReader Reader = Command_vip.ExecuteReader())
                    {
                        if (Reader.Read())
                        {
                            // A fresh object per match keeps values from an earlier match from
                            // carrying over into fields this row leaves unset.
                            Customer_Found = new Class_Customers();
                            // Chained assignments fill the Class_Customers object and the separate
                            // *_Found fields from the same column value.
                            Customer_Found.CustomerID = CustomerID_Found = Conversions.ToString(Reader["CustomerID"]);
                            Customer_Found.CustomerType = Conversions.ToString(Reader["CustomerType"]);
                            Customer_Found.Name = CustomerName_Found = Conversions.ToString(Reader["Name"]);
                            Customer_Found.Street = Street_Found = Conversions.ToString(Reader["Street"]);
                            Customer_Found.City = City_Found = Conversions.ToString(Reader["City"]);
                            Customer_Found.State = State_Found = Conversions.ToString(Reader["State"]);
                            Customer_Found.Zip = Zip_Found = Conversions.ToString(Reader["Zip"]);
                            Customer_Found.CellLabel = Conversions.ToString(Reader["CellLabel"]);
                            Customer_Found.CellPhone = Cell_1_Found = Conversions.ToString(Reader["CellPhone"]);
                            Customer_Found.WorkLabel = Conversions.ToString(Reader["WorkLabel"]);
                            Customer_Found.WorkPhone = Cell_2_Found = Conversions.ToString(Reader["WorkPhone"]);
                            Customer_Found.Email = Email_Found = Conversions.ToString(Reader["Email"]);
                            Customer_Found.Customer_Memo = Memo_Found = Conversions.ToString(Reader["Customer_Memo"]);
                            Customer_Found.IsFleet = Conversions.ToString(Reader["IsFleet"]);
                            Customer_Found.IsTaxExempt = IsTaxExempt_Found = Conversions.ToString(Reader["IsTaxExempt"]);
                            Customer_Found.TaxID = TaxID_Found = Conversions.ToString(Reader["TaxID"]);
                            Customer_Found.TaxClass = Conversions.ToString(Reader["TaxClass"]);
                            Customer_Found.PartsMarkup = Conversions.ToString(Reader["PartsMarkup"]);
                            Customer_Found.LaborRate = Rate_Found = Conversions.ToString(Reader["LaborRate"]);
                            Customer_Found.ReferralSource = Conversions.ToString(Reader["ReferralSource"]);
                            Customer_Found.DateCreated = Conversions.ToString(Reader["DateCreated"]);
                            // The parts are joined with single spaces, e.g. "1 Main St", "Town",
                            // "ST", "12345" gives "1 Main St Town ST 12345"; an empty part leaves
                            // a double space.
                            CustomerAddress_Found = Street_Found + " " + City_Found + " " + State_Found + " " + Zip_Found;
                            // Set only after every column has been read, so 1 always comes with a
                            // complete set of *_Found values.
                            e.Result = 1;
                        }
                    }
                }
                catch (MySqlException ex)
                {
                    // The error goes only to the console; the result stays 0, so the user sees no
                    // prompt.
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        // A match is offered instead of a second record; declining keeps the new entry.
        private void BackgroundWorker_CheckIFCustomer_AlreadyExist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Label_Searching.Hide();
            // Val turns the boxed result into a number; anything but 1 means no match, and the
            // handler stops after hiding the label.
            if (Conversion.Val(e.Result) != 1d)
                return;
            // The prompt shows the stored cell number, even when the row matched on WorkPhone.
            if (Interaction.MsgBox(CustomerName_Found + " already has the number " + Cell_1_Found + "." + "\r\n" + "Select this customer instead?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Customer Found") == MsgBoxResult.Yes)
            {
                // RunWorkerAsync on a worker that is still running throws
                // InvalidOperationException, so a second Yes is ignored while a selection is in
                // progress.
                if (!BackgroundWorker_SeleteCustomerFound_Instead.IsBusy)
                    BackgroundWorker_SeleteCustomerFound_Instead.RunWorkerAsync();
            }
            else
            {
                // Declining sets DisableCustomerSearch; Timer_Reload clears it again for the next
                // customer.
                DisableCustomerSearch = true;
            }
        }

        // The worker has no completion handler, so the hand-off to the vehicle step runs on the form's thread.
        private void BackgroundWorker_SeleteCustomerFound_Instead_DoWork(object sender, DoWorkEventArgs e)
        {
            // Invoke runs the delegate on the form's thread and blocks the worker until it
            // returns, because controls may only be touched from the thread that created them.
            Invoke((MethodInvoker)(() =>
            {
                Select_Customer_Found();
                Close();
            }));
        }

        // The product-key check: the licence server behind it is not reachable (see stubs/SubscriptionServer.cs),
        // so it refuses and the key is not used.
        private void BackgroundWorker_Validate_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = SubscriptionServer.Refused;
        }

        private void BackgroundWorker_Validate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The result goes only to the console; PKEY becomes "none" whatever the result.
            Console.WriteLine(Conversions.ToString(e.Result));
            PKEY = "none";
        }

        private void Timer_Wait_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per Start.
            Timer_Wait.Stop();
            Label_Searching.Hide();
        }

        private void Timer_Email_Notification_Tick(object sender, EventArgs e)
        {
            Timer_Email_Notification.Stop();
            // The label is emptied rather than hidden.
            Label_Email_Notification.Text = "";
        }

        // After a customer is added in customers-only mode the form is reset for the next one
        // (Timer_ResetForm empties the boxes and enables the save button again).
        private void Timer_Reload_Tick(object sender, EventArgs e)
        {
            Timer_Reload.Stop();
            DisableCustomerSearch = false;
            // A new object with the default type "Person" and tax class "Sales Tax". That tax
            // class is the value the tax-exempt toggle tests before it switches to "Tax Exempt".
            NewCustomer = new Class_Customers();
            NewCustomer.CustomerType = "Person";
            NewCustomer.TaxClass = "Sales Tax";
            // Restores the save button's text and removes its image for the next entry.
            Button_Save.Image = null;
            Button_Save.Text = "Add Customer";
            Timer_ResetForm.Start();
        }
    }
}
