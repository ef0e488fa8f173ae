/*
 * Runs the calendar and scheduling screens from the main container, handles menu commands that
 * open dialogs, web pages or an external program, and does two database reads. The web calendar
 * either fills the main window or, when another monitor exists, opens maximized there while a
 * notice panel on the main window offers to bring it back. Show_Calendar_table and
 * Hide_Calendar_table switch that panel, and Is_Calendar_On_differnet_Screen records which mode is
 * active. CalendarSettings.Is_Web must equal exactly "1" to choose the web calendar over the
 * scheduling form. ReadLastCarfaxReported fills SMS_PhoneNumber, and a RunWorkerCompleted handler
 * starts the text-message timers unless that value is "none".
 */
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_MainContainer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Prepares the calendar form and then looks for a second monitor. The setup steps run
        /// before the monitor check, so they also run when the method falls back to the in-app
        /// calendar.
        /// </summary>
        public void Open_Calendar_Ondifferent_Screen()
        {
            this.Load_WorkFlow_AS = "InProgress Estimates";
            // Set before the monitor check. On the fallback path Load_Calendar sets it back to
            // false, so it ends true only when the calendar really opens on another monitor.
            Is_Calendar_On_differnet_Screen = true;
            VIP.My.MyProject.Forms.Form_Calendar.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_Calendar.ControlBox = true;
            VIP.My.MyProject.Forms.Form_Calendar.ShowInTaskbar = true;
            VIP.My.MyProject.Forms.Form_Calendar.InitializeBrowser("");
            VIP.My.MyProject.Forms.Form_Calendar.URI = Calendar_Uri;
            VIP.My.MyProject.Forms.Form_Calendar.Remote_Setup = false;

            var currentScreen = Screen.FromHandle(this.Handle);
            // Picks the first screen that is not the one holding this form. With one monitor
            // nothing matches and the result is null.
            var anotherScreen = Screen.AllScreens.FirstOrDefault(s => !object.Equals(s, currentScreen));
            if (anotherScreen != null)
            {
                // Manual start position is needed for the Location assignment to take effect when
                // the form is shown.
                VIP.My.MyProject.Forms.Form_Calendar.StartPosition = FormStartPosition.Manual;
                VIP.My.MyProject.Forms.Form_Calendar.Location = anotherScreen.WorkingArea.Location;
            }
            else
            {
                // With no second screen, the in-app calendar is loaded and the table is hidden.
                // The method then returns, so no separate window or notice is shown.
                this.Load_Calendar();
                return;
            }

            // Maximizing after the window has been placed on the other monitor makes it fill that
            // monitor's working area.
            VIP.My.MyProject.Forms.Form_Calendar.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_Calendar.Show_Webview();
            VIP.My.MyProject.Forms.Form_Calendar.Show();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_Calendar);
            // Covers the main window with the notice panel, whose button offers to bring the
            // calendar home.
            Show_Calendar_table();
        }

        /// <summary>
        /// Shows the dark notice panel whose orange button reads "Bring Calendar Home". It is the
        /// counterpart of Hide_Calendar_table.
        /// </summary>
        public void Show_Calendar_table()
        {
            this.TableLayoutPanel_Connecting.BackColor = ColorTranslator.FromHtml("#020c23");
            this.TableLayoutPanel_Connecting.Show();
            Button_Accept.Text = "Bring Calendar Home";
            Button_Accept.ForeColor = Color.Orange;
            Button_Accept.Show();
            Label_MC_Processing.Show();
            Label_MC_Processing.Text = "Calendar is displayed on an Alternative Monitor !";
        }

        /// <summary>
        /// Undoes Show_Calendar_table by hiding the panel and the button and setting the button
        /// text to "Success". The processing label is not hidden here; only its text changes to
        /// "OK".
        /// </summary>
        public void Hide_Calendar_table()
        {
            this.TableLayoutPanel_Connecting.BackColor = Color.White;
            this.TableLayoutPanel_Connecting.Hide();
            Button_Accept.Text = "Success";
            Button_Accept.ForeColor = Color.SpringGreen;
            Button_Accept.Hide();
            Label_MC_Processing.Text = "OK";

        }

        /// <summary>
        /// Shows the calendar inside the main container. It first clears the alternative-monitor
        /// notice and flag, then opens either the web calendar or the scheduling form.
        /// </summary>
        public void Load_Calendar()
        {
            this.Hide_Calendar_table();
            Is_Calendar_On_differnet_Screen = false;

            // Ordinal string comparison, so only the exact text "1" selects the web calendar. Any
            // other value, including null, uses the scheduling form.
            if (CalendarSettings.Is_Web == "1")
            {
                Calendar();
            }
            else
            {
                this.Load_WorkFlow_AS = "InProgress Estimates";
                // The form property is reset to null and then read straight away, so the following
                // lines rely on its getter supplying a usable form after the reset.
                VIP.My.MyProject.Forms.Form_Scheduling = null;
                VIP.My.MyProject.Forms.Form_Scheduling.Adjust_Resolution();
                VIP.My.MyProject.Forms.Form_Scheduling.WindowState = FormWindowState.Maximized;
                // Opens the scheduling form as a maximized MDI child of this container.
                VIP.My.MyProject.Forms.Form_Scheduling.MdiParent = this;
                VIP.My.MyProject.Forms.Form_Scheduling.Show();
                Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_Scheduling);
            }
        }

        /// <summary>
        /// Same choice as Load_Calendar, but the web case goes to Open_Calendar_Ondifferent_Screen.
        /// The scheduling branch does not touch the notice panel or the screen flag.
        /// </summary>
        public void Load_Calendar_DifferentScreen()
        {
            if (CalendarSettings.Is_Web == "1")
            {
                Open_Calendar_Ondifferent_Screen();
            }
            else
            {
                this.Load_WorkFlow_AS = "InProgress Estimates";
                VIP.My.MyProject.Forms.Form_Scheduling = null;
                VIP.My.MyProject.Forms.Form_Scheduling.Adjust_Resolution();
                VIP.My.MyProject.Forms.Form_Scheduling.WindowState = FormWindowState.Maximized;
                VIP.My.MyProject.Forms.Form_Scheduling.MdiParent = this;
                VIP.My.MyProject.Forms.Form_Scheduling.Show();
                Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_Scheduling);
            }
        }

        private void ToolStripButton_calender_Click(object sender, EventArgs e)
        {

            // When the main form is showing tech mode only temporarily, tech mode is switched off
            // before the calendar loads.
            if (VIP.My.MyProject.Forms.Form_main.Show_TechMode_Temporary)
            {
                ShopSetup_Class.Tech_Mode = false;
            }
            Load_Calendar();
        }

        private void UpdateSoftwareDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Restores the container after a main-menu form closes. It re-enables both menus, resets
        /// Form_main, reopens the workflow and may run the reporting check.
        /// </summary>
        public void Exit_Main_Menu(System.Windows.Forms.Form OpenForm)
        {
            this.Enable_File_Menu();
            this.Enable_Main_Menu();
            VIP.My.MyProject.Forms.Form_main = null;
            this.Open_WorkFlow();
            // CompareString with false compares binary, so it is case-sensitive. The menu form is
            // reset only when the closing form's Name is exactly "Form_MainMenu".
            if (Operators.CompareString(OpenForm.Name, "Form_MainMenu", false) == 0)
                VIP.My.MyProject.Forms.Form_MainMenu = null;
            // The single | evaluates both comparisons. The check runs only for the exact country
            // texts "United States" or "Canada".
            if (Operators.CompareString(this.ShopSetup_Class.Country, "United States", false) == 0 | Operators.CompareString(this.ShopSetup_Class.Country, "Canada", false) == 0)
                this.Check_LastDate_Reported_To_TALRONOR();
        }

        /// <summary>
        /// Disables both menus and then opens the shop category dialog modally. The method does not
        /// re-enable the menus itself.
        /// </summary>
        public void ChangeShopType()
        {
            this.Disable_Main_Menu();
            this.Disable_File_Menu();
            this.Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_ShopCategory);
            VIP.My.MyProject.Forms.Form_ShopCategory = null;
            // Go_To_WelcomePage is set before ShowDialog so the fresh dialog opens with that
            // choice already made.
            VIP.My.MyProject.Forms.Form_ShopCategory.Go_To_WelcomePage = false;
            VIP.My.MyProject.Forms.Form_ShopCategory.ShowDialog();
        }

        private void ShowShopTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // All three conditions are evaluated because & does not short-circuit. If an estimate
            // or invoice is open in edit mode, it is saved with the shop-type flag; otherwise the
            // shop type dialog opens directly.
            if (VIP.My.MyProject.Forms.Form_main.Visible & !VIP.My.MyProject.Forms.Form_main.GroupBox_ControlButtons.Visible & !VIP.My.MyProject.Forms.Form_main.Button_PrintInvoice.Visible)
            {
                VIP.My.MyProject.Forms.Form_main.Remote_Update_EstimateInvoice_From_ShopType = true;
                VIP.My.MyProject.Forms.Form_main.Remote_Save_Estimate_Invoice();
            }
            else
                this.ChangeShopType();
        }

        private void SubscribeToOurChannelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts a remote-support program from a fixed install path. If the start throws,
                // the catch explains this and tries to open the contact page instead.
                _ = System.Diagnostics.Process.Start("C:\\Program Files (x86)\\TeamViewer\\TeamViewer.exe");
            }
            catch (Exception ex)
            {
                // SetProjectError records the exception in the Visual Basic Err state.
                // ClearProjectError at the end of the block resets it, so nothing propagates.
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("You need to download TeamViewer first! Click Ok to go to the download page.", MsgBoxStyle.Information, "Download TeamViewer");
                try
                {
                    _ = System.Diagnostics.Process.Start("https://shop-software.example/contact.php");
                }
                catch (Exception)
                {
                    // No web browser here to show the page.
                    Interaction.MsgBox("No web browser could open https://shop-software.example/contact.php", MsgBoxStyle.Information, "Download TeamViewer");
                }
                ProjectData.ClearProjectError();
            }
        }

        private void AdministrativeUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_whatsnew = null;
            // Opens the what's-new form modally in view-only mode.
            VIP.My.MyProject.Forms.Form_whatsnew.ViewOnly = true;
            VIP.My.MyProject.Forms.Form_whatsnew.ShowDialog();
        }

        /// <summary>
        /// These one-line handlers open social pages and have no try block, so a failure to launch
        /// leaves the event handler as an exception.
        /// </summary>
        private void JoinOurAutoRepairShopOwnerGroupToolStripMenuItem_Click(object sender, EventArgs e) => Process.Start("https://www.facebook.com/groups/example-shop-owners-group/");

        private void SubscribeToYouTubeChannelToolStripMenuItem_Click(object sender, EventArgs e) => Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");

        private void LikeTorroRenOnFacebookToolStripMenuItem_Click(object sender, EventArgs e) => Process.Start("https://www.facebook.com/example-shop-page/");

        private void TorroRenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_PC_SMS_Agreement = null;
            VIP.My.MyProject.Forms.Form_PC_SMS_Agreement.AggreementType = "SMS";
            // The leading spaces in the title push the text to the right within the label.
            VIP.My.MyProject.Forms.Form_PC_SMS_Agreement.Label_MainTitle.Text = ("                          VIP Text Messaging Aggreement");
            VIP.My.MyProject.Forms.Form_PC_SMS_Agreement.ShowDialog();
        }

        /// <summary>
        /// Despite its name, this handler opens the SMS registration form. GetData runs before
        /// ShowDialog so the form is filled before it appears, and the subscription group is made
        /// visible.
        /// </summary>
        private void TeamViewerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_RegisterSMS = null;
            VIP.My.MyProject.Forms.Form_RegisterSMS.GetData();
            VIP.My.MyProject.Forms.Form_RegisterSMS.GroupBox_Subscription.Visible = true;
            VIP.My.MyProject.Forms.Form_RegisterSMS.ShowDialog();
        }

        private void OilBrandOilLifeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Like the handlers below it, this resets the form property and then shows a new
            // dialog modally, so settings from a previous opening are not carried over by this
            // code.
            VIP.My.MyProject.Forms.Form_OilChangePrintingSettings = null;
            VIP.My.MyProject.Forms.Form_OilChangePrintingSettings.ShowDialog();
        }

        private void ReadyForPickupMessageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_SampleTextMessages = null;
            VIP.My.MyProject.Forms.Form_SampleTextMessages.ShowDialog();
        }

        private void ReviewsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_Sample_Reviews = null;
            VIP.My.MyProject.Forms.Form_Sample_Reviews.ShowDialog();
        }

        private void AddAnExpenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_Expenses = null;
            VIP.My.MyProject.Forms.Form_Expenses.ShowDialog();
        }

        private void VINScannerToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Opens a product page in the default handler. Any failure is recorded and cleared, so
            // the click does nothing visible.
            try
            {
                System.Diagnostics.Process.Start("https://www.amazon.com/NETUM-Wireless-Bluetooth-Cordless-Computer/dp/B07PRH7SB8/ref=sr_1_3?crid=126TWWE2DBHG6&keywords=netum+2d+wireless+barcode+scanner&qid=1581119776&sprefix=netum+2d%2Caps%2C463&sr=8-3");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

        }

        private void OilChangeStickerPrinterToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                System.Diagnostics.Process.Start("https://www.amazon.com/Brother-QL-810W-Ultra-Fast-Wireless-Networking/dp/B01MTWGMRR/ref=sr_1_1_sspa?s=electronics&ie=UTF8&qid=1536618867&sr=1-1-spons&keywords=ql810w&psc=1");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void OilChangeStickerCArToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://www.amazon.com/Brother-Continuous-Replacement-Engineered-Excellence/dp/B01N6EKPQJ/ref=pd_sbs_229_3?_encoding=UTF8&pd_rd_i=B01N6EKPQJ&pd_rd_r=1d962896-e077-11e8-8e9a-c345dfb93aef&pd_rd_w=AYfHs&pd_rd_wg=HAE3X&pf_rd_i=desktop-dp-sims&pf_rd_m=ATVPDKIKX0DER&pf_rd_p=7d5d9c3c-5e01-44ac-97fd-261afd40b865&pf_rd_r=ERQK3PAC8HG9AQGR67FP&pf_rd_s=desktop-dp-sims&pf_rd_t=40701&psc=1&refRID=ERQK3PAC8HG9AQGR67FP");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Appends the Title of every row in note_menu to DataCollection_Symptoms. Calling it again
        /// appends the titles again unless the collection is cleared elsewhere.
        /// </summary>
        public void ReadAndLoadSymptoms()
        {
            MySqlConnection oB_; MySqlCommand command = new MySqlCommand();

            using (oB_ = new MySqlConnection(_ServerString_vip))
            {
                string Query_Specific = "SELECT * FROM note_menu ";
                try
                {
                    oB_.Open();
                    command.Connection = oB_;
                    command.CommandText = Query_Specific;

                    using (MySqlDataReader DataReader = command.ExecuteReader())
                    {
                        while (DataReader.Read())
                        {
                            // The per-row try means a row whose Title cannot be read or converted
                            // is skipped, and the loop goes on with the next row.
                            try
                            {
                                this.DataCollection_Symptoms.Add(Conversions.ToString(DataReader.GetValue(DataReader.GetOrdinal("Title"))));
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                ProjectData.ClearProjectError();
                            }
                        }
                    }

                    oB_.Close();
                }
                catch (MySqlException ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    MySqlException me = ex2;
                    Console.WriteLine("Mark: " + me.ToString()); oB_.Close();
                    ProjectData.ClearProjectError();
                }
                finally { oB_.Close(); oB_.Dispose(); }

            }

        }

        /// <summary>
        /// Reads PhoneNumber from sms_subscription into SMS_PhoneNumber.
        /// </summary>
        public void ReadLastCarfaxReported()
        {

            MySqlConnection oB_; MySqlCommand command = new MySqlCommand();

            using (oB_ = new MySqlConnection(_ServerString_vip))
            {

                try
                {
                    oB_.Open();

                    try
                    {


                        // The query has no ORDER BY or WHERE clause, so the loop keeps the value
                        // from the last row the server returns. With zero rows, SMS_PhoneNumber
                        // keeps whatever value it had before.
                        string Query_Specific = "SELECT PhoneNumber FROM sms_subscription ";

                        command.Connection = oB_;
                        command.CommandText = Query_Specific;

                        using (MySqlDataReader DataReader = command.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                SMS_PhoneNumber = Conversions.ToString(DataReader.GetValue(DataReader.GetOrdinal("PhoneNumber")));

                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Any error while querying or reading is swallowed here. Only a failure in
                        // Open reaches the MySqlException handler below.
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }

                    oB_.Close();
                }
                catch (MySqlException ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    MySqlException me = ex2;
                    Console.WriteLine("Mark: " + me.ToString()); oB_.Close();
                    ProjectData.ClearProjectError();
                }
                finally { oB_.Close(); oB_.Dispose(); }

            }
        }
        /// <summary>
        /// Runs the phone-number read off the UI thread. The completed handler then decides whether
        /// to start the SMS timers.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            ReadLastCarfaxReported();
        }

        private void BackgroundWorker_CarfaxReport_SMS_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Case-sensitive test against the exact text "none". Any other value, including one
            // left unchanged because no row was read, starts both timers and PrepareHunt.
            if (Operators.CompareString(SMS_PhoneNumber, "none", false) != 0)
            {
                Timer_FetchTextMessages.Start();
                Timer_GET_SUBID.Start();
                PrepareHunt();
            }
        }

        private void ReviewUsToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                // Any exception from review_us is recorded and cleared, so a failure leaves the
                // click without any message.
                review_us();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

    }
}
