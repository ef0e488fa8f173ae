/*
 * Runs this customer list form's start-up checks and menu actions. When the form is shown, an
 * expired cloud or local subscription opens a subscribe dialog and stops there. Otherwise the
 * user's photo or initials are drawn and a one-shot timer may repeat the last name search. Lookups
 * by id run on a BackgroundWorker that fills the shared ListCustomers_AutoComplete list, and the
 * completed handler copies that list into the ListView on the UI thread. The printing handlers use
 * the same list and keep the `lines` and `yaxis` fields between pages, so each new page resumes
 * where the last one stopped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP.My;

namespace VIP
{
    public partial class Form_CustomersList : Form
    {
        /// <summary>
        /// Subscription checks run before any loading. Each failed check shows a modal subscribe
        /// dialog and returns, so the profile image and the reload timer are then skipped.
        /// </summary>
        private void Form_CustomersList_Shown(object sender, EventArgs e)
        {
            this.Adjust_If_Tablet_Mode();
            // Binary comparison (the `false` argument): only the exact text "Cloud" counts as a
            // cloud installation.
            if (Operators.CompareString(MySettingsProperty.Settings.InstallationType, "Cloud", false) == 0)
            {
                if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Cloud_Status, "Expired", false) == 0)
                {
                    // Assigning null to the My.Forms default instance discards the old dialog, so
                    // reading the property on the next line builds a new one.
                    My.MyProject.Forms.Form_Cloud_Subscribe = null;
                    My.MyProject.Forms.Form_Cloud_Subscribe.ShowDialog();
                    return;
                }
                // The expiry date is checked only when Cloud_ExpiresOn parses as a date. A result
                // of zero or less from Is_CloudSubscription_Expired is treated as expired here.
                if (Information.IsDate(My.MyProject.Forms.Form_MainContainer.Cloud_ExpiresOn) && Conversions.ToInteger(My.MyProject.Forms.Form_MainContainer.Is_CloudSubscription_Expired(Convert.ToDateTime(My.MyProject.Forms.Form_MainContainer.Cloud_ExpiresOn))) <= 0)
                {
                    My.MyProject.Forms.Form_Cloud_Subscribe = null;
                    My.MyProject.Forms.Form_Cloud_Subscribe.ShowDialog();
                    return;
                }
            }
            // Subscription installs go by the Local_Status text. Other installs go by the
            // Local_ExpiresOn date, tested the same way as the cloud date above.
            if (MySettingsProperty.Settings.Is_Subscription)
            {
                if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Local_Status, "Expired", false) == 0)
                {
                    My.MyProject.Forms.Form_LocalDatabase_Subscribe = null;
                    My.MyProject.Forms.Form_LocalDatabase_Subscribe.ShowDialog();
                    return;
                }
            }
            else if (Information.IsDate(My.MyProject.Forms.Form_MainContainer.Local_ExpiresOn) && Conversions.ToInteger(My.MyProject.Forms.Form_MainContainer.Is_Subscription_Expired(Convert.ToDateTime(My.MyProject.Forms.Form_MainContainer.Local_ExpiresOn))) <= 0)
            {
                My.MyProject.Forms.Form_LocalDatabase_Subscribe = null;
                My.MyProject.Forms.Form_LocalDatabase_Subscribe.ShowDialog();
                return;
            }
            Load_Profile_ImageFromFile();
            // The timer only gives the form time to finish showing. Its tick decides whether a
            // reload is needed.
            Timer_ReloadLastSearch.Start();
        }

        /// <summary>
        /// Looks under the user profile's OneDrive\TALRONOR_Images\UserPhotos folder for
        /// SW_&lt;User_ID&gt;.jpg and then SW_&lt;User_ID&gt;.png. For User_ID 7 that is SW_7.jpg,
        /// and a .jpg wins when both exist. With no file, or on any exception, the service writer's
        /// initials are drawn in a DodgerBlue circle instead. Every path sets the same name
        /// tooltip.
        /// </summary>
        public void Load_Profile_ImageFromFile()
        {
            try
            {
                string talronorFolder = "\\OneDrive";
                string photoDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile) + talronorFolder + "\\TALRONOR_Images\\UserPhotos";
                string jpgPhotoFileName = "SW_" + My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.User_ID + ".jpg";
                string pngPhotoFileName = "SW_" + My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.User_ID + ".png";

                // Combine the directory path and file name to get the full file path
                string jpgfilePath = System.IO.Path.Combine(photoDirectory, jpgPhotoFileName);
                string pngfilePath = System.IO.Path.Combine(photoDirectory, pngPhotoFileName);

                // Image.FromFile keeps the file locked until disposal, so the using block frees
                // the photo as soon as it has been drawn.
                if (System.IO.File.Exists(jpgfilePath))
                {
                    // Load the image from the file
                    using (var image1 = System.Drawing.Image.FromFile(jpgfilePath))
                    {
                        Module_Keyboard_Status.DrawInitialsInCircle_WithImage(this.PictureBox_SW, My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name, Color.White, image1, Scale_Form);
                    }
                    My.MyProject.Forms.Form_MainContainer.SW_tooltip.SetToolTip(this.PictureBox_SW, My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                }
                else if (System.IO.File.Exists(pngfilePath))
                {
                    // Load the image from the file
                    using (var image2 = System.Drawing.Image.FromFile(pngfilePath))
                    {
                        Module_Keyboard_Status.DrawInitialsInCircle_WithImage(PictureBox_SW, My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name, Color.White, image2, Scale_Form);
                    }
                    My.MyProject.Forms.Form_MainContainer.SW_tooltip.SetToolTip(this.PictureBox_SW, My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                }
                else
                {
                    string initials = Module_Keyboard_Status.GetInitials(My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                    Module_Keyboard_Status.DrawInitialsInCircle(PictureBox_SW, initials, Color.DodgerBlue);
                    My.MyProject.Forms.Form_MainContainer.SW_tooltip.SetToolTip(this.PictureBox_SW, My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                }
            }
            catch (Exception ex)
            {
                // Reading the file or drawing the image can fail, for example on a corrupt image.
                // This fallback still leaves the picture box showing initials and a tooltip.
                ProjectData.SetProjectError(ex);
                string initials = Module_Keyboard_Status.GetInitials(My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                Module_Keyboard_Status.DrawInitialsInCircle(this.PictureBox_SW, initials, Color.DodgerBlue);
                My.MyProject.Forms.Form_MainContainer.SW_tooltip.SetToolTip(this.PictureBox_SW, My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// The button's back color is the only record of the on/off state. White means off: a click
        /// turns it black, sends the key mimic and focuses the search box. Any other color turns it
        /// back to white and hides the mic.
        /// </summary>
        private void Button_VoiceTyping_Click(object sender, EventArgs e)
        {
            if (Button_VoiceTyping.BackColor == Color.White)
            {
                Button_VoiceTyping.BackColor = Color.Black;
                var oKeyMimic = new KeyMimic();
                oKeyMimic.MimicWindowsKeyH();
                this.TextBox_Search.Focus();
                // ActivateVoiceCommand is set only when turning on. The off branch does not clear
                // it here.
                ActivateVoiceCommand = true;
            }
            else
            {
                Button_VoiceTyping.BackColor = Color.White;
                Hide_Mic();
            }
        }

        /// <summary>
        /// Stopping first makes the timer a one-shot delay, so the merge runs once per Start.
        /// </summary>
        private void Timer_Run_Merge_Customers_Tick(object sender, EventArgs e)
        {
            Timer_Run_Merge_Customers.Stop();
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Searching .... Please Wait ...";
            Merge_Customers_With_Same_Name_Phone();
        }
        
        /// <summary>
        /// With an empty list, Show All is clicked first so the export form has customers to work
        /// from.
        /// </summary>
        private void ExportCustomersCellPhoneToATextFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ListView_CustomersList.Items.Count <= 0)
            {
                Button_ShowAllCustomers.PerformClick();
            }
            // A fresh export dialog is created and switched to cell-phone mode, and its title and
            // button text are set before it is shown modally.
            My.MyProject.Forms.Form_ExportToExcel = null;
            My.MyProject.Forms.Form_ExportToExcel.Export_CellPhones = true;
            My.MyProject.Forms.Form_ExportToExcel.Label_Title.Text = "Export Customers' Cell Phone Numbers to a Text File";
            My.MyProject.Forms.Form_ExportToExcel.Button_ExportTo_Excel.Text = "Export Customers' Cell Phone Numbers";
            My.MyProject.Forms.Form_ExportToExcel.ShowDialog();
        }

        /// <summary>
        /// Prints address labels in three columns at x = 20, 292 and 570. Rows are 100 units apart,
        /// starting at yaxis 62. A row is counted only when the third column wraps back to x = 20.
        /// Ten rows, that is 30 labels, end the page with HasMorePages set, and the next call
        /// resumes at index `lines`. When the list runs out first, HasMorePages stays false and
        /// printing ends.
        /// </summary>
        private void PrintDocument_Barcode_PrintPage(object sender, PrintPageEventArgs e)
        {
            var instance = CustomFont.GetInstance(16f, FontStyle.Regular);
            var centered = new StringFormat();
            centered.Alignment = StringAlignment.Center;
            new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point).Dispose();
            var font = new Font("Calibri", 11f, FontStyle.Regular, GraphicsUnit.Point);
            // labelRows and x are locals, so each page starts at the left column with a zero row
            // count. Only `lines` and `yaxis` carry over between pages.
            int labelRows = 0;
            int x = 20;
            try
            {
                int lastIndex = ListCustomers_AutoComplete.Count - 1;
                for (int i = lines; i <= lastIndex; i++)
                {
                    // The name, street and city lines are 16 units apart inside a 225-wide box,
                    // centred by `centered`.
                    var rect = new Rectangle(x, yaxis, 225, 35);
                    var rect2 = new Rectangle(x, yaxis + 16, 225, 35);
                    var rect3 = new Rectangle(x, yaxis + 32, 225, 35);
                    // A customer whose street is empty or "none" gets no label but still advances
                    // `lines`, so the next page does not revisit it. The `|` evaluates both
                    // comparisons.
                    if ((Operators.CompareString(ListCustomers_AutoComplete[i].Street, "", false) == 0) | (Operators.CompareString(ListCustomers_AutoComplete[i].Street, "none", false) == 0))
                    {
                        lines++;
                        continue;
                    }
                    e.Graphics.DrawString(ListCustomers_AutoComplete[i].Name, font, Brushes.Black, rect, centered);
                    e.Graphics.DrawString(ListCustomers_AutoComplete[i].Street, font, Brushes.Black, rect2, centered);
                    e.Graphics.DrawString(ListCustomers_AutoComplete[i].City + "  " + ListCustomers_AutoComplete[i].State + "  " + ListCustomers_AutoComplete[i].Zip, font, Brushes.Black, rect3, centered);
                    if (x == 20)
                    {
                        x = 292;
                    }
                    else if (x == 292)
                    {
                        x = 570;
                    }
                    else if (x == 570)
                    {
                        x = 20;
                        // After the tenth row, yaxis would reach 62 + 10×100 = 1062. The page
                        // break below resets it to 62 before the next page.
                        yaxis += 100;
                        labelRows++;
                    }
                    lines++;
                    if (labelRows >= 10)
                    {
                        e.HasMorePages = true;
                        yaxis = 62;
                        next_page = true;
                        labelRows = 0;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            finally
            {
                centered.Dispose();
                font.Dispose();
            }
        }
        
        /// <summary>
        /// `yaxis` and `lines` must be reset before Print, because PrintPage resumes from them.
        /// Without the reset, a second print would start after the last customer and produce an
        /// empty page.
        /// </summary>
        private void PrintCustomersMailingAddresss30LabelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                yaxis = 62;
                lines = 0;
                PrintDocument_Barcode.Print();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Empties the list and the ListView and sets the search name to "none" before starting the
        /// name worker. When that worker is already running, nothing is started; the pending name
        /// is stored instead.
        /// </summary>
        public void Five_Stars()
        {
            ListCustomers_AutoComplete.Clear();
            ListView_CustomersList.Items.Clear();
            CustomerName_From_Search = "none";
            if (!BackgroundWorker_FindCustomer_ByName.IsBusy)
            {
                CustomerName_From_Search_WhenWorkerBusy = "none";
                BackgroundWorker_FindCustomer_ByName.RunWorkerAsync();
            }
            else
            {
                // CustomerName_From_Search was just set to "none", so this stores "none". The
                // apostrophe replacement leaves it unchanged.
                CustomerName_From_Search_WhenWorkerBusy = CustomerName_From_Search.Replace("'", "’");
                ListCustomers_AutoComplete.Clear();
                ListView_CustomersList.Items.Clear();
            }
        }

        // Lists the customer already set in Customer, as Find_Last_Customer does for an id.
        public void Select_Customer()
        {
            if (!BackgroundWorker_Search_ByCustomerID.IsBusy)
            {
                BackgroundWorker_Search_ByCustomerID.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Replaces Customer with an object holding only the id, which the id worker reads. If the
        /// worker is already busy, the new id is stored but no search starts for it.
        /// </summary>
        public void Find_Last_Customer(int ID)
        {
            Customer = new Class_Customers();
            Customer.CustomerID = Conversions.ToString(ID);
            if (!BackgroundWorker_Search_ByCustomerID.IsBusy)
            {
                BackgroundWorker_Search_ByCustomerID.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on the worker thread. It reads the customer row for Customer.CustomerID into
        /// ListCustomers_AutoComplete, capped at 55 rows. e.Result is the row count on success, or
        /// the exception message for MySQL and index errors. The completed handler reads that list
        /// after this method returns.
        /// </summary>
        private void BackgroundWorker_Search_ByCustomerID_DoWork(object sender, DoWorkEventArgs e)
        {
            ListCustomers_AutoComplete.Clear();
            using (var databaseConnection = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand myCommand = new MySqlCommand();
                string myQuery = "";
                myQuery = "SELECT * FROM customers_list where CustomerID = @CustomerID";
                // Val turns the stored id into a number before it becomes the parameter. For
                // example, "12abc" becomes "12", and text with no leading digits becomes "0".
                myCommand.Parameters.AddWithValue("@CustomerID", Conversions.ToString(Conversion.Val(Customer.CustomerID)));
                int FoundItems = 0;
                try
                {
                    databaseConnection.Open();
                    myCommand.Connection = databaseConnection;
                    myCommand.CommandText = myQuery;
                    using (var mySqlDataReader = myCommand.ExecuteReader())
                    {
                        while (mySqlDataReader.Read())
                        {
                            if (mySqlDataReader.HasRows)
                            {
                                // The 55-row cap is checked before each add, so at most 55 items
                                // are stored.
                                if (FoundItems >= 55)
                                {
                                    break;
                                }
                                var item = new Class_Customers
                                {
                                    CustomerID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID")).ToString(),
                                    CustomerType = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerType")).ToString(),
                                    Name = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Name")).ToString(),
                                    Street = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Street")).ToString(),
                                    City = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("City")).ToString(),
                                    State = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("State")).ToString(),
                                    Zip = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Zip")).ToString(),
                                    CellLabel = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CellLabel")).ToString(),
                                    CellPhone = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CellPhone")).ToString(),
                                    WorkLabel = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("WorkLabel")).ToString(),
                                    WorkPhone = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("WorkPhone")).ToString(),
                                    PreferredPhone = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PreferredPhone")).ToString(),
                                    Email = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Email")).ToString(),
                                    Customer_Memo = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Customer_Memo")).ToString(),
                                    IsFleet = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("IsFleet")).ToString(),
                                    IsTaxExempt = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("IsTaxExempt")).ToString(),
                                    TaxID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TaxID")).ToString(),
                                    TaxClass = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TaxClass")).ToString(),
                                    PartsMarkup = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsMarkup")).ToString(),
                                    LaborRate = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborRate")).ToString(),
                                    ReferralSource = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ReferralSource")).ToString(),
                                    DateCreated = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("DateCreated")).ToString(),
                                    Rating = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Rating")).ToString(),
                                };
                                ListCustomers_AutoComplete.Add(item);
                                FoundItems += 1;
                            }
                        }
                        // Zero rows gives a Result of 0, which the completed handler reports as no
                        // match.
                        e.Result = FoundItems;
                    }
                    databaseConnection.Close();
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine("Error: " + ex.ToString());
                    // A string Result goes through Val in the completed handler. A message that
                    // starts with no digits gives 0 and is shown as no match.
                    e.Result = ex.Message;
                    databaseConnection.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    Console.WriteLine("Error: " + ex2.ToString());
                    e.Result = ex2.Message;
                    databaseConnection.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    databaseConnection.Close();
                    databaseConnection.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Runs on the UI thread once the id worker finishes. Val(e.Result) above zero rebuilds the
        /// ListView from ListCustomers_AutoComplete and focuses the phone box. For example, a
        /// Result of 1 lists one customer. Anything else, including an error message, shows "No
        /// Match Found" and sends input to the phone box.
        /// </summary>
        private void BackgroundWorker_Search_ByCustomerID_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Label_Loading.Hide();
            ShowAllCustomers = false;
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
            {
                ListView_CustomersList.Items.Clear();
                ListView_CustomersList.BeginUpdate();
                if (ListCustomers_AutoComplete.Count > 0)
                {
                    Module_Keyboard_Status.Hide_VIP_Keyboard();
                }
                int lastIndex = ListCustomers_AutoComplete.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    // A new ListViewItem already holds one empty sub-item, so the fields added
                    // below start at index 1. CustomerID is 1, Name 2, CustomerType 3, CellPhone
                    // 8, IsFleet 11 and IsTaxExempt 12. The ForeColor indexes below rely on this
                    // order.
                    var listViewItem = new ListViewItem();

                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].CustomerID);
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].Name.ToString().Replace("&", "&&"));
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].CustomerType);
                    // The text "none" is shown as underscores. The match is case-sensitive and
                    // also replaces "none" inside longer text.
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].Street.Replace("none", "_____"));
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].City.Replace("none", "_____"));
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].State.Replace("none", "_____"));
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].Zip.Replace("none", "_____"));
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].CellPhone);
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].WorkPhone);
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].Email.Replace("none", "_____"));
                    // A stored "0" or "1" is shown as NO or YES. The orange marks below compare
                    // the raw list value, not the displayed text.
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].IsFleet.Replace("0", "NO").Replace("1", "YES"));
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[i].IsTaxExempt.Replace("0", "NO").Replace("1", "YES"));

                    listViewItem.SubItems[2].ForeColor = Color.SteelBlue;
                    listViewItem.SubItems[8].ForeColor = Color.Orange;
                    if (Operators.CompareString(ListCustomers_AutoComplete[i].CustomerType, "Business", false) == 0)
                    {
                        listViewItem.SubItems[3].ForeColor = Color.Orange;
                    }
                    if (Operators.CompareString(ListCustomers_AutoComplete[i].IsFleet, "1", false) == 0)
                    {
                        listViewItem.SubItems[11].ForeColor = Color.Orange;
                    }
                    if (Operators.CompareString(ListCustomers_AutoComplete[i].IsTaxExempt, "1", false) == 0)
                    {
                        listViewItem.SubItems[12].ForeColor = Color.Orange;
                    }
                    ListView_CustomersList.Items.Add(listViewItem);
                }
                ListView_CustomersList.EndUpdate();
                MaskedTextBox_Phone.Focus();
                MaskedTextBox_Phone.SelectAll();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "No Match Found ...";
                // On a tablet the numeric keyboard is pointed at the phone box. A visible keyboard
                // is reused and focused. Otherwise a new instance is created, configured and
                // shown.
                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
                {
                    if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                    {
                        My.MyProject.Forms.Form_NumKeyboard.Focus();
                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_Phone;
                        MaskedTextBox_Phone.ForeColor = Color.Orange;
                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    }
                    else
                    {
                        // Resetting the default instance creates a new keyboard form. The flags
                        // and the target box are set before Show so it opens already bound to
                        // MaskedTextBox_Phone.
                        My.MyProject.Forms.Form_NumKeyboard = null;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_Phone;
                        My.MyProject.Forms.Form_NumKeyboard.Show();
                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    }
                }
                else
                {
                    MaskedTextBox_Phone.Focus();
                    MaskedTextBox_Phone.SelectAll();
                }
            }
        }

        /// <summary>
        /// This is a one-shot tick started from the Shown handler. The reload runs only when
        /// Reload_LastSearch was set, and the flag is cleared first so the search is repeated once.
        /// </summary>
        private void Timer_ReloadLastSearch_Tick(object sender, EventArgs e)
        {
            Timer_ReloadLastSearch.Stop();
            if (Reload_LastSearch)
            {
                Reload_LastSearch = false;
                Remote_Load_Customers();
            }
        }
        
        /// <summary>
        /// Clicking the photo first goes to the home view, then starts the main form's upload
        /// timer.
        /// </summary>
        private void PictureBox_SW_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_MainContainer.ToolStripButton_Home.PerformClick();
            My.MyProject.Forms.Form_main.Timer_UploadProfile_Image.Start();
        }

        private void Button_Clear_Search_Click(object sender, EventArgs e)
        {
            // Clearing happens in the timer tick, not in this click handler.
            Timer_Hide_ClearButton.Start();
        }

        /// <summary>
        /// Stops itself so the clear runs once per click, then returns focus to the empty search
        /// box.
        /// </summary>
        private void Timer_Hide_ClearButton_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ClearButton.Stop();
            TextBox_Search.Clear();
            TextBox_Search.Focus();
        }

        /// <summary>
        /// Same flow as the cell-phone export, but in e-mail mode. An empty list is filled by Show
        /// All first.
        /// </summary>
        private void ToolStripMenuItem_ExportEmails_Click(object sender, EventArgs e)
        {
            if (ListView_CustomersList.Items.Count <= 0)
            {
                Button_ShowAllCustomers.PerformClick();
            }
            My.MyProject.Forms.Form_ExportToExcel = null;
            My.MyProject.Forms.Form_ExportToExcel.Export_Emails = true;
            My.MyProject.Forms.Form_ExportToExcel.Label_Title.Text = "Export Customers' Emails to a Text File";
            My.MyProject.Forms.Form_ExportToExcel.Button_ExportTo_Excel.Text = "Export Customers' Emails";
            My.MyProject.Forms.Form_ExportToExcel.ShowDialog();
        }

        /// <summary>
        /// Sets no export flag and does not fill an empty list first. It only relabels the button
        /// before showing a new export dialog.
        /// </summary>
        private void AttachDetachToolStripMenuItem_ExportData_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_ExportToExcel = null;
            My.MyProject.Forms.Form_ExportToExcel.Button_ExportTo_Excel.Text = "Export Customers Info To Excel File";
            My.MyProject.Forms.Form_ExportToExcel.ShowDialog();
        }

        // Runs the last name search again, so a list left for another form shows fresh rows.
        public void Remote_Load_Customers()
        {
            // If the name worker is already running, the call does nothing and no search is
            // queued.
            if (!BackgroundWorker_FindCustomer_ByName.IsBusy)
            {
                BackgroundWorker_FindCustomer_ByName.RunWorkerAsync();
            }
        }
    }
}
