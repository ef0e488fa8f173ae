/*
 * Handles the phone and name search inputs, the list export, label printing and navigation of the
 * customer list screen. Typing in the search box title-cases the words, then either hands digits
 * over to the phone mask or starts the by-name background worker. A completed phone mask starts
 * the by-phone worker. Results arrive as ListView rows, and those rows feed the e-mail and phone
 * text exports, the three-across label printout and the Enter key that opens vehicle selection.
 * Printing keeps its position in form fields (count, line, hx, yaxis, add_line) across PrintPage
 * calls and resets them after the last page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_CustomersList : Form
    {
        /// <summary>
        /// Runs when the phone mask text changes. On a non-tablet device, a mask that holds only
        /// its literals means the user erased every digit, so the plain search box comes back. Each
        /// country has its own empty mask text to compare with, and any country not listed uses "(
        /// )    -". Only that last branch also hides the on-screen keyboard and returns to customer
        /// search mode.
        /// </summary>
        private void MaskedTextBox_cell_text(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false)))
            {
                if (Operators.CompareString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "australia", false) == 0)
                {
                    if (Operators.CompareString(MaskedTextBox_Phone.Text, "(  )     -", false) == 0)
                    {
                        MaskedTextBox_Phone.Text = "(  )     -";
                        TextBox_Search.Visible = true;
                        MaskedTextBox_Phone.Visible = false;
                        TextBox_Search.Text = "";
                        TextBox_Search.Focus();
                    }
                }
                else if (Operators.CompareString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "uk", false) == 0)
                {
                    if (Operators.CompareString(MaskedTextBox_Phone.Text, "(   )     -", false) == 0)
                    {
                        MaskedTextBox_Phone.Text = "(   )     -";
                        TextBox_Search.Visible = true;
                        MaskedTextBox_Phone.Visible = false;
                        TextBox_Search.Text = "";
                        TextBox_Search.Focus();
                    }
                }
                else if (Operators.CompareString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "CI", false) == 0)
                {
                    if (Operators.CompareString(MaskedTextBox_Phone.Text, "(    )    -", false) == 0)
                    {
                        MaskedTextBox_Phone.Text = "(    )    -";
                        TextBox_Search.Visible = true;
                        MaskedTextBox_Phone.Visible = false;
                        TextBox_Search.Text = "";
                        TextBox_Search.Focus();
                    }
                }
                else if (Operators.CompareString(MaskedTextBox_Phone.Text, "(   )    -", false) == 0)
                {
                    Module_Keyboard_Status.Hide_VIP_Keyboard();
                    SearchByCustomer = true;
                    MaskedTextBox_Phone.Text = "(   )    -";
                    TextBox_Search.Visible = true;
                    MaskedTextBox_Phone.Visible = false;
                    TextBox_Search.Text = "";
                    TextBox_Search.Focus();
                }
            }
            // A full mask copies the number into PhoneNumber and starts the phone lookup. If the
            // worker is still busy, the new number is stored but no second run starts. A partial
            // mask clears the results instead, which also covers the case of just switching back
            // to the text box above.
            if (MaskedTextBox_Phone.MaskCompleted)
            {
                PhoneNumber = MaskedTextBox_Phone.Text;
                if (!BackgroundWorker_FindCustomer_ByPhone.IsBusy)
                {
                    BackgroundWorker_FindCustomer_ByPhone.RunWorkerAsync();
                }
            }
            else
            {
                Label_Notification.Text = "";
                ListView_CustomersList.Items.Clear();
            }
        }

        /// <summary>
        /// On an empty default-format mask, the caret goes to position 1, just past the "("
        /// literal, so the first digit lands in the area code.
        /// </summary>
        private void MaskedTextBox_cell_gotfocus(object sender, EventArgs e)
        {
            if (Operators.CompareString(MaskedTextBox_Phone.Text, "(   )    -", false) == 0)
            {
                MaskedTextBox_Phone.SelectionStart = 1;
            }
            // The rest applies only to tablets, where digits come from the numeric keyboard form
            // rather than a physical keyboard.
            if (!Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false)))
                return;
            if (VIP.My.MyProject.Forms.Form_NumKeyboard.Visible)
            {
                VIP.My.MyProject.Forms.Form_NumKeyboard.Focus();
                VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                VIP.My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_Phone;
                MaskedTextBox_Phone.ForeColor = Color.Orange;
                VIP.My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
            }
            else
            {
                VIP.My.MyProject.Forms.Form_NumKeyboard = null;
                VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                VIP.My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_Phone;
                VIP.My.MyProject.Forms.Form_NumKeyboard.Show();
                VIP.My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
            }
        }

        /// <summary>
        /// Collects every row's eleventh column (SubItems[10]) that passes IsValidEmailFormat and
        /// writes them joined by ", " to Documents\VIP\Emails\Emails.txt. WriteAllText replaces any
        /// earlier export. With no valid addresses, the file is written empty and the count shown
        /// is 0. The result message goes to Form_ExportToExcel, whose timer later clears it.
        /// </summary>
        public void Export_Email_To_Text_File()
        {
            List<string> emails = new List<string>();
            int index1 = this.ListView_CustomersList.Items.Count - 1;
            int index2 = 0;
            while (index2 <= index1)
            {
                string email = this.ListView_CustomersList.Items[index2].SubItems[10].Text.Trim();
                if (this.IsValidEmailFormat(email))
                    emails.Add(email);
                checked { ++index2; }
            }
            string csvWrite = string.Join(", ", (IEnumerable<string>)emails);
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "VIP\\Emails");
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            System.IO.File.WriteAllText(Path.Combine(path, "Emails.txt"), csvWrite);
            VIP.My.MyProject.Forms.Form_ExportToExcel.Label_Notification.ForeColor = Color.MediumSeaGreen;
            VIP.My.MyProject.Forms.Form_ExportToExcel.Label_Notification.Text = "Successfully Exported ! Count: " + Conversions.ToString(emails.Count) + " ... File Location: \\Documents\\VIP\\Emails";
            VIP.My.MyProject.Forms.Form_ExportToExcel.Timer_ClearNotification.Start();
            VIP.My.MyProject.Forms.Form_ExportToExcel.Button_Done.Show();
        }

        /// <summary>
        /// Same flow as the e-mail export, but reads SubItems[8] and keeps only values in the
        /// "(123) 456-7890" form. Both export methods only see rows currently in the list, so what
        /// they write depends on the last search.
        /// </summary>
        public void Export_CellPhones_Numbers_To_Text_File()
        {
            List<string> phones = new List<string>();
            int index1 = this.ListView_CustomersList.Items.Count - 1;
            int index2 = 0;
            while (index2 <= index1)
            {
                string phone = this.ListView_CustomersList.Items[index2].SubItems[8].Text.Trim();
                if (this.IsValidPhoneNumberFormat(phone))
                    phones.Add(phone);
                checked { ++index2; }
            }
            string csvWrite = string.Join(", ", (IEnumerable<string>)phones);
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "VIP\\Phone Numbers");
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
            System.IO.File.WriteAllText(Path.Combine(path, "Phone Numbers.txt"), csvWrite);
            VIP.My.MyProject.Forms.Form_ExportToExcel.Label_Notification.ForeColor = Color.MediumSeaGreen;
            VIP.My.MyProject.Forms.Form_ExportToExcel.Label_Notification.Text = "Successfully Exported ! Count: " + Conversions.ToString(phones.Count) + " ... File Location: \\Documents\\VIP\\Phone Numbers";
            VIP.My.MyProject.Forms.Form_ExportToExcel.Timer_ClearNotification.Start();
            VIP.My.MyProject.Forms.Form_ExportToExcel.Button_Done.Show();
        }

        public bool IsValidEmailFormat(string s)
        {
            return Regex.IsMatch(s, "^([0-9a-zA-Z]([-\\.\\w]*[0-9a-zA-Z])*@([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,9})$");
        }

        /// <summary>
        /// Only the exact North American layout "(ddd) ddd-dddd" matches, with one space after the
        /// bracket. Bare digits such as "1234567890" and other country masks are rejected, so those
        /// numbers are left out of the phone export.
        /// </summary>
        public bool IsValidPhoneNumberFormat(string s)
        {
            return Regex.IsMatch(s, "^\\(\\d{3}\\) \\d{3}-\\d{4}$");
        }

        /// <summary>
        /// The button shows "---" and stays disabled while loading. ShowAllCustomers is set before
        /// the by-name worker is started. If that worker is already running, no new run begins, but
        /// the list is still cleared.
        /// </summary>
        private void Button_show_all_customers_Click(object sender, EventArgs e)
        {
            Button_ShowAllCustomers.Text = "---";
            Button_ShowAllCustomers.Enabled = false;
            ListView_CustomersList.Items.Clear();
            ShowAllCustomers = true;
            try
            {
                Label_Loading.Visible = true;
                if (!BackgroundWorker_FindCustomer_ByName.IsBusy)
                {
                    BackgroundWorker_FindCustomer_ByName.RunWorkerAsync();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Closing is deferred to Timer_Exit, so the button's "---" disabled state is painted
        /// before the next screen opens.
        /// </summary>
        private void Button_Close_Click(object sender, EventArgs e)
        {
            Button_Close.Text = "---";
            Button_Close.Enabled = false;
            Timer_Exit.Start();
        }

        private void Timer_Exit_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so the tick acts once. Then the main container opens
            // either the workflow screen or a new estimate, depending on how this list was opened,
            // before this form closes.
            Timer_Exit.Stop();
            if (OpenedByWorkflow)
            {
                VIP.My.MyProject.Forms.Form_MainContainer.Open_WorkFlow();
            }
            else
            {
                VIP.My.MyProject.Forms.Form_MainContainer.New_Estimate_Click();
            }
            this.Close();
        }

        /// <summary>
        /// Handles every edit of the search box. Steps in order: title-case the words, strip voice
        /// punctuation, possibly move digits into the phone mask, then run or queue a name search.
        /// The clear button appears only from four characters on.
        /// </summary>
        private void TextBox_name_TextChanged(object sender, EventArgs e)
        {
            if (TextBox_Search.TextLength > 3)
            {
                Button_Clear_Search.Show();
            }
            else
            {
                Button_Clear_Search.Hide();
            }
            try
            {
                // Upper-cases the first letter of each space-separated word and leaves the rest as
                // typed, so "john mcDONALD" becomes "John McDONALD". Consecutive spaces give empty
                // pieces, which are skipped and rejoined unchanged. Assigning Text moves the
                // caret, so the saved selection is put back to keep typing in place.
                TextBox textBox = (TextBox)sender;
                if (textBox.Text.Length > 0)
                {
                    int selectionStart = textBox.SelectionStart;
                    int selectionLength = textBox.SelectionLength;
                    string[] strArray = textBox.Text.Split(new char[1]
                    {
                        ' '
                    });
                    int index1 = unchecked(strArray.Length - 1);
                    int index2 = 0;
                    while (index2 <= index1)
                    {
                        if (strArray[index2].Length > 0)
                            strArray[index2] = Conversions.ToString(char.ToUpper(strArray[index2][0])) + strArray[index2].Substring(1);
                        checked { ++index2; }
                    }
                    textBox.Text = string.Join(" ", strArray);
                    textBox.SelectionStart = selectionStart;
                    textBox.SelectionLength = selectionLength;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                Console.WriteLine(err.Message);
                ProjectData.ClearProjectError();
            }
            // Dictated text can carry sentence punctuation, which is removed so it does not become
            // part of the name searched for.
            if (ActivateVoiceCommand)
            {
                TextBox_Search.Text = TextBox_Search.Text.Replace(".", "").Replace("?", "").Replace(",", "");
            }
            if (!SearchByCustomer)
                return;
            // Non-tablet: any all-numeric text, or text containing "(", ")" and "-", is treated as
            // a phone number. It is moved into the masked box, with the caret set one past its
            // length to allow for the leading "(" literal. Typing "60" therefore puts the caret at
            // 3, after both digits.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false)))
            {
                if (TextBox_Search.Text.Length > 0 && Conversions.ToBoolean(Versioned.IsNumeric(TextBox_Search.Text)) || TextBox_Search.Text.Trim().Contains("(") && TextBox_Search.Text.Trim().Contains(")") && TextBox_Search.Text.Trim().Contains("-"))
                {
                    MaskedTextBox_Phone.Visible = true;
                    MaskedTextBox_Phone.Text = TextBox_Search.Text;
                    MaskedTextBox_Phone.Focus();
                    MaskedTextBox_Phone.SelectionStart = checked(TextBox_Search.Text.Length + 1);
                    TextBox_Search.Visible = false;
                    TextBox_Search.Clear();
                    return;
                }
                Module_Keyboard_Status.Hide_VIP_Keyboard();
            }
            else
            {
                // Tablet: only a complete 10-character entry with no spaces and a positive numeric
                // value is moved into the phone mask. Shorter input stays in the search box as a
                // name.
                if (TextBox_Search.Text.Trim().Length == Conversions.ToDouble("10") && Conversion.Val(TextBox_Search.Text.Trim()) > 0d && !TextBox_Search.Text.Trim().Contains(" "))
                {
                    MaskedTextBox_Phone.Text = TextBox_Search.Text;
                    TextBox_Search.Text = "";
                    TextBox_Search.Hide();
                    MaskedTextBox_Phone.Show();
                    return;
                }
                Module_Keyboard_Status.Hide_VIP_Keyboard();
            }
            // Fewer than three characters clears both the cached matches and the list without
            // searching. Apostrophes become the typographic ’ before the name is searched.
            if (Operators.CompareString(TextBox_Search.Text.Trim(), "", false) == 0)
            {
                ListCustomers_AutoComplete.Clear();
                ListView_CustomersList.Items.Clear();
            }
            else
            {
                if (TextBox_Search.Text.Length > 2)
                {
                    ListCustomers_AutoComplete.Clear();
                    ListView_CustomersList.Items.Clear();
                    CustomerName_From_Search = TextBox_Search.Text.Trim().Replace("'", "’");
                    // A value of "none" in CustomerName_From_Search_WhenWorkerBusy means no search
                    // is waiting. When the worker is busy, the newest name is stored there instead
                    // of starting a second run, and stale results are cleared.
                    if (!BackgroundWorker_FindCustomer_ByName.IsBusy)
                    {
                        CustomerName_From_Search_WhenWorkerBusy = "none";
                        BackgroundWorker_FindCustomer_ByName.RunWorkerAsync();
                    }
                    else
                    {
                        CustomerName_From_Search_WhenWorkerBusy = CustomerName_From_Search.Trim().Replace("'", "’");
                        ListCustomers_AutoComplete.Clear();
                        ListView_CustomersList.Items.Clear();
                    }
                }
                else
                {
                    ListCustomers_AutoComplete.Clear();
                    ListView_CustomersList.Items.Clear();
                }
            }
        }

        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                page_num = checked(page_num + 1);
                float left = e.MarginBounds.Left;
                float top = e.MarginBounds.Top;
                Pen pen = new Pen(Color.Black, 1f);
                Pen p1 = new Pen(Color.Black, 1f);
                float[] dashArray = new float[4] { 3f, 3f, 3f, 3f };
                pen.DashPattern = dashArray;
                StringFormat sft1 = new StringFormat();
                sft1.Alignment = StringAlignment.Center;
                StringFormat sft2 = new StringFormat();
                StringFormat sft3 = new StringFormat();
                sft2.Alignment = StringAlignment.Center;
                sft2.LineAlignment = StringAlignment.Center;
                sft3.Alignment = StringAlignment.Near;
                Rectangle rectangle1 = new Rectangle(10, 32, 810, 22);
                Font font1 = new Font("Calibri", 11f, FontStyle.Regular, GraphicsUnit.Point);
                string isLocked = Conversions.ToString(VIP.My.MySettingsProperty.Settings.Is_Locked);
                Font font2 = new Font("Calibri", 18f, FontStyle.Bold, GraphicsUnit.Point);
                Font font3 = CustomFont.GetInstance((float)46, FontStyle.Regular);
                Rectangle rectangle2 = new Rectangle(520, 80, 600, 200);
                Rectangle rectangle3 = new Rectangle(580, 130, 600, 200);
                int index = count;
                while (index <= this.ListView_CustomersList.Items.Count - 1)
                {
                    // line counts rows on the page. It advances at the start of each row, but
                    // add_line is false after a skipped first slot, so that row is not counted
                    // twice.
                    if (hx == 0 && add_line)
                        line = checked(line + 1);
                    hx = checked(hx + 1);
                    if (hx == 1)
                    {
                        if (Operators.CompareString(this.ListView_CustomersList.Items[index].SubItems[3].Text, "", false) != 0)
                        {
                            e.Graphics.DrawString(this.ListView_CustomersList.Items[index].SubItems[2].Text, font1, Brushes.Black, (float)30, (float)yaxis);
                            e.Graphics.DrawString(this.ListView_CustomersList.Items[index].SubItems[3].Text, font1, Brushes.Black, (float)30, (float)checked(yaxis + 20));
                            e.Graphics.DrawString(this.ListView_CustomersList.Items[index].SubItems[4].Text + ",    " + this.ListView_CustomersList.Items[count].SubItems[5].Text + "   " + this.ListView_CustomersList.Items[index].SubItems[6].Text, font1, Brushes.Black, (float)30, (float)checked(yaxis + 40));
                            count = checked(count + 1);
                            add_line = true;
                        }
                        else
                        {
                            hx = 0;
                            count = checked(count + 1);
                            add_line = false;
                        }
                    }
                    else if (hx == 2)
                    {
                        if (Operators.CompareString(this.ListView_CustomersList.Items[index].SubItems[3].Text, "", false) != 0)
                        {
                            e.Graphics.DrawString(this.ListView_CustomersList.Items[index].SubItems[2].Text, font1, Brushes.Black, (float)310, (float)yaxis);
                            e.Graphics.DrawString(this.ListView_CustomersList.Items[index].SubItems[3].Text, font1, Brushes.Black, (float)310, (float)checked(yaxis + 20));
                            e.Graphics.DrawString(this.ListView_CustomersList.Items[index].SubItems[4].Text + ",    " + this.ListView_CustomersList.Items[index].SubItems[5].Text + "   " + this.ListView_CustomersList.Items[index].SubItems[6].Text, font1, Brushes.Black, (float)310, (float)checked(yaxis + 40));
                            count = checked(count + 1);
                        }
                        else
                        {
                            hx = 1;
                            count = checked(count + 1);
                        }
                    }
                    else if (hx == 3)
                    {
                        if (Operators.CompareString(this.ListView_CustomersList.Items[index].SubItems[3].Text, "", false) != 0)
                        {
                            e.Graphics.DrawString(this.ListView_CustomersList.Items[index].SubItems[2].Text, font1, Brushes.Black, 590f, (float)yaxis);
                            e.Graphics.DrawString(this.ListView_CustomersList.Items[index].SubItems[3].Text, font1, Brushes.Black, 590f, (float)checked(yaxis + 20));
                            e.Graphics.DrawString(this.ListView_CustomersList.Items[index].SubItems[4].Text + ",    " + this.ListView_CustomersList.Items[index].SubItems[5].Text + "   " + this.ListView_CustomersList.Items[index].SubItems[6].Text, font1, Brushes.Black, 590f, (float)checked(yaxis + 40));
                            count = checked(count + 1);
                            hx = 0;
                            // The page ends after the third label of the tenth row, which is 30
                            // labels. With 35 printable customers, count is 30 after page one,
                            // HasMorePages is true, and page two starts at item 30 with yaxis back
                            // at 74.
                            if (line == 10)
                            {
                                line = 0;
                                yaxis = 74;
                                e.HasMorePages = count <= this.ListView_CustomersList.Items.Count - 1;
                                break;
                            }
                            yaxis = checked(yaxis + 100);
                        }
                        else
                        {
                            hx = 2;
                            count = checked(count + 1);
                        }
                    }
                    checked { ++index; }
                }
                pen.Dispose();
                p1.Dispose();
                sft1.Dispose();
                sft2.Dispose();
                sft3.Dispose();
                font1.Dispose();
                font2.Dispose();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception err = ex;
                Interaction.MsgBox(err.ToString());
                ProjectData.ClearProjectError();
            }
            // After the last page, all pagination fields go back to their starting values so the
            // next print job begins at the first customer. An exception is shown in a message box,
            // and since HasMorePages then stays false, the job ends and the fields reset too.
            if (e.HasMorePages)
                return;
            count = 0;
            line = 0;
            hx = 0;
            yaxis = 70;
            add_line = true;
            z = 0;
            page_num = 0;
        }

        /// <summary>
        /// Each progress report carries a ready-made ListViewItem in UserState. Adding it here in
        /// the ProgressChanged handler keeps ListView changes off the worker thread.
        /// </summary>
        private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ListViewItem userState = (ListViewItem)e.UserState;
            ListView_CustomersList.Items.Add(userState);
        }

        /// <summary>
        /// Opens a maximized add-customer form inside the main container, pre-filled with whatever
        /// is in the phone mask, and closes this list.
        /// </summary>
        private void LinkLabel_newcustomer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VIP.My.MyProject.Forms.Form_AddCustomer = null;
            VIP.My.MyProject.Forms.Form_AddCustomer.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_AddCustomer.MdiParent = (Form)VIP.My.MyProject.Forms.Form_MainContainer;
            VIP.My.MyProject.Forms.Form_AddCustomer.MaskedTextBox_Cell.Text = MaskedTextBox_Phone.Text;
            VIP.My.MyProject.Forms.Form_AddCustomer.Show();
            this.Close();
        }

        /// <summary>
        /// Shows a hand cursor only while the pointer is over a row, since rows act as clickable
        /// choices.
        /// </summary>
        private void ListView1_MouseMove(object sender, MouseEventArgs e)
        {
            if (ListView_CustomersList.GetItemAt(e.X, e.Y) != null)
            {
                ListView_CustomersList.Cursor = Cursors.Hand;
            }
            else
            {
                ListView_CustomersList.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// TickMonitor holds elapsed milliseconds as a string. Each tick parses it, adds the timer
        /// interval and stores the text again; at a 100 ms interval, "300" becomes "400".
        /// </summary>
        private void Timer_Monitor_Tick(object sender, EventArgs e)
        {
            TickMonitor = Conversions.ToString(Conversions.ToDouble(TickMonitor) + (double)this.Timer_Monitor.Interval);
            Conversions.ToDouble(TickMonitor);
        }

        /// <summary>
        /// Left, right and up are swallowed. Down moves focus into the result list and selects its
        /// top visible item when there are rows, so results can be picked by keyboard.
        /// </summary>
        private void TextBox_21Search_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Right:
                    e.Handled = true;
                    break;
                case Keys.Left:
                    e.Handled = true;
                    break;
                case Keys.Up:
                    e.Handled = true;
                    break;
                case Keys.Down:
                    ListView_CustomersList.Focus();
                    if (ListView_CustomersList.Items.Count > 0)
                    {
                        ListView_CustomersList.TopItem.Selected = true;
                    }
                    e.Handled = true;
                    break;
            }
        }

        private void TextBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Enter in vehicle-number or plate mode with at least two characters triggers the
                // New Customer button, which starts that search. In customer mode, Enter is only
                // swallowed.
                case Keys.Return:
                    if (!SearchByCustomer && TextBox_Search.Text.Length > 1)
                    {
                        Button_NewCustomer.PerformClick();
                    }
                    e.Handled = true;
                    break;
                case Keys.Left:
                    e.Handled = true;
                    break;
                case Keys.Up:
                    e.Handled = true;
                    break;
                case Keys.Down:
                    ListView_CustomersList.Focus();
                    if (ListView_CustomersList.Items.Count > 0)
                    {
                        ListView_CustomersList.TopItem.Selected = true;
                    }
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// Enter on a focused row opens vehicle selection for that customer. The customer is looked
        /// up in ListCustomers_AutoComplete by matching CustomerID with the row's second column. If
        /// there is no match, Customer keeps whatever value it held before.
        /// </summary>
        private void ListView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                return;
            if (this.ListView_CustomersList.FocusedItem == null)
                return;
            VIP.My.MyProject.Forms.Form_SelectVehicle = null;
            VIP.My.MyProject.Forms.Form_SelectVehicle.Adjust_Resolution();
            int index1 = checked(this.ListCustomers_AutoComplete.Count - 1);
            int index2 = 0;
            while (index2 <= index1)
            {
                if (Operators.CompareString(this.ListCustomers_AutoComplete[index2].CustomerID, this.ListView_CustomersList.Items[this.ListView_CustomersList.FocusedItem.Index].SubItems[1].Text, false) == 0)
                {
                    Customer = ListCustomers_AutoComplete[index2];
                    break;
                }
                checked { ++index2; }
            }
            // The row index is passed on with the customer. The back button is labelled "<< BACK",
            // and this list closes once the vehicle form is shown.
            VIP.My.MyProject.Forms.Form_SelectVehicle.Last_Index_Clicked = this.ListView_CustomersList.FocusedItem.Index;
            VIP.My.MyProject.Forms.Form_SelectVehicle.Customer = Customer;
            VIP.My.MyProject.Forms.Form_SelectVehicle.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_SelectVehicle.MdiParent = (Form)VIP.My.MyProject.Forms.Form_MainContainer;
            VIP.My.MyProject.Forms.Form_SelectVehicle.Button_Cancel.Text = "<< BACK";
            VIP.My.MyProject.Forms.Form_SelectVehicle.Show();
            this.Close();
            e.Handled = true;
        }

        /// <summary>
        /// Same arrow-key rules as the search box, so Down from the phone mask also jumps into the
        /// results.
        /// </summary>
        private void MaskedTextBox_phone_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Right:
                    e.Handled = true;
                    break;
                case Keys.Left:
                    e.Handled = true;
                    break;
                case Keys.Up:
                    e.Handled = true;
                    break;
                case Keys.Down:
                    ListView_CustomersList.Focus();
                    if (ListView_CustomersList.Items.Count > 0)
                    {
                        ListView_CustomersList.TopItem.Selected = true;
                    }
                    e.Handled = true;
                    break;
            }
        }

        private void Label_MainTitle_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The on-screen keyboard is hidden first in both modes. When not searching by customer,
        /// this button starts the vehicle-number or plate search instead of adding a customer.
        /// </summary>
        private void Button_NewCustomer_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            if (!SearchByCustomer)
            {
                Prepare_SearchBy_VIN_Plate();
            }
            else
            {
                // Cloud installations are blocked from adding customers when the status reads
                // "Expired", or when the expiry date parses and Is_CloudSubscription_Expired
                // returns zero or less. Either case shows the subscribe dialog modally and stops
                // here.
                if (Operators.CompareString(VIP.My.MySettingsProperty.Settings.InstallationType, "Cloud", false) == 0)
                {
                    if (Operators.CompareString(VIP.My.MyProject.Forms.Form_MainContainer.Cloud_Status, "Expired", false) == 0)
                    {
                        VIP.My.MyProject.Forms.Form_Cloud_Subscribe = null;
                        VIP.My.MyProject.Forms.Form_Cloud_Subscribe.ShowDialog();
                        return;
                    }
                    if (Conversions.ToBoolean(Information.IsDate((object)VIP.My.MyProject.Forms.Form_MainContainer.Cloud_ExpiresOn)) && Conversions.ToInteger(VIP.My.MyProject.Forms.Form_MainContainer.Is_CloudSubscription_Expired(Convert.ToDateTime(VIP.My.MyProject.Forms.Form_MainContainer.Cloud_ExpiresOn))) <= 0)
                    {
                        VIP.My.MyProject.Forms.Form_Cloud_Subscribe = null;
                        VIP.My.MyProject.Forms.Form_Cloud_Subscribe.ShowDialog();
                        return;
                    }
                }
                // The add-customer form is opened with its own customer search turned off and its
                // cell number copied from the phone mask. It is flagged as opened from this list
                // and shown maximized in the main container, and then this list closes.
                VIP.My.MyProject.Forms.Form_AddCustomer = null;
                VIP.My.MyProject.Forms.Form_AddCustomer.Adjust_Resolution();
                VIP.My.MyProject.Forms.Form_AddCustomer.DisableCustomerSearch = true;
                VIP.My.MyProject.Forms.Form_AddCustomer.MaskedTextBox_Cell.Text = MaskedTextBox_Phone.Text;
                VIP.My.MyProject.Forms.Form_AddCustomer.OpenedByCustomersList = true;
                VIP.My.MyProject.Forms.Form_AddCustomer.WindowState = FormWindowState.Maximized;
                VIP.My.MyProject.Forms.Form_AddCustomer.MdiParent = (Form)VIP.My.MyProject.Forms.Form_MainContainer;
                VIP.My.MyProject.Forms.Form_AddCustomer.Show();
                this.Close();
            }
        }
    }
}
