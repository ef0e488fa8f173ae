/*
 * Handles the customer-entry form's street lookup, its data entry aids and saving a new customer.
 * Typing in the street box restarts a polling timer, whose tick calls the Places autocomplete
 * endpoint through PostPhpData and fills a list with up to three suggestions, keeping their place
 * ids in a parallel collection. Choosing a suggestion fetches its formatted address and splits it
 * into the street, city, state and zip boxes. Timers also separate scanner-speed input from typing
 * and clear notifications, and a background worker inserts the customer into MySQL and returns the
 * new row id.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace VIP
{
    public partial class Form_AddCustomer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies the found customer's fields onto the main form and switches it to its
        /// found-customer layout. "none" in Street_Found or Email_Found means no value, so the
        /// label shows its caption instead.
        /// </summary>
        public void Send_CustomerFound_Info_To_MainForm()
        {
            // With the VB My.Forms default-instance pattern, assigning null discards the current
            // main form, and the next access below works on a newly created instance.
            VIP.My.MyProject.Forms.Form_main = null;
            VIP.My.MyProject.Forms.Form_main.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_main.Button_NewCustomer.Hide();
            VIP.My.MyProject.Forms.Form_main.Button_ReturningCustomer.Hide();
            VIP.My.MyProject.Forms.Form_main.Label_Name.Text = CustomerName_Found;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Street_Found, "none", false) == 0)
            {

                VIP.My.MyProject.Forms.Form_main.Label_Address.Text = "Street  :";
            }
            else
            {
                VIP.My.MyProject.Forms.Form_main.Label_Address.Text = Street_Found;
            }

            VIP.My.MyProject.Forms.Form_main.Label_Cell.Text = Cell_1_Found;
            VIP.My.MyProject.Forms.Form_main.Label_Work.Text = Cell_2_Found;
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Email_Found, "none", false) == 0)
            {

                VIP.My.MyProject.Forms.Form_main.Label_Email.Text = "Email   :";
            }
            else
            {
                VIP.My.MyProject.Forms.Form_main.Label_Email.Text = Email_Found;
            }

            VIP.My.MyProject.Forms.Form_main.Label_Name.Show();
            VIP.My.MyProject.Forms.Form_main.Label_Address.Show();
            VIP.My.MyProject.Forms.Form_main.Label_Cell.Show();
            VIP.My.MyProject.Forms.Form_main.Label_Work.Show();
            VIP.My.MyProject.Forms.Form_main.Label_Email.Show();
            VIP.My.MyProject.Forms.Form_main.LinkLabel_EditCustomerInfo.Show();
            VIP.My.MyProject.Forms.Form_main.Button_Authorize.Enabled = true;
            VIP.My.MyProject.Forms.Form_main.Button_Authorize.Show();
            VIP.My.MyProject.Forms.Form_main.Button_ConvertToInvoice.Hide();
            VIP.My.MyProject.Forms.Form_main.GroupBox_Quick_Estimate.Hide();
            // The customer id goes into the status strip, where other code can read it back from
            // the main form.
            VIP.My.MyProject.Forms.Form_main.ToolStripStatusLabel_customer_id.Text = CustomerID_Found;
        }

        /// <summary>
        /// tick3 holds a running total of elapsed milliseconds as a string. The comparison is
        /// exact, so with a 100 ms interval the notification clears on the ninth tick. The counter
        /// is reset before the timer stops so the next Start counts from zero.
        /// </summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            tick3 = Conversions.ToString(Conversions.ToDouble(tick3) + Timer3.Interval);
            if (Conversions.ToDouble(tick3) == 900.0d)
            {
                Label_Notification.Text = "";
                tick3 = Conversions.ToString(0);
                Timer3.Stop();
            }
        }

        /// <summary>
        /// Order matters: the main form must be refreshed before the vehicle form opens. The
        /// vehicle form gets the same reset-then-access treatment, receives the customer's name and
        /// record, and opens maximized as an MDI child of the main container.
        /// </summary>
        public void Select_Customer_Found()
        {
            Send_CustomerFound_Info_To_MainForm();
            VIP.My.MyProject.Forms.Form_SelectVehicle = null;
            VIP.My.MyProject.Forms.Form_SelectVehicle.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_SelectVehicle._c_name_get = CustomerName_Found;
            VIP.My.MyProject.Forms.Form_SelectVehicle.Customer = Customer_Found;
            VIP.My.MyProject.Forms.Form_SelectVehicle.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_SelectVehicle.MdiParent = VIP.My.MyProject.Forms.Form_MainContainer;
            VIP.My.MyProject.Forms.Form_SelectVehicle.Show();
        }



        /// <summary>
        /// Autocompletes the street text using the key decrypted from forgein_key6. Decrypt returns
        /// "none" when decryption fails, and in that case no request is made.
        /// </summary>
        public void Search_StreetPrediction()
        {
            var PKEY = Conversions.ToString(Decrypt(VIP.My.MyProject.Forms.Form_MainContainer.forgein_key6));
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(PKEY, "none", false) != 0)
            {
                try
                {
                    // Both collections are cleared together, so index n of the list box always
                    // matches index n of DataCollection_predictions_placeids. The selection
                    // handlers rely on this.
                    ListBox_AddressPrediction.Items.Clear();
                    DataCollection_predictions_placeids.Clear();
                    var SearchString = TextBox_Street.Text.Trim();
                    // If PostPhpData returns its plain-text fallback message, JObject.Parse throws
                    // and the empty catch absorbs it, leaving the suggestion list empty.
                    Newtonsoft.Json.Linq.JObject joResponse = Newtonsoft.Json.Linq.JObject.Parse(PostPhpData(My.MySettingsProperty.Settings.Places_Server + "/maps/api/place/autocomplete/json?input=" + Uri.EscapeDataString(SearchString) + "&language=en&key=" + PKEY, PostData));
                    GooglePlacesPredictions api = null;
                    api = Newtonsoft.Json.JsonConvert.DeserializeObject<GooglePlacesPredictions>(joResponse.ToString());
                    int i = 0;
                    foreach (var _predictions in api.predictions)
                    {
                        // The counter is incremented before the test, so the fourth prediction
                        // triggers the break and at most three are shown.
                        i = checked(i + 1);
                        if (i > 3)
                        {
                            break;
                        }

                        ListBox_AddressPrediction.Items.Add(_predictions.description);
                        DataCollection_predictions_placeids.Add(_predictions.place_id);
                    }
                }
                catch (Exception ex)
                {

                }
            }
        }

        /// <summary>
        /// Posts postData as ASCII JSON and returns the response body when the status is OK. Any
        /// other status returns null. Any exception, whether raised while connecting or while
        /// reading, returns a fixed message string rather than throwing, so callers get a string
        /// either way.
        /// </summary>
        public string PostPhpData(string destinationUrl, string postData)
        {
            try
            {
                var request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(destinationUrl);
                byte[] _postData = System.Text.Encoding.ASCII.GetBytes(postData);
                request.ContentType = "application/json";
                request.ContentLength = _postData.Length;
                request.Method = "POST";
                var stream = request.GetRequestStream();
                stream.Write(_postData, 0, _postData.Length);
                stream.Close();
                using (var response = (System.Net.HttpWebResponse)request.GetResponse())
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    try
                    {
                        return new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
                    }
                    catch (Exception ex)
                    {
                        return "Server Is Down / No Internet Access";
                    }
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                return "Server Is Down / No Internet Access";
            }
        }

        /// <summary>
        /// Each non-blank edit resets TickMonitor and restarts Timer_Monitor. The search therefore
        /// runs only after the text has stopped changing long enough for the counter to reach its
        /// threshold.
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

            // Emptying the box discards stale suggestions, so an old list does not reappear when
            // typing starts again.
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TextBox_Street.Text, "", false) == 0)
            {
                ListBox_AddressPrediction.Items.Clear();
                ListBox_AddressPrediction.Hide();
            }

            try
            {
                // Upper-cases the first letter of every space-separated word, so "main st" becomes
                // "Main St". Empty pieces from double spaces are skipped.
                var textBox = (TextBox)sender;
                if (textBox.Text.Length > 0)
                {
                    int selectionStart = textBox.SelectionStart;
                    int selectionLength = textBox.SelectionLength;
                    string[] words = textBox.Text.Split(' ');
                    int lastWord = checked(words.Length - 1);
                    for (int i = 0; i <= lastWord; i = checked(i + 1))
                    {
                        if (words[i].Length > 0)
                        {
                            words[i] = Conversions.ToString(char.ToUpper(words[i][0])) + words[i].Substring(1);
                        }
                    }

                    // Assigning Text re-raises TextChanged. On the second pass the text is already
                    // capitalized, so the string is unchanged and the calls stop.
                    textBox.Text = string.Join(" ", words);
                    // Assigning Text resets the caret, so the saved selection is put back to let
                    // typing continue where it was.
                    textBox.SelectionStart = selectionStart;
                    textBox.SelectionLength = selectionLength;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The search fires only on the tick where the total equals 200 exactly and the PKEY field
        /// matches the literal below. Later ticks pass 200 and do nothing until a text change
        /// resets the counter.
        /// </summary>
        private void Timer_Monitor_Tick(object sender, EventArgs e)
        {
            TickMonitor = Conversions.ToString(Conversions.ToDouble(TickMonitor) + Timer_Monitor.Interval);
            if (Conversions.ToDouble(TickMonitor) == 200.0d && Microsoft.VisualBasic.CompilerServices.Operators.CompareString(PKEY, "PRODUCT-KEY-PLACEHOLDER", false) == 0)
            {
                Search_StreetPrediction();
            }
        }

        /// <summary>
        /// Decrypts Key with Simple3Des keyed by the Public_Key setting. It returns "none" on a
        /// CryptographicException, and every caller treats that string as the no-key case.
        /// </summary>
        public object Decrypt(string Key)
        {
            string DecryptedData = "none";
            string pub_key = My.MySettingsProperty.Settings.Public_Key;
            Simple3Des tripleDes = new Simple3Des(pub_key);
            try
            {
                DecryptedData = tripleDes.DecryptData(Key);
            }
            catch (System.Security.Cryptography.CryptographicException e)
            {
                DecryptedData = "none";
            }

            return DecryptedData;
        }

        /// <summary>
        /// Enter on a suggestion containing a comma fetches that place's formatted address. The
        /// place id is taken at SelectedIndex from the parallel id collection. The Click and
        /// LostFocus handlers below repeat the same steps.
        /// </summary>
        private void ListBox_AddressPrediction_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            var PKEY = Conversions.ToString(Decrypt(VIP.My.MyProject.Forms.Form_MainContainer.forgein_key6));
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(PKEY, "none", false) != 0)
            {
                var key = e.KeyCode;
                if (key == Keys.Return && ListBox_AddressPrediction.Items.Count > 0 && Convert.ToString(ListBox_AddressPrediction.SelectedItem).Contains(","))
                {
                    var PlaceID = DataCollection_predictions_placeids[ListBox_AddressPrediction.SelectedIndex].ToString();
                    Newtonsoft.Json.Linq.JObject joResponse = Newtonsoft.Json.Linq.JObject.Parse(PostPhpData(My.MySettingsProperty.Settings.Places_Server + "/maps/api/place/details/json?place_id=" + PlaceID + "&fields=formatted_address&key=" + PKEY, PostData));

                    // This checks the raw JSON text for the word "result" before SelectToken is
                    // used.
                    if (joResponse.ToString().Contains("result"))
                    {
                        var formattedAddr = Newtonsoft.Json.JsonConvert.DeserializeObject<Google_Places_Details>(joResponse.SelectToken("result").ToString()).formatted_address.ToString();
                        if (formattedAddr.Contains(","))
                        {
                            // A formatted address needs at least four comma parts, such as "S, C,
                            // X Y, N". That gives street S and city C, and the third part is split
                            // on its space into state X and zip Y. Words after the second one in
                            // the third part are ignored.
                            string[] parts = formattedAddr.Split(',');
                            if (parts.Length > 3)
                            {

                                TextBox_Street.Text = parts[0].Trim();
                                TextBox_City.Text = parts[1].Trim();
                                if (parts[2].Trim().Contains(" "))
                                {
                                    string[] State_Zip = parts[2].Trim().Split(' ');
                                    TextBox_State.Text = State_Zip[0].Trim();
                                    TextBox_Zip.Text = State_Zip[1];
                                    // Focus moves to the cell box only when state and zip were
                                    // split out. Otherwise the user stays on the suggestion list.
                                    MaskedTextBox_Cell.Focus();
                                }
                            }
                        }

                        // Suggestions are cleared whenever a result came back, even if the address
                        // had too few parts to fill the fields.
                        DataCollection_predictions_placeids.Clear();
                        ListBox_AddressPrediction.Items.Clear();
                        ListBox_AddressPrediction.Hide();
                    }
                }
            }
        }

        /// <summary>
        /// Left, Right and Up are swallowed so the caret does not move while suggestions are open.
        /// Down moves focus to the list and selects the first item, so Enter there can be handled
        /// by the list's PreviewKeyDown.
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
        /// Mouse selection of a suggestion. It uses the same comma check, detail lookup and field
        /// split as the Enter key handler.
        /// </summary>
        private void ListBox_AddressPrediction_Click(object sender, EventArgs e)
        {
            var PKEY = Conversions.ToString(Decrypt(VIP.My.MyProject.Forms.Form_MainContainer.forgein_key6));
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(PKEY, "none", false) != 0)
                if (ListBox_AddressPrediction.Items.Count > 0 && Convert.ToString(ListBox_AddressPrediction.SelectedItem).Contains(","))
                {
                    var PlaceID = DataCollection_predictions_placeids[ListBox_AddressPrediction.SelectedIndex].ToString();
                    Newtonsoft.Json.Linq.JObject joResponse = Newtonsoft.Json.Linq.JObject.Parse(PostPhpData(My.MySettingsProperty.Settings.Places_Server + "/maps/api/place/details/json?place_id=" + PlaceID + "&fields=formatted_address&key=" + PKEY, PostData));
                    if (joResponse.ToString().Contains("result"))
                    {
                        var formattedAddr =
                            Newtonsoft.Json.JsonConvert.DeserializeObject<Google_Places_Details>(joResponse.SelectToken("result").ToString())
                                .formatted_address.ToString();
                        if (formattedAddr.Contains(","))
                        {
                            string[] parts = formattedAddr.Split(',');
                            if (parts.Length > 3)
                            {
                                TextBox_Street.Text = parts[0].Trim();
                                TextBox_City.Text = parts[1].Trim();
                                if (parts[2].Trim().Contains(" "))
                                {
                                    string[] State_Zip = parts[2].Trim().Split(' ');
                                    TextBox_State.Text = State_Zip[0].Trim();
                                    TextBox_Zip.Text = State_Zip[1];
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

        /// <summary>
        /// Owner-draws each suggestion with the item's own font and colours. The empty catch also
        /// absorbs the exception raised when Index is -1 for an empty list.
        /// </summary>
        private void ListBox_AddressPrediction_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                e.DrawBackground();
                var font = new System.Drawing.Font(e.Font.FontFamily, e.Font.Size);
                e.Graphics.DrawString(ListBox_AddressPrediction.Items[e.Index].ToString(), font, new System.Drawing.SolidBrush(e.ForeColor), e.Bounds);
                e.DrawFocusRectangle();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Adds 10 pixels to each row's height. This takes effect only when the list's DrawMode is
        /// OwnerDrawVariable.
        /// </summary>
        private void ListBox_AddressPrediction_MeasureItem(object sender, MeasureItemEventArgs e)
        {
            e.ItemHeight = checked(e.ItemHeight + 10);
        }

        /// <summary>
        /// Leaving the list with a comma-containing suggestion selected also fills the address
        /// fields, so tabbing away commits the highlighted choice.
        /// </summary>
        private void ListBox_AddressPrediction_LostFocus(object sender, EventArgs e)
        {
            var PKEY = Conversions.ToString(Decrypt(VIP.My.MyProject.Forms.Form_MainContainer.forgein_key6));
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(PKEY, "none", false) != 0)
                if (ListBox_AddressPrediction.Items.Count > 0 && Convert.ToString(ListBox_AddressPrediction.SelectedItem).Contains(","))
                {
                    var PlaceID = DataCollection_predictions_placeids[ListBox_AddressPrediction.SelectedIndex].ToString();
                    Newtonsoft.Json.Linq.JObject joResponse = Newtonsoft.Json.Linq.JObject.Parse(PostPhpData(My.MySettingsProperty.Settings.Places_Server + "/maps/api/place/details/json?place_id=" + PlaceID + "&fields=formatted_address&key=" + PKEY, PostData));
                    if (joResponse.ToString().Contains("result"))
                    {
                        var formattedAddr = Newtonsoft.Json.JsonConvert.DeserializeObject<Google_Places_Details>(joResponse.SelectToken("result").ToString()).formatted_address.ToString();
                        if (formattedAddr.Contains(","))
                        {
                            string[] parts = formattedAddr.Split(',');
                            if (parts.Length > 3)
                            {
                                TextBox_Street.Text = parts[0].Trim();
                                TextBox_City.Text = parts[1].Trim();
                                if (parts[2].Trim().Contains(" "))
                                {
                                    string[] State_Zip = parts[2].Trim().Split(' ');
                                    TextBox_State.Text = State_Zip[0].Trim();
                                    TextBox_Zip.Text = State_Zip[1];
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

        /// <summary>
        /// The Tab test has no effect, so this only suppresses Enter in the name box.
        /// </summary>
        private void TextBox_Name_KeyDown(object sender, KeyEventArgs e)
        {
            var key = e.KeyCode;
            if (key != Keys.Tab && key == Keys.Return)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Ends scanner mode after 8000 ms have accumulated. It resets StartDecoding, IsScanner and
        /// TypingSpeed, restores the name colour, makes the cell box editable again and stops both
        /// scanner-related timers.
        /// </summary>
        private void Timer_Monitor2_Tick(object sender, EventArgs e)
        {
            TickMonitor2 = Conversions.ToString(Conversions.ToDouble(TickMonitor2) + Timer_Monitor2.Interval);
            if (Conversions.ToDouble(TickMonitor2) == 8000.0d)
            {
                StartDecoding = false;
                TextBox_Name.ForeColor = System.Drawing.Color.DarkSlateGray;
                MaskedTextBox_Cell.ReadOnly = false;
                IsScanner = false;
                TextBox_Name.ForeColor = System.Drawing.Color.DarkSlateGray;
                Timer_Monitor2.Stop();
                TickMonitor2 = Conversions.ToString(0);
                TypingSpeed = 0;

                Timer_TypingSpeed.Stop();
            }
        }

        /// <summary>
        /// Input counts as scanner input when TypingSpeed exceeds 6 before 120 ms have accumulated.
        /// In that case the 8-second Monitor2 window starts unless it is already running. If more
        /// than 1000 ms pass without that happening, the input is treated as typing and the check
        /// stops. Both operands of the single &amp; are always evaluated.
        /// </summary>
        private void Timer_TypingSpeed_Tick(object sender, EventArgs e)
        {
            TickTyping = Conversions.ToString(Conversions.ToDouble(TickTyping) + Timer_TypingSpeed.Interval);
            if (TypingSpeed > 6 & Conversions.ToDouble(TickTyping) < 120.0d)
            {
                IsScanner = true;
                Timer_TypingSpeed.Stop();
                TickTyping = Conversions.ToString(0);
                if (Conversions.ToDouble(TickMonitor2) == 0 && Timer_Monitor2.Enabled == false)
                {
                    Timer_Monitor2.Start();
                }
            }
            else if (Conversions.ToDouble(TickTyping) > 1000.0d)
            {
                IsScanner = false;
                Timer_TypingSpeed.Stop();
                TickTyping = Conversions.ToString(0);
                TextBox_Name.ForeColor = System.Drawing.Color.DarkSlateGray;
            }
        }

        /// <summary>
        /// A one-shot timer: it stops on its first tick and clears the notification text.
        /// </summary>
        private void Timer_Clear_Tick(object sender, EventArgs e)
        {
            Timer_Clear.Stop();
            Label_Notification.Text = "";
        }

        /// <summary>
        /// Toggles the extra options group. The panel and group boxes move by 100 scaled pixels and
        /// the link moves by 120, so with Scale_Form 1.5 the shifts are 150 and 180. The text
        /// comparison includes the padding spaces, so the label text must match exactly.
        /// </summary>
        private void LinkLabel_MoreOptions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();

            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(LinkLabel_MoreOptions.Text, "   Show Less    ", false) == 0)
            {
                Panel_Search.Top = checked((int)Math.Round(Panel_Search.Top + 100.0d * Scale_Form));
                GroupBox_MoreOptions.Visible = false;
                GroupBox_MoreOptions.Top = checked((int)Math.Round(GroupBox_MoreOptions.Top + 100.0d * Scale_Form));
                GroupBox_Info.Top = checked((int)Math.Round(GroupBox_Info.Top + 100.0d * Scale_Form));
                LinkLabel_MoreOptions.Text = "   More Options    ";
                LinkLabel_MoreOptions.Top = checked((int)Math.Round(LinkLabel_MoreOptions.Top - 120.0d * Scale_Form));
            }
            else
            {
                GroupBox_Info.Top = checked((int)Math.Round(GroupBox_Info.Top - 100.0d * Scale_Form));
                GroupBox_MoreOptions.Top = checked((int)Math.Round(GroupBox_MoreOptions.Top - 100.0d * Scale_Form));
                LinkLabel_MoreOptions.Text = "   Show Less    ";
                GroupBox_MoreOptions.Visible = true;
                LinkLabel_MoreOptions.Top = checked((int)Math.Round(LinkLabel_MoreOptions.Top + 120.0d * Scale_Form));
                Panel_Search.Top = checked((int)Math.Round(Panel_Search.Top - 100.0d * Scale_Form));
            }
        }

        /// <summary>
        /// Toggles the memo editor. Clearing hides the editor and erases the memo text, so hidden
        /// memo content is not kept.
        /// </summary>
        private void LinkLabel_AddMemo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(LinkLabel_AddMemo.Text, "Clear Memo", false) == 0)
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

        /// <summary>
        /// Index 0 opens the free-text referral box. Any other index remembers the chosen source in
        /// PrevReferralSource and offers edit and delete.
        /// </summary>
        private void ComboBox_Referral_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (ComboBox_Referral.SelectedIndex == 0)
                {
                    LinkLabel_Add.Show();
                    TextBox_Referral.Show();
                    TextBox_Referral.Focus();
                    CustomTextboxContainer_Referral1.Show();
                    ToolStrip_EditDelete_Menu.Hide();
                }
                else
                {
                    PrevReferralSource = Conversions.ToString(ComboBox_Referral.SelectedItem);
                    ToolStrip_EditDelete_Menu.Show();
                    LinkLabel_Add.Hide();
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            }
        }

        /// <summary>
        /// These four hover handlers only switch the toolstrip cursor between hand and default.
        /// </summary>
        private void ToolStripButton_FM_Edit_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_EditDelete_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_Edit_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_EditDelete_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_Delete_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_EditDelete_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_Delete_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_EditDelete_Menu.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Sets UpdateReferral and preloads the selected referral for editing. The add link becomes
        /// a green check mark while the edit is open.
        /// </summary>
        private void ToolStripButton_FM_Edit_Click(object sender, EventArgs e)
        {
            UpdateReferral = true;
            TextBox_Referral.Show();
            CustomTextboxContainer_Referral1.Show();
            TextBox_Referral.Text = ComboBox_Referral.SelectedItem.ToString();
            TextBox_Referral.Focus();
            TextBox_Referral.SelectAll();
            ToolStrip_EditDelete_Menu.Hide();
            LinkLabel_Add.Text = "✔";
            LinkLabel_Add.LinkColor = System.Drawing.Color.Green;
        }

        private void ToolStripButton_Delete_Click(object sender, EventArgs e)
        {
            DeleteReferral();
        }

        /// <summary>
        /// The add link is visible only while the referral box has text.
        /// </summary>
        private void TextBox_Referral_TextChanged(object sender, EventArgs e)
        {
            if (TextBox_Referral.Text.Length > 0)
            {
                LinkLabel_Add.Show();
            }
            else
            {
                LinkLabel_Add.Hide();
            }
        }

        /// <summary>
        /// A blank entry cancels: it deselects the combo and hides the editor. Otherwise
        /// ADDRefferral runs. Only when it returns 0 is the combo text set to a title-cased version
        /// with apostrophes removed, so "word of mouth" becomes "Word Of Mouth".
        /// </summary>
        private void TextBox_Referral_LostFocus(object sender, EventArgs e)
        {
            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(TextBox_Referral.Text.Trim(), "", false) == 0)
            {
                TextBox_Referral.Hide();
                CustomTextboxContainer_Referral1.Hide();
                ComboBox_Referral.SelectedIndex = -1;
                TextBox_Referral.Clear();
                ToolStrip_EditDelete_Menu.Hide();
            }
            else
            {
                if (Conversions.ToBoolean(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(ADDRefferral(), 0, false)))
                {
                    LinkLabel_Add.Hide();
                    ComboBox_Referral.SelectedText = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(TextBox_Referral.Text.Trim().Replace("'", ""));
                    TextBox_Referral.Hide();
                    CustomTextboxContainer_Referral1.Hide();
                }
            }
        }

        private void LinkLabel_Add_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel_Add.Hide();
        }

        /// <summary>
        /// Clears only TextBoxes that are direct children of the form. Text boxes inside group
        /// boxes or panels are left unchanged.
        /// </summary>
        public void ClearTextBox()
        {
            foreach (Control c in this.Controls)
            {
                if (c is TextBox)
                {
                    c.Text = null;
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread. It inserts NewCustomer and selects LAST_INSERT_ID in the same
        /// command on the same connection, so ExecuteScalar returns the new row's id.
        /// </summary>
        private void BackgroundWorker_AddNewCustomer_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (MySql.Data.MySqlClient.MySqlConnection conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();

                    string sql = "INSERT INTO customers_list(CustomerType, Name, Street, City, State, Zip, CellLabel, CellPhone, WorkLabel, WorkPhone, Email, Customer_Memo, IsFleet, IsTaxExempt, TaxID, TaxClass, PartsMarkup, LaborRate, ReferralSource, DateCreated) " + "VALUES(@CustomerType, @Name, @Street, @City, @State, @Zip, @CellLabel, @CellPhone, @WorkLabel, @WorkPhone, @Email, @CustomerMemo, @IsFleet, @IsTaxExempt, @TaxID, @TaxClass, @PartsMarkup, @LaborRate, @ReferralSource, @DateCreated); SELECT LAST_INSERT_ID();";
                    using (MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(sql, conn))
                    {
                        cmd.Parameters.AddWithValue("@CustomerType", NewCustomer.CustomerType);
                        cmd.Parameters.AddWithValue("@Name", NewCustomer.Name);
                        cmd.Parameters.AddWithValue("@Street", NewCustomer.Street);
                        cmd.Parameters.AddWithValue("@City", NewCustomer.City);
                        cmd.Parameters.AddWithValue("@State", NewCustomer.State);
                        cmd.Parameters.AddWithValue("@Zip", NewCustomer.Zip);
                        cmd.Parameters.AddWithValue("@CellLabel", NewCustomer.CellLabel);
                        cmd.Parameters.AddWithValue("@CellPhone", NewCustomer.CellPhone);
                        cmd.Parameters.AddWithValue("@WorkLabel", NewCustomer.WorkLabel);
                        cmd.Parameters.AddWithValue("@WorkPhone", NewCustomer.WorkPhone);
                        cmd.Parameters.AddWithValue("@Email", NewCustomer.Email);
                        cmd.Parameters.AddWithValue("@CustomerMemo", NewCustomer.Customer_Memo);
                        cmd.Parameters.AddWithValue("@IsFleet", NewCustomer.IsFleet);
                        cmd.Parameters.AddWithValue("@IsTaxExempt", NewCustomer.IsTaxExempt);
                        cmd.Parameters.AddWithValue("@TaxID", NewCustomer.TaxID);
                        cmd.Parameters.AddWithValue("@TaxClass", NewCustomer.TaxClass);
                        cmd.Parameters.AddWithValue("@PartsMarkup", NewCustomer.PartsMarkup);
                        cmd.Parameters.AddWithValue("@LaborRate", NewCustomer.LaborRate);
                        cmd.Parameters.AddWithValue("@ReferralSource", NewCustomer.ReferralSource);
                        cmd.Parameters.AddWithValue("@DateCreated", NewCustomer.DateCreated);
                        int insertedId = Conversions.ToInteger(cmd.ExecuteScalar());
                        // e.Result can hold the new id, 0 after a MySqlException, or the message
                        // string after an IndexOutOfRangeException. Code that reads it must handle
                        // both int and string. Other exceptions propagate to the BackgroundWorker,
                        // which reports them through RunWorkerCompleted's Error.
                        e.Result = insertedId;
                    }

                    conn.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = 0;
                    Console.WriteLine("Error: " + ex.Message);
                    conn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.Message);
                    conn.Close();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
    }

}
