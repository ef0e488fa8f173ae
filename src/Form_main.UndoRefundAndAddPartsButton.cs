/*
 * Handles the main estimate form's refund reversal, the press-and-hold Add Parts button, the
 * catalog label that opens the vendor menu, fee description autocomplete and remote payment
 * polling. Refund reversal starts in Prepare_UNDO_Refund, which sets the Invoice fields. A
 * background worker then writes them and an activity row to MySQL, and its completion handler
 * updates the UI and starts a timer that swaps to the daily sheet. Add Parts and Catalog share
 * TrackTick and MouseDown_Holding: MouseDown zeroes TrackTick and starts a timer that adds up
 * elapsed interval, and MouseUp compares the total with 400 to choose the long or short press
 * action. Fee search results pass through the shared ListDescriptionAutoComplete list, and a
 * finished search starts again when the text box changed while it ran.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Pipes;
using System.Linq.Expressions;
using System.Management;
using System.Media;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Runtime.Versioning;
using System.Security.Principal;
using System.ServiceProcess;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using QRCoder;
using RestSharp;
using VIP.My;

namespace VIP
{
    public partial class Form_main : global::System.Windows.Forms.Form
    {

        #region "Adding Parts "

        /// <summary>
        /// Runs on the UI thread when the availability check started from Label_Catalog_MouseUp
        /// finishes, often while Form_VendorsMenu is already open as a modal dialog. A result of 1
        /// does nothing, 2 tears down the vendor and ordering forms, and any other value is shown
        /// as text; a non-numeric message gives Val 0, so it falls into the text branch.
        /// </summary>
        private void BackgroundWorker_CheckIFavailable_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // frmmain_activityfound: checked if estimate is busy
            if (Conversion.Val(e.Result) != 1d)
            {
                // Result 2 closes every vendor and ordering form that could still be open on top
                // of this estimate, then marks the estimate as altered before telling the user.
                if (Conversion.Val(e.Result) == 2d)
                {
                    My.MyProject.Forms.Form_PlaceOrder_DirectVendor.Close();
                    My.MyProject.Forms.Form_VendorsMenu.Close();
                    My.MyProject.Forms.Form_AutoZoneWebView2.Close();
                    My.MyProject.Forms.Form_NexpartVendors.Close();
                    My.MyProject.Forms.Form_NexPartWebView2.Close();
                    Estimate.Is_Busy = "altered";
                    // Assigning null to the My.Forms default instance discards the existing
                    // notification form, so the next access creates a fresh one whose title and
                    // Is_Busy flag start from their defaults.
                    My.MyProject.Forms.Form_Notification_UpdateSettings = null;
                    My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.DodgerBlue));
                    My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "Estimate has just opened by another Computer";
                    My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
                    My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
                }
                else
                {
                    // frmmain_activityfound: end
                    Label_Notification.Show();
                    // Any result other than 1 or 2 is taken as a message and shown in red;
                    // Timer_ClearNotification later removes it.
                    Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Crimson));
                    Label_Notification.Text = Conversions.ToString(e.Result);
                    Timer_ClearNotification.Start();
                }
            }
        }

        /// <summary>
        /// Records the reversal activity first, so that Activity holds the row the worker inserts,
        /// then resets the invoice to not refunded, not fully paid, with status "Refund Reversed".
        /// If the worker is already busy, the fields change in memory but no second write is
        /// queued.
        /// </summary>
        public void Prepare_UNDO_Refund()
        {
            Prepare_Activity("Invoice # " + Invoice.InvoiceID + " - Refund was Reversed");
            Invoice.Is_Refunded = "0";
            Invoice.Is_FullyPaid = "0";
            Invoice.Status = "Refund Reversed";
            if (!BackgroundWorker_Undo_Refund.IsBusy)
            {
                BackgroundWorker_Undo_Refund.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Writes the Invoice fields set by Prepare_UNDO_Refund and then inserts the Activity row,
        /// both over one connection opened here. It sets e.Result to 1 only when both statements
        /// succeed; a MySqlException puts its message in e.Result instead.
        /// </summary>
        private void BackgroundWorker_Undo_Refund_DoWork(object sender, DoWorkEventArgs e)
        {
            var connection = new MySqlConnection(_ServerString_vip);
            {
                var command = new MySqlCommand();
                // frmmain_reverseUndoRefund: begin
                // start
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    // All values go in as parameters, so text such as the status string is never
                    // spliced into the SQL.
                    command.CommandText = "Update invoices_list set Status=@Status,Is_FullyPaid= @Is_FullyPaid, Is_Refunded= @Is_Refunded WHERE InvoiceID = @InvoiceID";
                    command.Parameters.AddWithValue("@Status", Invoice.Status);
                    command.Parameters.AddWithValue("@Is_FullyPaid", Invoice.Is_FullyPaid);
                    command.Parameters.AddWithValue("@Is_Refunded", Invoice.Is_Refunded);
                    command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                    command.ExecuteNonQuery();
                    // start
                    string queryd = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) " + "VALUES(@EstimateID, @SW_Name, @Created, @TimeCreated, @Status);";
                    var activityCommand = new MySqlCommand(queryd, connection);
                    activityCommand.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                    activityCommand.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    activityCommand.Parameters.AddWithValue("@Created", Activity.Created);
                    activityCommand.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    activityCommand.Parameters.AddWithValue("@Status", Activity.Status);
                    activityCommand.ExecuteScalar();
                    // end
                    connection.Close();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    connection.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    // end
                    connection.Close();
                    connection.Dispose();
                }
            }
            // frmmain_reverseUndoRefund: end
        }

        /// <summary>
        /// Val of 1 means both writes succeeded. Any other result is the exception text from
        /// DoWork, shown in red with an "Error:" prefix.
        /// </summary>
        private void BackgroundWorker_Undo_Refund_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // frmmain_reverseUndoRefund: after completed
            if (Conversion.Val(e.Result) == 1d)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.LimeGreen));
                Label_Notification.Text = "Success. Invoice is sent back to WorkFlow";
                Label_Refunded.Text = "Reversed";
                // Form_DailyReports_SelectedIndex is the daily sheet row this invoice came from;
                // -1 means the form was not opened from that list, so there is nothing to remove.
                if (Form_DailyReports_SelectedIndex > -1)
                {
                    My.MyProject.Forms.Form_daily_sheet.ListView_Invoices.Items.RemoveAt(Form_DailyReports_SelectedIndex);
                }

                // Exit is disabled so the user cannot close the form while
                // Timer_AutoClose_UndoRefund is pending; the timer does the closing.
                Button_Exit.Text = "---";
                Button_Exit.Enabled = false;
                Timer_AutoClose_UndoRefund.Start();
            }
            else
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Crimson));
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
            }
        }

        /// <summary>
        /// The timer is stopped first so it fires only once. It then shows the daily sheet
        /// maximized inside Form_MainContainer as an MDI child and closes this form.
        /// </summary>
        private void Timer_AutoClose_UndoRefund_Tick(object sender, EventArgs e)
        {
            Timer_AutoClose_UndoRefund.Stop();
            My.MyProject.Forms.Form_daily_sheet.MdiParent = My.MyProject.Forms.Form_MainContainer;
            My.MyProject.Forms.Form_daily_sheet.WindowState = FormWindowState.Maximized;
            My.MyProject.Forms.Form_daily_sheet.Show();
            Close();
        }

        /// <summary>
        /// Adds the timer interval to TrackTick on each tick, so TrackTick is the milliseconds the
        /// Add Parts button has been held. Below 90 the button shows "---", and above 300 its
        /// caption returns. Once past 400 the timer stops itself, leaving TrackTick at its final
        /// value for MouseUp to compare with 400.
        /// </summary>
        private void Timer_TrackMouseDown_Force_Tick(object sender, EventArgs e)
        {
            TrackTick = Conversions.ToString(Conversions.ToDouble(TrackTick) + Timer_TrackMouseDown_Force.Interval);
            if (Conversions.ToDouble(TrackTick) < 90d)
            {
                Button_AddParts.Text = "---";
            }
            else if (Conversions.ToDouble(TrackTick) > 300d)
            {
                Button_AddParts.Text = "Add Parts/Labor";
            }
            else if (Conversions.ToDouble(TrackTick) > 400d)
            {
                Button_AddParts.Text = "Add Parts/Labor";
            }
            else if (Conversions.ToDouble(TrackTick) >= 500d)
            {
                Button_AddParts.Text = "Add Parts/Labor";
            }

            // For example, with an interval of 100 the fourth tick gives 400, which is not over
            // 400, and the fifth gives 500 and stops the timer.
            if (Conversions.ToDouble(TrackTick) > 400d)
            {
                Label_Notification.Text = "";
                MouseDown_Holding = true;
                Timer_TrackMouseDown_Force.Stop();
            }
        }

        /// <summary>
        /// Walks the parts list from the bottom and finds the last row whose column 11 is not
        /// "SubTotal:". The method returns true only if that row's type column reads "Part", and
        /// false otherwise or for an empty list. When PartsLabor.DescriptionOnly is still "none",
        /// it is filled from that row's description column.
        /// </summary>
        public bool Allow_Auto_InsertLabor() // frmmain_PartsAddClick
        {
            bool argresult = false;
            for (int index = checked(ListView_Parts.Items.Count - 1); index >= 0; index += -1)
            {
                if (Operators.CompareString(ListView_Parts.Items[index].SubItems[11].Text, "SubTotal:", false) != 0)
                {
                    if (Operators.CompareString(ListView_Parts.Items[index].SubItems[2].Text, "Part", false) == 0)
                    {
                        PartsLabor.Type = "Part";
                        if (Operators.CompareString(PartsLabor.DescriptionOnly, "none", false) == 0)
                        {
                            // The text before "P/N" is kept, so "Brake Pads P/N 12345" becomes
                            // "Brake Pads". Doubled ampersands collapse to one, so "Pads &&
                            // Hardware" becomes "Pads & Hardware".
                            if (ListView_Parts.Items[index].SubItems[6].Text.Contains("P/N"))
                            {
                                string descri = ListView_Parts.Items[index].SubItems[6].Text;
                                var split = descri.Split(new[] { "P/N" }, StringSplitOptions.None);
                                PartsLabor.DescriptionOnly = split[0].Trim().Replace("&&", "&");
                                argresult = true;
                                break;
                            }
                            else
                            {
                                PartsLabor.DescriptionOnly = ListView_Parts.Items[index].SubItems[6].Text.Trim().Replace("&&", "&");
                                argresult = true;
                                break;
                            }
                        }
                        else
                        {
                            PartsLabor.DescriptionOnly = PartsLabor.DescriptionOnly; // Force to not repeat the existing
                            argresult = true;
                            break;
                        }
                    }
                    else
                    {
                        // The first non-subtotal row decides the answer, so a labor or other row
                        // at the bottom stops the search and returns false.
                        argresult = false;
                        break;
                    }
                }
            }

            return argresult;
        }

        /// <summary>
        /// Returns true, and shows an orange notice, only when the Authorize button is visible, the
        /// estimate has no invoice yet (InvoiceID Val 0), and the button text is one of the three
        /// approval statuses. In every other case it returns false so editing may go on.
        /// </summary>
        public bool If_Waiting_On_Customer_To_Approve_Estimate()
        {
            var Result = default(bool);
            if (Button_Authorize.Visible & Conversion.Val(Invoice.InvoiceID) == 0d)
            {
                if (Operators.CompareString(Button_Authorize.Text, "Status: Approval Requested", false) == 0 | Operators.CompareString(Button_Authorize.Text, "Status: Customer Approved", false) == 0 | Operators.CompareString(Button_Authorize.Text, "Status: Customer Declined", false) == 0)
                {
                    Label_Notification.Show();
                    Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                    Label_Notification.Text = "Waiting on customer Approval.";
                    Timer_ClearNotification.Start();
                    Result = true;
                }
                else
                {
                    // frmmain_AddPartsClick: free access to status
                    Result = false;
                }
            }
            else
            {
                Result = false;
            }

            return Result;
        }

        /// <summary>
        /// Ends a press on Add Parts. Canned job and inventory types only reset the description
        /// controls. Otherwise the press acts only while Allow_Add_Parts_Click is false, meaning
        /// the pointer is still over the button. A hold of 400 or more takes the long path, which
        /// may queue automatic labor; a shorter hold goes to ADD_PartsButton_MouseUP_Short.
        /// </summary>
        private void Button_AddParts_MouseUp(object sender, MouseEventArgs e)
        {
            Hide_Mic();
            if (ComboBox_Type_Parts.Text.Contains("Canned Job") | ComboBox_Type_Parts.Text.Contains("T.Inv.") | ComboBox_Type_Parts.Text.Contains("G.Inv."))
            {
                Button_AddParts.Text = "Add";
                ListviewEx_Description.Items.Clear();
                ListviewEx_Description.Hide();
                TextBox_Description_Parts.Clear();
            }
            else
            {
                Button_AddParts.Text = "Add";

                if (!Allow_Add_Parts_Click)
                {
                    // This is the long-press path. The timer is stopped and TrackTick zeroed here
                    // so the next press starts its count from 0.
                    if (Conversions.ToDouble(TrackTick) >= 400d)
                    {
                        Timer_TrackMouseDown_Force.Stop();
                        TrackTick = Conversions.ToString(0);
                        if (!ShopSetup.Tech_Mode)
                        {
                            if (If_Waiting_On_Customer_To_Approve_Estimate())
                            {
                                Label_Notification.Show();
                                Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                                Label_Notification.Text = "Waiting on customer Approval.";
                                Timer_ClearNotification.Start();
                            }
                            else
                            {
                                // Checks run in this order: no estimate, then an invoice that is
                                // already paid, then an empty description. Only when all three
                                // pass is a part built and saved.
                                Module_Keyboard_Status.Hide_VIP_Keyboard();
                                // frmmain_AddPartsClick: start
                                if (Conversion.Val(Estimate.EstimateID) == 0d)
                                {
                                    Label_Notification.Show();
                                    Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                                    Label_Notification.Text = "Click on Quick Estimate to start A New Estimate!";
                                    Timer_ClearNotification.Start();
                                    Show_Home_Menu();
                                }
                                else if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                                {
                                    Label_InvoiceBarcode.BackColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Black));
                                    Timer_Show_Notification.Start();
                                    Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                                    Label_Notification.Text = "Invoice is Closed !";
                                    Timer_ClearNotification.Start();
                                }
                                else if (Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
                                {
                                    Label_Notification.Show();
                                    Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Red));
                                    Label_Notification.Text = "Error: Enter Parts Description";
                                    // An empty description on a long press doubles as a request
                                    // for labor matching the last part in the list.
                                    // Allow_Auto_InsertLabor fills PartsLabor.DescriptionOnly from
                                    // that row, and DescriptionOnly is reset to "none" afterwards
                                    // so the next request reads the list again.
                                    Clear_Adding_Parts();
                                    Timer_ClearNotification.Start();
                                    if (Allow_Auto_InsertLabor() & Operators.CompareString(PartsLabor.Type, "Part", false) == 0 & Operators.CompareString(PartsLabor.DescriptionOnly, "none", false) != 0)
                                    {
                                        // Rotor wording is turned into a pads and rotors job. For
                                        // example, "DUR / Front Rotors" becomes "DUR / Front
                                        // Rotor", then "DUR / Front Pads & Rotors", then "Front
                                        // Pads & Rotors".
                                        if (PartsLabor.DescriptionOnly.Contains("Rotors") | PartsLabor.DescriptionOnly.Contains("Rotor"))
                                        {
                                            PartsLabor.DescriptionOnly = PartsLabor.DescriptionOnly.Replace("Rotors", "Rotor").Replace("Rotor", "Pads & Rotors").Replace("DUR / ", "").Trim();
                                        }

                                        Prepare_Labor_Auto(PartsLabor.DescriptionOnly);

                                        PartsLabor.DescriptionOnly = "none";
                                    }
                                }
                                else
                                {
                                    if (Operators.CompareString(TextBox_Qty.Text.Trim(), "", false) == 0)
                                    {
                                        // An empty quantity defaults to 1 before the part is
                                        // prepared.
                                        TextBox_Qty.Text = "1";
                                    }

                                    // A new PartsLabor object is created so that Prepare_Part
                                    // fills fresh fields rather than values left over from an
                                    // earlier part.
                                    PartsLabor = new Class_PartsLabor();
                                    if (Quote_Selected) // Yes; Declined Jobs
                                    {
                                        Prepare_Part(); // 19. Prepare Class
                                        if (!BackgroundWorker_Add_DeclinedJob_Quote.IsBusy)
                                        {
                                            BackgroundWorker_Add_DeclinedJob_Quote.RunWorkerAsync(); // 20.Insert Parts
                                        }
                                    }
                                    else
                                    {
                                        Prepare_Part(); // 19. Prepare Class

                                        // frmmain_AddPartsClick: Begin Add after
                                        if (Operators.CompareString(PartsLabor.Type, "Part", false) == 0)
                                        {
                                            // Only on the long path is Auto_AddLabor set for a
                                            // part, which marks this insert as one that should
                                            // also bring in labor; the short path clears it.
                                            Auto_AddLabor = true;
                                        }

                                        if (!BackgroundWorker_AddPart.IsBusy)
                                        {
                                            BackgroundWorker_AddPart.RunWorkerAsync(); // 20.Insert Parts
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (Conversions.ToDouble(TrackTick) < 400d)
                    {
                        // Releasing before 400 counts as a normal click.
                        Timer_TrackMouseDown_Force.Stop();
                        TrackTick = Conversions.ToString(0);
                        ADD_PartsButton_MouseUP_Short();
                    }
                }
            }
        }

        /// <summary>
        /// Adds the typed part with Auto_AddLabor cleared. The checks and their order match the
        /// long path, except that an empty description only shows an error. The button is disabled
        /// and shows "---" only when a worker is actually started, which blocks a second click
        /// while the insert runs.
        /// </summary>
        public void ADD_PartsButton_MouseUP_Short() // frmmain_PartsAddClick_WhenReleaseShort
        {
            Auto_AddLabor = false;
            if (!ShopSetup.Tech_Mode)
            {
                // If_Waiting_On_Customer_To_Approve_Estimate has already shown this same notice;
                // setting it again here leaves the text unchanged.
                if (If_Waiting_On_Customer_To_Approve_Estimate())
                {
                    Label_Notification.Show();
                    Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                    Label_Notification.Text = "Waiting on customer Approval.";
                    Timer_ClearNotification.Start();
                }
                else
                {
                    Module_Keyboard_Status.Hide_VIP_Keyboard();
                    // frmmain_AddPartsClick: start
                    if (Conversion.Val(Estimate.EstimateID) == 0d)
                    {
                        Label_Notification.Show();
                        Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                        Label_Notification.Text = "Click on Quick Estimate to start A New Estimate!";
                        Timer_ClearNotification.Start();
                        Show_Home_Menu();
                    }
                    else if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                    {
                        Label_InvoiceBarcode.BackColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Black));
                        Timer_Show_Notification.Start();
                        Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                        Label_Notification.Text = "Invoice is Closed !";
                        Timer_ClearNotification.Start();
                    }
                    else if (Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
                    {
                        Label_Notification.Show();
                        Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Red));
                        Label_Notification.Text = "Error: Enter Parts Description";
                        Clear_Adding_Parts();
                        Timer_ClearNotification.Start();
                    }
                    else
                    {
                        if (Operators.CompareString(TextBox_Qty.Text.Trim(), "", false) == 0)
                        {
                            TextBox_Qty.Text = "1";
                        }

                        PartsLabor = new Class_PartsLabor();
                        if (Quote_Selected) // Yes; Declined Jobs
                        {
                            Prepare_Part(); // 19. Prepare Class
                            if (!BackgroundWorker_Add_DeclinedJob_Quote.IsBusy)
                            {
                                Button_AddParts.Text = "---";
                                Button_AddParts.Enabled = false;
                                BackgroundWorker_Add_DeclinedJob_Quote.RunWorkerAsync(); // 20.Insert Parts
                            }
                        }
                        else
                        {
                            Prepare_Part(); // 19.Prepare Class
                            if (!BackgroundWorker_AddPart.IsBusy)
                            {
                                Button_AddParts.Text = "---";
                                Button_AddParts.Enabled = false;
                                BackgroundWorker_AddPart.RunWorkerAsync(); // 20. Insert Parts
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Starts timing a press: TrackTick is zeroed, the hold flag is set, and the force timer
        /// begins adding its interval.
        /// </summary>
        private void Button_AddParts_MouseDown(object sender, MouseEventArgs e)
        {
            Hide_Mic();
            TrackTick = Conversions.ToString(0);
            MouseDown_Holding = true;
            Timer_TrackMouseDown_Force.Start();
        }

        /// <summary>
        /// Allow_Add_Parts_Click is false while the pointer is over the button and true once it
        /// leaves. MouseUp acts only in the false state, so releasing the mouse outside the button
        /// adds nothing.
        /// </summary>
        private void Button_AddParts_MouseEnter(object sender, EventArgs e)
        {
            Allow_Add_Parts_Click = false;
        }

        private void Button_AddParts_MouseLeave(object sender, EventArgs e)
        {
            Allow_Add_Parts_Click = true;
        }

        #endregion

        #region "Prepare The ""E-Parts"" Order"

        /// <summary>
        /// Times a press on the catalog label using the same TrackTick as Add Parts, and shows
        /// Label_AddLabor once the hold reaches the long-press range. The checks at 300 and 400 are
        /// exact equalities, so they match only when the interval divides those values evenly. The
        /// timer stops once TrackTick passes 500.
        /// </summary>
        private void Timer_TrackMouseDown_Catalog_Tick(object sender, EventArgs e)
        {
            TrackTick = Conversions.ToString(Conversions.ToDouble(TrackTick) + Timer_TrackMouseDown_Catalog.Interval);
            if (Conversions.ToDouble(TrackTick) < 90d)
            {
                Button_AddParts.Text = "---";
                Label_AddLabor.Visible = false;
            }
            else if (Conversions.ToDouble(TrackTick) == 300d)
            {
                Label_AddLabor.Visible = false;
            }
            else if (Conversions.ToDouble(TrackTick) == 400d)
            {
                Label_AddLabor.Visible = true;
                Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
            }
            else if (Conversions.ToDouble(TrackTick) >= 500d)
            {
                Label_AddLabor.Visible = true;
                Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
            }

            if (Conversions.ToDouble(TrackTick) > 500d)
            {
                Label_Notification.Text = "";
                MouseDown_Holding = true;
                Timer_TrackMouseDown_Catalog.Stop();
            }
        }

        /// <summary>
        /// Ends a catalog press. The timer is stopped first, so TrackTick holds the final hold
        /// time. Nothing opens in tech mode or right after a fleet posting. When there is an
        /// estimate that is not paid, Form_VendorsMenu opens: a long press (400 or more) sets
        /// Transfer_PartsAndLabor true and keeps the main menu, and a short press hides
        /// GroupBox_MainMenu and sets it false.
        /// </summary>
        private void Label_Catalog_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_TrackMouseDown_Catalog.Stop();
            if (If_Waiting_On_Customer_To_Approve_Estimate())
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                Label_Notification.Text = "Waiting on customer Approval.";
                Timer_ClearNotification.Start();
            }
            else
            {
                if (!ShopSetup.Tech_Mode && !JustPosted_To_Fleet)
                {
                    if (Conversions.ToDouble(TrackTick) >= 400d)
                    {
                        Label_Catalog.BackColor = Color.Orange;
                        if (Conversion.Val(Estimate.EstimateID) == 0d)
                        {
                            Label_Notification.Show();
                            Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                            Label_Notification.Text = "Click on Quick Estimate to start A New Estimate!";
                            Timer_ClearNotification.Start();
                            Show_Home_Menu();
                        }
                        else if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                        {
                            Label_InvoiceBarcode.BackColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Black));
                            Timer_Show_Notification.Start();
                            Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                            Label_Notification.Text = "Invoice is Closed !";
                            Timer_ClearNotification.Start();
                        }
                        else
                        {
                            // The availability check runs in the background while the vendor menu
                            // opens modally. Its completion handler still runs on the UI thread
                            // during ShowDialog, and a result of 2 closes this menu again.
                            if (!BackgroundWorker_CheckIFavailable.IsBusy)
                            {
                                BackgroundWorker_CheckIFavailable.RunWorkerAsync();
                            }

                            // Discarding the default instance makes the menu open as a new form,
                            // so its notification text, authentication and flags are set from
                            // scratch on every press.
                            My.MyProject.Forms.Form_VendorsMenu = null;
                            My.MyProject.Forms.Form_VendorsMenu.Label_Notification.Text = "Processing Authentication...";
                            My.MyProject.Forms.Form_VendorsMenu.Authentication = Authentication;
                            // The vendor menu takes its shop setup from Form_MainContainer, not
                            // from this form's ShopSetup.
                            My.MyProject.Forms.Form_VendorsMenu.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                            if (Operators.CompareString(My.MyProject.MySettingsProperty.Settings.Installation_Status, "Cloud", false) == 0)
                            {
                                My.MyProject.Forms.Form_VendorsMenu.status = "active";
                            }
                            else
                            {
                                My.MyProject.Forms.Form_VendorsMenu.status = "active";
                            }

                            My.MyProject.Forms.Form_VendorsMenu.Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                            My.MyProject.Forms.Form_VendorsMenu.Transfer_PartsAndLabor = true;
                            My.MyProject.Forms.Form_VendorsMenu.Label_Notification.Show();
                            My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
                        }
                    }
                    else if (Conversions.ToDouble(TrackTick) < 400d)
                    {
                        Label_Catalog.BackColor = Color.Transparent;
                        if (Conversion.Val(Estimate.EstimateID) == 0d)
                        {
                            Label_Notification.Show();
                            Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                            Label_Notification.Text = "Click on Quick Estimate to start A New Estimate!";
                            Timer_ClearNotification.Start();
                            Show_Home_Menu();
                        }
                        else if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                        {
                            Label_InvoiceBarcode.BackColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Black));
                            Timer_Show_Notification.Start();
                            Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                            Label_Notification.Text = "Invoice is Closed !";
                            Timer_ClearNotification.Start();
                        }
                        else
                        {
                            if (!BackgroundWorker_CheckIFavailable.IsBusy)
                            {
                                BackgroundWorker_CheckIFavailable.RunWorkerAsync();
                            }

                            My.MyProject.Forms.Form_VendorsMenu = null;
                            My.MyProject.Forms.Form_VendorsMenu.Label_Notification.Text = "Processing Authentication...";
                            My.MyProject.Forms.Form_VendorsMenu.Authentication = Authentication;
                            My.MyProject.Forms.Form_VendorsMenu.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                            if (Operators.CompareString(My.MyProject.MySettingsProperty.Settings.Installation_Status, "Cloud", false) == 0)
                            {
                                My.MyProject.Forms.Form_VendorsMenu.status = "active";
                            }
                            else
                            {
                                My.MyProject.Forms.Form_VendorsMenu.status = "active";
                            }

                            My.MyProject.Forms.Form_VendorsMenu.GroupBox_MainMenu.Hide();
                            My.MyProject.Forms.Form_VendorsMenu.Label_Notification.ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.Orange));
                            My.MyProject.Forms.Form_VendorsMenu.Label_Notification.Show();
                            My.MyProject.Forms.Form_VendorsMenu.Transfer_PartsAndLabor = false;
                            My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Before timing starts, an open parts panel is dismissed through its button; otherwise the
        /// entry controls are cleared. The label is then tinted AliceBlue to show the press.
        /// </summary>
        private void Label_Catalog_MouseDown(object sender, MouseEventArgs e)
        {
            if (Button_DismissParts.Visible)
            {
                Button_DismissParts.PerformClick();
            }
            else
            {
                Clear_Controls(true);
            }

            Label_Catalog.BackColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.AliceBlue));
            TrackTick = Conversions.ToString(0);
            MouseDown_Holding = true;
            Timer_TrackMouseDown_Catalog.Start();
        }

        private void BackgroundWorker_InsertParts_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }

        private void Button_AddParts_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// On entry with no vendor chosen, index 1 (the second item) is selected; it needs at least
        /// two items, so index 0 is never picked this way.
        /// </summary>
        private void FlatCombo_Vendor_Parts_GotFocus(object sender, EventArgs e)
        {
            if (FlatCombo_Vendor_Parts.Items.Count > 1 & Operators.CompareString(FlatCombo_Vendor_Parts.Text, "", false) == 0)
            {
                FlatCombo_Vendor_Parts.SelectedIndex = 1;
            }
        }

        private void TextBox_Core_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A zero or non-numeric core value is blanked on focus so the user can type without
        /// deleting "0.00" first.
        /// </summary>
        private void TextBox_Core_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(TextBox_Core.Text) == 0d)
            {
                TextBox_Core.Text = "";
            }
        }

        /// <summary>
        /// Val reads the leading number and Format gives two decimals: "12.5" becomes "12.50", and
        /// text with no leading digits becomes "0.00".
        /// </summary>
        private void TextBox_Core_LostFocus(object sender, EventArgs e)
        {
            TextBox_Core.Text = Strings.Format(Conversion.Val(TextBox_Core.Text), "0.00");
        }

        /// <summary>
        /// Searches fees whose description contains Description_From_Search and adds up to 10
        /// matches to the shared ListDescriptionAutoComplete list. On success e.Result is the
        /// searched text, so the completion handler can tell whether the box has changed since. On
        /// a MySQL or column-lookup error it is the exception message instead.
        /// </summary>
        private void BackgroundWorker_Find_Fee_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
        {
            // Declare a Mysql connection to contact Database vip.
            var connection = new MySqlConnection(_ServerString_vip);
            {
                var command = new MySqlCommand();
                string query = "";
                query = "SELECT * FROM shop_fees where Description LIKE @Description AND IsFee = '1'  ORDER BY Description ASC LIMIT 10";
                var added = default(int);
                // reading row
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = query;
                    // The search term is wrapped in % wildcards for a contains-match, and it goes
                    // in as a parameter rather than being joined into the SQL.
                    command.Parameters.AddWithValue("@Description", "%" + Description_From_Search + "%");
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            if (reader.HasRows)
                            {
                                // This caps the list at 10 rows on the client as well as through
                                // the query's LIMIT.
                                if (added >= 10) // Limits description to 10
                                {
                                    break;
                                }

                                var feeMatch = new Search_Description_Class();
                                // FeeID and Description are looked up by column name; a missing
                                // column raises IndexOutOfRangeException, which the second catch
                                // handles.
                                feeMatch.ID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("FeeID")));
                                feeMatch.Description = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Description")));
                                ListDescriptionAutoComplete.Add(feeMatch);
                                added = checked(added + 1);
                            }
                        }

                        e.Result = Description_From_Search;
                    }

                    connection.Close();
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    connection.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex)
                {
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    connection.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    connection.Close();
                    connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Shows results only if the box still holds exactly the searched text. If the text
        /// changed, the stale results are cleared and a new search starts for the current text,
        /// unless a worker is running or that text was just searched. An empty box clears and hides
        /// the list.
        /// </summary>
        private void BackgroundWorker_Find_Fee_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (TextBox_Description_Parts.Text.Length > 0)
            {
                if (Operators.ConditionalCompareObjectEqual(e.Result, TextBox_Description_Parts.Text.Trim(), false))
                {
                    ListviewEx_Description.Items.Clear();
                    if (ListDescriptionAutoComplete.Count > 0)
                    {
                        ListviewEx_Description.Show();
                        // Each row leaves its first column blank and puts the fee ID in subitem 1
                        // and the description in subitem 2. UseItemStyleForSubItems must be false
                        // for the SteelBlue color on subitem 2 to take effect.
                        int lastIndex = checked(ListDescriptionAutoComplete.Count - 1);
                        for (int i = 0; i <= lastIndex; i++)
                        {
                            var listViewItem = new ListViewItem();
                            listViewItem.UseItemStyleForSubItems = false;
                            listViewItem.SubItems.Add(ListDescriptionAutoComplete[i].ID);
                            listViewItem.SubItems.Add(ListDescriptionAutoComplete[i].Description);
                            listViewItem.SubItems[2].ForeColor = ColorTranslator.FromOle(ColorTranslator.ToOle(Color.SteelBlue));
                            ListviewEx_Description.Items.Add(listViewItem);
                        }
                    }
                    else
                    {
                        // frmmain_AddParts_DescriptionOnly: checked SearchDescription
                        ListviewEx_Description.Hide();
                    }
                }
                else
                {
                    // frmmain_AddParts_DescriptionOnly: show
                    ListDescriptionAutoComplete.Clear();
                    // The list is cleared before the new search because the worker appends to
                    // ListDescriptionAutoComplete rather than replacing it.
                    ListviewEx_Description.Items.Clear();
                    if (!BackgroundWorker_Find_Fee_LoadSearch.IsBusy && Operators.CompareString(Description_From_Search, TextBox_Description_Parts.Text.Trim(), false) != 0)
                    {
                        Description_From_Search = TextBox_Description_Parts.Text.Trim();
                        BackgroundWorker_Find_Fee_LoadSearch.RunWorkerAsync();
                    }
                }
            }
            else
            {
                ListDescriptionAutoComplete.Clear();
                ListviewEx_Description.Items.Clear();
                ListviewEx_Description.Hide();
            }
            // frmmain_AddParts_DescriptionOnly: if data was saved when it was busy, we need to process it 
            if (Operators.CompareString(Description_From_Search_WhenWorkerBusy, "", false) != 0 & Operators.CompareString(Description_From_Search_WhenWorkerBusy, "none", false) != 0 & Operators.CompareString(Description_From_Search_WhenWorkerBusy, TextBox_Description_Parts.Text.Trim(), false) == 0 && TextBox_Description_Parts.Text.Length > 2)
            {
                // Text saved while the worker was busy is searched now, but only if it is not
                // empty or "none", still matches the box and is longer than 2 characters.
                Description_From_Search = Description_From_Search_WhenWorkerBusy;
                Search_Fee_Description();
            }
        }

        /// <summary>
        /// Reads remote payments only for a saved invoice (InvoiceID above 0) and only when no read
        /// is running; otherwise the call does nothing.
        /// </summary>
        public void Update_Remote_Payments()
        {
            // main: READ REMOTE PAYMENTS BY USER
            if (Conversion.Val(Invoice.InvoiceID) > 0d & !BackgroundWorker_ReadPayments.IsBusy)
            {
                BackgroundWorker_ReadPayments.RunWorkerAsync();
            }
        }

        /// <summary>
        /// The timer stops itself so each start gives one read. Read_Payments_Remotely is set
        /// before the read so the worker can see that this read came from the timer.
        /// </summary>
        private void Timer_ReadPayments_Remotly_Tick(object sender, EventArgs e)
        {
            Timer_ReadPayments_Remotly.Stop();
            Read_Payments_Remotely = true;
            Update_Remote_Payments();
        }

        #endregion
    }
}
