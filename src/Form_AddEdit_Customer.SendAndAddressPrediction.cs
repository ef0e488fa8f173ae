/*
 * Gathers the customer form's inputs into NewCustomer, pushes a saved or found customer onto the
 * main form, and drives a street-address lookup against a places web service. Prepare_Data turns
 * each field into a stored string, writing "none" for blanks, and records an activity line. The
 * Send_* methods copy that data, or the *_Found fields, onto a freshly obtained main form. Typing
 * in the street box restarts Timer_Monitor, whose tick calls Search_StreetPrediction to fill
 * ListBox_AddressPrediction and the parallel DataCollection_predictions_placeids; Enter, a click
 * or leaving the list then fetches the full address and splits it into street, city, state and
 * zip. PostPhpData performs each HTTP call here, Decrypt yields the API key or "none" (which
 * disables the lookup), and several timers count elapsed milliseconds in string fields.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QRCoder;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net;
using System.Text.Json;
using System.Text;
using System.Windows.Forms;
using RestSharp;
using MimeKit;

namespace VIP
{
    public partial class Form_AddEdit_Customer : Form
    {
        /// <summary>
        /// Fills NewCustomer from the controls. Each free-text field is trimmed, blank input
        /// becomes the sentinel "none", and straight apostrophes become the typographic ’, so an
        /// entry of "a'b " is stored as "a’b".
        /// </summary>
        public void Prepare_Data()
        {
            if (Operators.CompareString(TextBox_Name.Text.Trim(), "", false) == 0)
            {
                NewCustomer.Name = "none";
            }
            else
            {
                NewCustomer.Name = TextBox_Name.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_Street.Text.Trim(), "", false) == 0)
            {
                NewCustomer.Street = "none";
            }
            else
            {
                NewCustomer.Street = TextBox_Street.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_City.Text.Trim(), "", false) == 0)
            {
                NewCustomer.City = "none";
            }
            else
            {
                NewCustomer.City = TextBox_City.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_State.Text.Trim(), "", false) == 0)
            {
                NewCustomer.State = "none";
            }
            else
            {
                NewCustomer.State = TextBox_State.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_Zip.Text.Trim(), "", false) == 0)
            {
                NewCustomer.Zip = "none";
            }
            else
            {
                NewCustomer.Zip = TextBox_Zip.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_Email.Text.Trim(), "", false) == 0)
            {
                NewCustomer.Email = "none";
            }
            else
            {
                NewCustomer.Email = TextBox_Email.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_PartsMarkup.Text.Trim(), "", false) == 0)
            {
                NewCustomer.PartsMarkup = "none";
            }
            else
            {
                NewCustomer.PartsMarkup = TextBox_PartsMarkup.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_LaborRate_Markup.Text.Trim(), "", false) == 0)
            {
                NewCustomer.LaborRate = "none";
            }
            else
            {
                NewCustomer.LaborRate = TextBox_LaborRate_Markup.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_Memo.Text.Trim(), "", false) == 0)
            {
                NewCustomer.Customer_Memo = "none";
            }
            else
            {
                NewCustomer.Customer_Memo = TextBox_Memo.Text.Trim().Replace("'", "’");
            }

            // A typed custom label wins. If the combo is set to "Custom" but no custom text was
            // typed, the label falls back to "Cell"; otherwise the combo's own text is the label.
            if (Operators.CompareString(TextBox_Cell_CustomLabel.Text.Trim(), "", false) != 0)
            {
                NewCustomer.CellLabel = TextBox_Cell_CustomLabel.Text.Trim().Trim().Replace("'", "’");
            }
            else if (Operators.CompareString(ComboBox_Cell.Text, "Custom", false) == 0)
            {
                NewCustomer.CellLabel = "Cell";
            }
            else
            {
                NewCustomer.CellLabel = ComboBox_Cell.Text;
            }

            // Phone numbers are neither trimmed nor given the "none" sentinel.
            NewCustomer.CellPhone = MaskedTextBox_Cell.Text.Replace("'", "’");

            // Same precedence as the cell label, with "Work" as the fallback.
            if (Operators.CompareString(TextBox_Work_CustomLabel.Text.Trim(), "", false) != 0)
            {
                NewCustomer.WorkLabel = TextBox_Work_CustomLabel.Text.Trim().Trim().Replace("'", "’");
            }
            else if (Operators.CompareString(ComboBox_Work.Text, "Custom", false) == 0)
            {
                NewCustomer.WorkLabel = "Work";
            }
            else
            {
                NewCustomer.WorkLabel = ComboBox_Work.Text;
            }

            NewCustomer.WorkPhone = MaskedTextBox_work.Text.Replace("'", "’");

            // Flags are stored as the strings "1" and "0". For an exempt customer, a tax ID that
            // is blank or still reads "Tax ID" is stored as "none".
            if (Toggle_IsTaxExempt1.Checked)
            {
                NewCustomer.IsTaxExempt = Conversions.ToString(1);
                NewCustomer.TaxClass = ComboBox_TaxClass.Text;
                if (Operators.CompareString(TextBox_TaxID.Text.Trim(), "", false) != 0 & Operators.CompareString(TextBox_TaxID.Text.Trim(), "Tax ID", false) != 0)
                {
                    NewCustomer.TaxID = TextBox_TaxID.Text.Trim();
                }
                else
                {
                    NewCustomer.TaxID = "none";
                }
            }
            else
            {
                // Non-exempt customers get the fixed class "Sales Tax" and no tax ID, whatever the
                // tax-class combo shows.
                NewCustomer.TaxClass = "Sales Tax";
                NewCustomer.TaxID = "none";
                NewCustomer.IsTaxExempt = Conversions.ToString(0);
            }

            // Only IsFleet differs between the branches; CustomerType comes from ComboBox_Type
            // either way.
            if (Toggle_IsFleet1.Checked)
            {
                NewCustomer.IsFleet = Conversions.ToString(1);
                NewCustomer.CustomerType = ComboBox_Type.Text;
            }
            else
            {
                NewCustomer.IsFleet = Conversions.ToString(0);
                NewCustomer.CustomerType = ComboBox_Type.Text;
            }

            if (Operators.CompareString(ComboBox_Referral.Text.Trim(), "", false) == 0)
            {
                NewCustomer.ReferralSource = "none";
            }
            else
            {
                NewCustomer.ReferralSource = ComboBox_Referral.Text.Trim().Replace("'", "’");
            }

            // DateCreated is rewritten with today's date on every call, formatted as a four-digit
            // year, month and day joined by hyphens.
            NewCustomer.DateCreated = Strings.Format(DateTime.Now, "yyyy-MM-dd");

            // Exactly one activity entry is written per call, and a name change takes precedence
            // over a cell change. A Prev_* value of "none" skips that comparison. The cell check
            // compares against the trimmed masked text, while CellPhone above stores it untrimmed.
            if (Operators.CompareString(Prev_Name, "none", false) != 0 & Operators.CompareString(Prev_Name, TextBox_Name.Text.Trim(), false) != 0)
            {
                Prepare_Activity("Customer name has been changed. Prev Name: " + Prev_Name + "  New Name: " + TextBox_Name.Text.Trim());
            }
            else if (Operators.CompareString(Prev_Cell, "none", false) != 0 & Operators.CompareString(Prev_Cell, MaskedTextBox_Cell.Text.Trim(), false) != 0)
            {
                Prepare_Activity("Customer Cell has been changed. Prev Cell: " + Prev_Cell + "  New Cell: " + MaskedTextBox_Cell.Text.Trim());
            }
            else
            {
                Prepare_Activity("Customer info has been updated. Name: " + TextBox_Name.Text.Trim());
            }
        }

        /// <summary>
        /// Shows a customer just prepared on this form on the main form and starts a new estimate
        /// for it. Nulling the default Form_main instance first means the lines below act on a
        /// newly created form, sized by Adjust_Resolution before any control is changed. The
        /// estimate copies NewCustomer.CustomerID, so NewCustomer must already hold its ID when
        /// this runs.
        /// </summary>
        public void Send_Customer_Info_To_MainForm()
        {
            My.MyProject.Forms.Form_main = null;
            My.MyProject.Forms.Form_main.Adjust_Resolution();

            My.MyProject.Forms.Form_main.Button_NewCustomer.Hide();
            My.MyProject.Forms.Form_main.Button_ReturningCustomer.Hide();
            My.MyProject.Forms.Form_main.Estimate = new Class_Estimate();
            My.MyProject.Forms.Form_main.Estimate.CustomerID = NewCustomer.CustomerID;
            My.MyProject.Forms.Form_main.Customer = NewCustomer;
            // Backticks in the name are displayed as ’.
            My.MyProject.Forms.Form_main.Label_Name.Text = NewCustomer.Name.Replace("`", "’");
            My.MyProject.Forms.Form_main.Label_Cell.Text = NewCustomer.CellPhone;
            My.MyProject.Forms.Form_main.Label_Work.Text = NewCustomer.WorkPhone;
            // The sentinel "none" is shown as the label's empty caption rather than as literal
            // text.
            if (Operators.CompareString(NewCustomer.Email, "none", false) == 0)
            {
                My.MyProject.Forms.Form_main.Label_Email.Text = "Email   :";
            }
            else
            {
                My.MyProject.Forms.Form_main.Label_Email.Text = NewCustomer.Email;
            }

            My.MyProject.Forms.Form_main.Label_Name.Show();
            My.MyProject.Forms.Form_main.Label_Address.Show();
            My.MyProject.Forms.Form_main.Label_Cell.Show();
            My.MyProject.Forms.Form_main.Label_Work.Show();
            My.MyProject.Forms.Form_main.Label_Email.Show();
            // Authorize is enabled and shown, while Convert To Invoice and the quick-estimate box
            // are hidden.
            My.MyProject.Forms.Form_main.Button_Authorize.Enabled = true;
            My.MyProject.Forms.Form_main.Button_Authorize.Show();
            My.MyProject.Forms.Form_main.Button_ConvertToInvoice.Hide();
            My.MyProject.Forms.Form_main.GroupBox_Quick_Estimate.Hide();
        }

        /// <summary>
        /// The same main-form update for a customer picked from a search, reading the *_Found
        /// fields instead of NewCustomer. It creates no estimate. It also shows the edit link, maps
        /// a "none" street to the "Street  :" caption and puts CustomerID_Found in the status bar.
        /// </summary>
        public void Send_CustomerFound_Info_To_MainForm()
        {
            My.MyProject.Forms.Form_main = null;
            My.MyProject.Forms.Form_main.Adjust_Resolution();

            My.MyProject.Forms.Form_main.Button_NewCustomer.Hide();
            My.MyProject.Forms.Form_main.Button_ReturningCustomer.Hide();
            My.MyProject.Forms.Form_main.Label_Name.Text = CustomerName_Found;
            if (Operators.CompareString(Street_Found, "none", false) == 0)
            {
                My.MyProject.Forms.Form_main.Label_Address.Text = "Street  :";
            }
            else
            {
                My.MyProject.Forms.Form_main.Label_Address.Text = Street_Found;
            }

            // Cell_1_Found fills the cell label and Cell_2_Found fills the work label.
            My.MyProject.Forms.Form_main.Label_Cell.Text = Cell_1_Found;
            My.MyProject.Forms.Form_main.Label_Work.Text = Cell_2_Found;
            if (Operators.CompareString(Email_Found, "none", false) == 0)
            {
                My.MyProject.Forms.Form_main.Label_Email.Text = "Email   :";
            }
            else
            {
                My.MyProject.Forms.Form_main.Label_Email.Text = Email_Found;
            }

            My.MyProject.Forms.Form_main.Label_Name.Show();
            My.MyProject.Forms.Form_main.Label_Address.Show();
            My.MyProject.Forms.Form_main.Label_Cell.Show();
            My.MyProject.Forms.Form_main.Label_Work.Show();
            My.MyProject.Forms.Form_main.Label_Email.Show();
            My.MyProject.Forms.Form_main.LinkLabel_EditCustomerInfo.Show();
            My.MyProject.Forms.Form_main.Button_Authorize.Enabled = true;
            My.MyProject.Forms.Form_main.Button_Authorize.Show();
            My.MyProject.Forms.Form_main.Button_ConvertToInvoice.Hide();
            My.MyProject.Forms.Form_main.GroupBox_Quick_Estimate.Hide();
            My.MyProject.Forms.Form_main.ToolStripStatusLabel_customer_id.Text = CustomerID_Found;
        }

        /// <summary>
        /// Clears Label_Notification after a delay. tick3 holds the running total of Interval
        /// milliseconds as a string. With a 100 ms interval, the ninth tick reaches exactly 900,
        /// which empties the label, resets the count to 0 and stops the timer.
        /// </summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            tick3 = Conversions.ToString(Conversions.ToDouble(tick3) + Timer3.Interval);
            if (Conversions.ToDouble(tick3) == 900d)
            {
                Label_Notification.Text = "";
                tick3 = Conversions.ToString(0);
                Timer3.Stop();
            }
        }

        /// <summary>
        /// Pushes the found customer to the main form first. It then replaces the vehicle-selection
        /// form with a fresh instance, passes it the customer name, and shows it maximized as a
        /// child of Form_MainContainer.
        /// </summary>
        public void Select_Customer_Found()
        {
            Send_CustomerFound_Info_To_MainForm();
            My.MyProject.Forms.Form_SelectVehicle = null;
            My.MyProject.Forms.Form_SelectVehicle.Adjust_Resolution();
            My.MyProject.Forms.Form_SelectVehicle._c_name_get = CustomerName_Found;
            My.MyProject.Forms.Form_SelectVehicle.WindowState = FormWindowState.Maximized;
            My.MyProject.Forms.Form_SelectVehicle.MdiParent = My.MyProject.Forms.Form_MainContainer;
            My.MyProject.Forms.Form_SelectVehicle.Show();
        }

        /// <summary>
        /// Fetches up to three address suggestions for the street text. A key that decrypts to
        /// "none" means nothing is requested. Otherwise the list box and
        /// DataCollection_predictions_placeids are cleared and refilled in step, so list row i
        /// always pairs with place id i; the selection handlers below index the ids by
        /// SelectedIndex and depend on that pairing.
        /// </summary>
        public void Search_StreetPrediction()
        {
            {
                string API_KEY = Conversions.ToString(Decrypt(My.MyProject.Forms.Form_MainContainer.forgein_key6));
                if (Operators.CompareString(API_KEY, "none", false) != 0)
                {
                    try
                    {
                        ListBox_AddressPrediction.Items.Clear();
                        DataCollection_predictions_placeids.Clear();
                        string ADDRESS = TextBox_Street.Text.Trim();
                        // The typed text is URL-escaped, the key goes into the query string, and
                        // PostData is sent as the body. The reply is parsed to a JObject and then
                        // deserialized into GooglePlacesPredictions.
                        JObject jsonObj = JObject.Parse(PostPhpData(My.MySettingsProperty.Settings.Places_Server + "/maps/api/place/autocomplete/json?input=" + Uri.EscapeDataString(ADDRESS) + "&language=en&key=" + API_KEY, PostData));
                        GooglePlacesPredictions jsonPredictions = null;
                        jsonPredictions = JsonConvert.DeserializeObject<GooglePlacesPredictions>(jsonObj.ToString());
                        // count reaches 4 on the fourth prediction and breaks before adding it, so
                        // at most three rows appear.
                        int count = 0;
                        foreach (var prediction in jsonPredictions.predictions)
                        {
                            count = checked(count + 1);
                            if (count > 3)
                            {
                                break;
                            }

                            ListBox_AddressPrediction.Items.Add(prediction.description);
                            DataCollection_predictions_placeids.Add(prediction.place_id);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure here, including a fallback message from PostPhpData that is
                        // not JSON, is swallowed; the list keeps whatever rows were added before
                        // the failure.
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        /// <summary>
        /// POSTs postData as ASCII bytes with a JSON content type and returns the response body
        /// when the status is OK. Any exception, including the WebException that GetResponse raises
        /// for error statuses, returns "Server Is Down / No Internet Access" instead of throwing. A
        /// response that raises no error but is not OK returns null. Callers pass the result
        /// straight to JObject.Parse.
        /// </summary>
        public string PostPhpData(string destinationUrl, string postData)
        {
            try
            {
                HttpWebRequest httpWReq = (HttpWebRequest)WebRequest.Create(destinationUrl);
                // ContentLength is taken from the encoded byte count and must be set before the
                // request stream is opened.
                byte[] requestData = Encoding.ASCII.GetBytes(postData);
                httpWReq.ContentType = "application/json";
                httpWReq.ContentLength = requestData.Length;
                httpWReq.Method = "POST";
                Stream requestStream = httpWReq.GetRequestStream();
                requestStream.Write(requestData, 0, requestData.Length);
                requestStream.Close();
                using (HttpWebResponse httpWResp = (HttpWebResponse)httpWReq.GetResponse())
                try
                {
                    if (httpWResp.StatusCode == HttpStatusCode.OK)
                    {
                        var stream = new StreamReader(httpWResp.GetResponseStream());
                        return stream.ReadToEnd();
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                    return "Server Is Down / No Internet Access";
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return "Server Is Down / No Internet Access";
            }

            return null;
        }

        /// <summary>
        /// Runs on each edit of the street box. Non-empty text zeroes TickMonitor and restarts
        /// Timer_Monitor, so a lookup only fires once typing pauses. The suggestion list is shown
        /// only when it already has rows, and emptying the box clears and hides it.
        /// </summary>
        private void TextBox_Street_TextChanged(object sender, EventArgs e)
        {
            if (TextBox_Street.Text.Trim().Length > 0)
            {
                TickMonitor = Conversions.ToString(0);
                Timer_Monitor.Stop();
                Timer_Monitor.Start();
            }

            TickMonitor = Conversions.ToString(0);
            if (ListBox_AddressPrediction.Items.Count == 0)
            {
                ListBox_AddressPrediction.Hide();
            }
            else
            {
                ListBox_AddressPrediction.Show();
            }

            if (Operators.CompareString(TextBox_Street.Text, "", false) == 0)
            {
                ListBox_AddressPrediction.Items.Clear();
                ListBox_AddressPrediction.Hide();
            }

            try
            {
                // Capitalizes the first letter of each space-separated word, so "main st" becomes
                // "Main St". Empty words from repeated spaces are kept, so the original spacing
                // survives the join.
                var txtBox = (TextBox)sender;
                if (txtBox.Text.Length > 0)
                {
                    // store the caret position
                    int caret = txtBox.SelectionStart;
                    int selectionLength = txtBox.SelectionLength;
                    string[] words = txtBox.Text.Split(' ');
                    for (int i = 0, loopTo = checked(unchecked(words.Length) - 1); i <= loopTo; i++)
                    {
                        if (words[i].Length > 0)
                            words[i] = Conversions.ToString(char.ToUpper(words[i][0])) + words[i].Substring(1);
                    }

                    // put back the string and restore the "caret" position
                    txtBox.Text = string.Join(" ", words);
                    // Capitalizing keeps the text length, so the saved caret and selection still
                    // point at the same characters after Text is replaced.
                    txtBox.SelectionStart = caret;
                    txtBox.SelectionLength = selectionLength;
                }
            }
            catch (Exception ex)
            {
                // Errors are only written to the console.
                ProjectData.SetProjectError(ex);
                Console.WriteLine(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Adds Interval to TickMonitor on each tick. The search runs when the count equals exactly
        /// 200 and PKEY equals the literal it is compared with; with a 50 ms interval, that is the
        /// fourth tick after the last edit. The timer keeps running, so later ticks pass 200
        /// without searching again until TextChanged resets the count.
        /// </summary>
        private void Timer_Monitor_Tick(object sender, EventArgs e)
        {
            TickMonitor = Conversions.ToString(Conversions.ToDouble(TickMonitor) + Timer_Monitor.Interval);

            {
                if (Conversions.ToDouble(TickMonitor) == 200d & Operators.CompareString(PKEY, "<PRODUCT_KEY>", false) == 0)
                    Search_StreetPrediction();
            }
        }

        /// <summary>
        /// Decrypts Key with a Simple3Des built from the Public_Key setting and returns the text as
        /// an object. A CryptographicException yields "none", the same sentinel callers test before
        /// any lookup; other exceptions propagate.
        /// </summary>
        public object Decrypt(string Key)
        {
            var decryptedText = "none";
            string pubKey = My.MySettingsProperty.Settings.Public_Key;
            var td = new Simple3Des(pubKey);
            try
            {
                decryptedText = td.DecryptData(Key);
            }
            catch (System.Security.Cryptography.CryptographicException ex)
            {
                ProjectData.SetProjectError(ex);
                decryptedText = "none";
                ProjectData.ClearProjectError();
            }

            return decryptedText;
        }

        /// <summary>
        /// Commits the highlighted suggestion when Enter is pressed in the list. It needs a usable
        /// key, a non-empty list and a selected entry containing a comma. It then sends the place
        /// id at the same index and requests only formatted_address. The click and lost-focus
        /// handlers below repeat this sequence, so a change here belongs in all three.
        /// </summary>
        private void ListBox_AddressPrediction_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            string API_KEY = Conversions.ToString(Decrypt(My.MyProject.Forms.Form_MainContainer.forgein_key6));
            if (Operators.CompareString(API_KEY, "none", false) != 0)
            {
                switch (e.KeyCode)
                {
                    case Keys.Return:
                        {
                            // A null SelectedItem converts to an empty string, which has no comma,
                            // so nothing is looked up without a selection.
                            if (ListBox_AddressPrediction.Items.Count > 0 && Convert.ToString(ListBox_AddressPrediction.SelectedItem).Contains(","))
                            {
                                string placeid = DataCollection_predictions_placeids[ListBox_AddressPrediction.SelectedIndex].ToString();
                                JObject jsonObj = JObject.Parse(PostPhpData(My.MySettingsProperty.Settings.Places_Server + "/maps/api/place/details/json?place_id=" + placeid + "&fields=formatted_address&key=" + API_KEY, PostData));
                                // This is a plain substring test on the whole JSON text, not a
                                // lookup of the key alone.
                                if (jsonObj.ToString().Contains("result"))
                                {
                                    string address = JsonConvert.DeserializeObject<Google_Places_Details>(jsonObj.SelectToken("result").ToString()).formatted_address.ToString();
                                    if (address.Contains(","))
                                    {
                                        // The address must split into more than three comma parts.
                                        // For four parts "1 a st", " b", " st 12345" and " c", the
                                        // street becomes "1 a st" and the city "b". The third part
                                        // then splits on its space into state "st" and zip
                                        // "12345", after which focus moves to the cell box.
                                        string[] address_data = address.Split(',');
                                        if (address_data.Length > 3)
                                        {
                                            TextBox_Street.Text = address_data[0].Trim();
                                            TextBox_City.Text = address_data[1].Trim();
                                            // If the third part has no space, street and city are
                                            // still filled, but state, zip and focus are left
                                            // unchanged.
                                            if (address_data[2].Trim().Contains(" "))
                                            {
                                                string[] extra = address_data[2].Trim().Split(' ');
                                                TextBox_State.Text = extra[0].Trim();
                                                TextBox_Zip.Text = extra[1];
                                                MaskedTextBox_Cell.Focus();
                                            }
                                        }
                                    }

                                    // The list and its ids are cleared whenever a result came
                                    // back, even when the address could not be split.
                                    DataCollection_predictions_placeids.Clear();
                                    ListBox_AddressPrediction.Items.Clear();
                                    ListBox_AddressPrediction.Hide();
                                }
                            }

                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Left, Right and Up are swallowed in the street box. Down moves focus into the suggestion
        /// list and selects its first entry, if it has one, so Enter can commit it.
        /// </summary>
        private void TextBox_Street_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Right:
                    {
                        e.Handled = true;
                        break;
                    }

                case Keys.Left:
                    {
                        e.Handled = true;
                        break;
                    }

                case Keys.Up:
                    {
                        e.Handled = true;
                        break;
                    }

                case Keys.Down:
                    {
                        ListBox_AddressPrediction.Focus();
                        ListBox_AddressPrediction.Focus();
                        if (ListBox_AddressPrediction.Items.Count > 0)
                            ListBox_AddressPrediction.SelectedIndex = 0;
                        e.Handled = true;
                        break;
                    }

                case Keys.Tab:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Mouse counterpart of the Enter commit: the same key check, comma test, details request,
        /// address split and clearing of the list.
        /// </summary>
        private void ListBox_AddressPrediction_Click(object sender, EventArgs e)
        {
            string API_KEY = Conversions.ToString(Decrypt(My.MyProject.Forms.Form_MainContainer.forgein_key6));
            if (Operators.CompareString(API_KEY, "none", false) != 0)
            {
                if (ListBox_AddressPrediction.Items.Count > 0 && Convert.ToString(ListBox_AddressPrediction.SelectedItem).Contains(","))
                {
                    string placeid = DataCollection_predictions_placeids[ListBox_AddressPrediction.SelectedIndex].ToString();
                    JObject jsonObj = JObject.Parse(PostPhpData(My.MySettingsProperty.Settings.Places_Server + "/maps/api/place/details/json?place_id=" + placeid + "&fields=formatted_address&key=" + API_KEY, PostData));
                    if (jsonObj.ToString().Contains("result"))
                    {
                        string address = JsonConvert.DeserializeObject<Google_Places_Details>(jsonObj.SelectToken("result").ToString()).formatted_address.ToString();
                        if (address.Contains(","))
                        {
                            string[] address_data = address.Split(',');
                            if (address_data.Length > 3)
                            {
                                TextBox_Street.Text = address_data[0].Trim();
                                TextBox_City.Text = address_data[1].Trim();
                                if (address_data[2].Trim().Contains(" "))
                                {
                                    string[] extra = address_data[2].Trim().Split(' ');
                                    TextBox_State.Text = extra[0].Trim();
                                    TextBox_Zip.Text = extra[1];
                                    MaskedTextBox_Cell.Focus();
                                }
                            }
                        }

                        DataCollection_predictions_placeids.Clear();
                        ListBox_AddressPrediction.Items.Clear();
                        ListBox_AddressPrediction.Hide();
                    }
                }
            }
        }

        /// <summary>
        /// Owner-draws each suggestion inside e.Bounds, using the list's font and the current
        /// foreground colour, plus the background and focus rectangle. An index of -1, which
        /// WinForms passes when there is no item to draw, makes the indexer throw, and the catch
        /// skips drawing.
        /// </summary>
        private void ListBox_AddressPrediction_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                e.DrawBackground();
                var font = new Font(e.Font.FontFamily, e.Font.Size);
                e.Graphics.DrawString(ListBox_AddressPrediction.Items[e.Index].ToString(), font, new SolidBrush(e.ForeColor), e.Bounds);
                e.DrawFocusRectangle();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Adds 10 pixels to each row's measured height to pad the owner-drawn suggestions.
        /// </summary>
        private void ListBox_AddressPrediction_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            e.ItemHeight = checked(e.ItemHeight + 10);
        }

        /// <summary>
        /// Commits the selected suggestion when the list loses focus, using the same steps as the
        /// Enter and click handlers. A commit clears the list, so a later LostFocus with no items
        /// does nothing.
        /// </summary>
        private void ListBox_AddressPrediction_LostFocus(object sender, EventArgs e)
        {
            string API_KEY = Conversions.ToString(Decrypt(My.MyProject.Forms.Form_MainContainer.forgein_key6));
            if (Operators.CompareString(API_KEY, "none", false) != 0)
            {
                if (ListBox_AddressPrediction.Items.Count > 0 && Convert.ToString(ListBox_AddressPrediction.SelectedItem).Contains(","))
                {
                    string placeid = DataCollection_predictions_placeids[ListBox_AddressPrediction.SelectedIndex].ToString();
                    JObject jsonObj = JObject.Parse(PostPhpData(My.MySettingsProperty.Settings.Places_Server + "/maps/api/place/details/json?place_id=" + placeid + "&fields=formatted_address&key=" + API_KEY, PostData));
                    if (jsonObj.ToString().Contains("result"))
                    {
                        string address = JsonConvert.DeserializeObject<Google_Places_Details>(jsonObj.SelectToken("result").ToString()).formatted_address.ToString();
                        if (address.Contains(","))
                        {
                            string[] address_data = address.Split(',');
                            if (address_data.Length > 3)
                            {
                                TextBox_Street.Text = address_data[0].Trim();
                                TextBox_City.Text = address_data[1].Trim();
                                if (address_data[2].Trim().Contains(" "))
                                {
                                    string[] extra = address_data[2].Trim().Split(' ');
                                    TextBox_State.Text = extra[0].Trim();
                                    TextBox_Zip.Text = extra[1];
                                    MaskedTextBox_Cell.Focus();
                                }
                            }
                        }

                        DataCollection_predictions_placeids.Clear();
                        ListBox_AddressPrediction.Items.Clear();
                        ListBox_AddressPrediction.Hide();
                    }
                }
            }
        }

        /// <summary>
        /// Swallows Enter in the name box; Tab is left to its default handling.
        /// </summary>
        private void TextBox_Name_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Tab:
                    {
                        break;
                    }

                case Keys.Return:
                    {
                        e.Handled = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// Ends scanner mode once 8000 ms have accumulated after Timer_TypingSpeed started this
        /// timer. It stops decoding, restores the name colour, makes the cell box editable again,
        /// and resets TypingSpeed, the counters and both timers so detection can start over.
        /// </summary>
        private void Timer_Monitor2_Tick(object sender, EventArgs e)
        {
            TickMonitor2 = Conversions.ToString(Conversions.ToDouble(TickMonitor2) + Timer_Monitor2.Interval);
            if (Conversions.ToDouble(TickMonitor2) == 8000d)
            {
                StartDecoding = false;
                TextBox_Name.ForeColor = Color.DarkSlateGray;
                MaskedTextBox_Cell.ReadOnly = false;
                IsScanner = false;
                TextBox_Name.ForeColor = Color.DarkSlateGray;
                Timer_Monitor2.Stop();
                TickMonitor2 = Conversions.ToString(0);
                TypingSpeed = 0;
                Timer_TypingSpeed.Stop();
            }
        }

        /// <summary>
        /// Decides whether name input comes from a scanner. TickTyping accumulates elapsed
        /// milliseconds. A TypingSpeed above 6 while under 120 ms marks a scanner and starts
        /// Timer_Monitor2, but only when that timer is idle with a zero count. Passing 1000 ms
        /// without that result ends detection as manual typing.
        /// </summary>
        private void Timer_TypingSpeed_Tick(object sender, EventArgs e)
        {
            TickTyping = Conversions.ToString(Conversions.ToDouble(TickTyping) + Timer_TypingSpeed.Interval);
            if (TypingSpeed > 6 & Conversions.ToDouble(TickTyping) < 120d)
            {
                IsScanner = true;
                Timer_TypingSpeed.Stop();
                TickTyping = Conversions.ToString(0);
                if (Conversions.ToDouble(TickMonitor2) == 0d && !Timer_Monitor2.Enabled)
                {
                    Timer_Monitor2.Start();
                    return;
                }
            }
            else if (Conversions.ToDouble(TickTyping) > 1000d)
            {
                IsScanner = false;
                Timer_TypingSpeed.Stop();
                TickTyping = Conversions.ToString(0);
                TextBox_Name.ForeColor = Color.DarkSlateGray;
            }
        }

        /// <summary>
        /// One-shot timer: it stops itself on the first tick and empties the notification label.
        /// </summary>
        private void Timer_Clear_Tick(object sender, EventArgs e)
        {
            Timer_Clear.Stop();
            Label_Notification.Text = "";
        }

        private void LinkLabel_MoreOptions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MoreOptions();
        }

        /// <summary>
        /// Toggles the extra-options group, using the link's exact text, padding spaces included,
        /// as the state. Showing the group moves GroupBox_Info, GroupBox_MoreOptions and
        /// Panel_Search up by 100 × Scale_Form and the link down by 120 × Scale_Form, and hides the
        /// rating image. Hiding applies the opposite offsets. With a Scale_Form of 1.5, the boxes
        /// move 150 px and the link 180 px.
        /// </summary>
        public void MoreOptions()
        {
            {
                if (Operators.CompareString(LinkLabel_MoreOptions.Text, "   Show Less    ", false) == 0)
                {
                    Panel_Search.Top = checked((int)Math.Round(Panel_Search.Top + 100d * Scale_Form));
                    GroupBox_MoreOptions.Visible = false;
                    GroupBox_MoreOptions.Top = checked((int)Math.Round(GroupBox_MoreOptions.Top + 100d * Scale_Form));
                    GroupBox_Info.Top = checked((int)Math.Round(GroupBox_Info.Top + 100d * Scale_Form));
                    LinkLabel_MoreOptions.Text = "   More Options    ";
                    LinkLabel_MoreOptions.Top = checked((int)Math.Round(LinkLabel_MoreOptions.Top - 120d * Scale_Form));
                    PictureBox_Rating.Show();
                }
                else
                {
                    GroupBox_Info.Top = checked((int)Math.Round(GroupBox_Info.Top - 100d * Scale_Form));
                    GroupBox_MoreOptions.Top = checked((int)Math.Round(GroupBox_MoreOptions.Top - 100d * Scale_Form));
                    LinkLabel_MoreOptions.Text = "   Show Less    ";
                    GroupBox_MoreOptions.Visible = true;
                    LinkLabel_MoreOptions.Top = checked((int)Math.Round(LinkLabel_MoreOptions.Top + 120d * Scale_Form));
                    Panel_Search.Top = checked((int)Math.Round(Panel_Search.Top - 100d * Scale_Form));
                    PictureBox_Rating.Hide();
                }
            }
        }

        /// <summary>
        /// Toggles the memo editor based on the link's text. Clearing hides the memo controls and
        /// empties TextBox_Memo, so Prepare_Data stores "none" as the memo. Adding shows the
        /// controls and focuses the memo box.
        /// </summary>
        private void LinkLabel_AddMemo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            {
                if (Operators.CompareString(LinkLabel_AddMemo.Text, "Clear Memo", false) == 0)
                {
                    LinkLabel_AddMemo.Text = "Add Memo";
                    ComboBox_Memo.Hide();
                    CustomTextboxContainer_NoteMemo1.Hide();
                    TextBox_Memo.Hide();
                    TextBox_Memo.Clear();
                }
                else
                {
                    ComboBox_Memo.Show();
                    CustomTextboxContainer_NoteMemo1.Show();
                    TextBox_Memo.Show();
                    TextBox_Memo.Focus();
                    LinkLabel_AddMemo.Text = "Clear Memo";
                }
            }
        }
    }
}
