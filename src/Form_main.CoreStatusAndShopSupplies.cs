/*
 * Handles the part row's core-status picker and the shop-supplies override on the estimate screen,
 * and declares two int enums. Clicking the core link builds and drops down FlatCombo_CoreStatus
 * for Part: or Tire: rows. Picking an entry fills the shared Activity object and starts
 * BackgroundWorker_ChangeCoreStatus. Its DoWork replaces the activity row for that part and links
 * the part to the new row, and its completion handler dismisses the parts panel and shows the
 * status. Activity is filled on the UI thread before RunWorkerAsync and read by the worker and by
 * the completion handler. Clicking the shop-supplies label toggles between a forced $0.00 and
 * automatic, then recalculates totals.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_main : Form
    {

        public enum File_Elements : int
        {
            Upper = 7,
            Lower = 7,
            Numerals = 1,
            All = 15
        }

        /// <summary>
        /// Each member other than READY is a distinct single bit, so one status value can carry
        /// several of them at once and is tested with a bitwise AND. READY is the value with no
        /// bits set.
        /// </summary>
        public enum Printer_Status : int
        {

            PRINTER_STATUS_READY = 0x00000000,
            PRINTER_STATUS_PAUSED = 0x00000001,
            PRINTER_STATUS_ERROR = 0x00000002,
            PRINTER_STATUS_PENDING_DELETION = 0x00000004,
            PRINTER_STATUS_PAPER_JAM = 0x00000008,
            PRINTER_STATUS_PAPER_OUT = 0x00000010,
            PRINTER_STATUS_MANUAL_FEED = 0x00000020,
            PRINTER_STATUS_PAPER_PROBLEM = 0x00000040,
            PRINTER_STATUS_OFFLINE = 0x00000080,
            PRINTER_STATUS_IO_ACTIVE = 0x00000100,
            PRINTER_STATUS_BUSY = 0x00000200,
            PRINTER_STATUS_PRINTING = 0x00000400,
            PRINTER_STATUS_OUTPUT_BIN_FULL = 0x00000800,
            PRINTER_STATUS_NOT_AVAILABLE = 0x00001000,
            PRINTER_STATUS_WAITING = 0x00002000,
            PRINTER_STATUS_PROCESSING = 0x00004000,
            PRINTER_STATUS_INITIALIZING = 0x00008000,
            PRINTER_STATUS_WARMING_UP = 0x00010000,
            PRINTER_STATUS_TONER_LOW = 0x00020000,
            PRINTER_STATUS_NO_TONER = 0x00040000,
            PRINTER_STATUS_PAGE_PUNT = 0x00080000,
            PRINTER_STATUS_USER_INTERVENTION = 0x00100000,
            PRINTER_STATUS_OUT_OF_MEMORY = 0x00200000,
            PRINTER_STATUS_DOOR_OPEN = 0x00400000,
            PRINTER_STATUS_SERVER_UNKNOWN = 0x00800000,
            PRINTER_STATUS_POWER_SAVE = 0x01000000

        }

        /// <summary>
        /// Acts only when the row type combo reads exactly "Part:" or "Tire:", compared
        /// case-sensitively. The status check box is cleared first. If the picker is already
        /// visible, a click just hides it, so the link toggles. Otherwise the picker is restyled,
        /// refilled with nine status texts, placed, added to the form and opened.
        /// </summary>
        private void LinkLabel_Core_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Operators.CompareString(ComboBox_Type_Parts.Text, "Part:", false) == 0 | Operators.CompareString(ComboBox_Type_Parts.Text, "Tire:", false) == 0)
            {
                CheckBox_Status.Checked = false;
                if (FlatCombo_CoreStatus.Visible)
                {
                    FlatCombo_CoreStatus.Hide();
                    return;
                }

                // The list is cleared before refilling so that repeated opens do not duplicate the
                // items.
                FlatCombo_CoreStatus.Items.Clear();
                Screen.FromControl(My.MyProject.Forms.Form_MainContainer);
                // X is the add-parts panel's left edge plus twice the part-number box width. Y is
                // the panel's top edge plus three group-box heights.
                var loc = new Point(Panel_Control_AddParts.Location.X + CustomTextboxContainer_PartNumber.Width + CustomTextboxContainer_PartNumber.Width, Panel_Control_AddParts.Location.Y + GroupBox_Status.Height + GroupBox_Status.Height + GroupBox_Status.Height);
                FlatCombo_CoreStatus.BackColor = Color.FromArgb(74, 74, 74);
                FlatCombo_CoreStatus.BorderColor2 = Color.DodgerBlue;
                FlatCombo_CoreStatus.Cursor = Cursors.Hand;
                FlatCombo_CoreStatus.DropDownStyle = ComboBoxStyle.DropDownList;
                FlatCombo_CoreStatus.FlatStyle = FlatStyle.Popup;
                FlatCombo_CoreStatus.Font = new Font("Times New Roman", 21.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte("0"));
                FlatCombo_CoreStatus.ForeColor = Color.White;
                FlatCombo_CoreStatus.FormattingEnabled = true;
                FlatCombo_CoreStatus.Location = new Point(9, 66);
                FlatCombo_CoreStatus.Name = "FlatCombo_CoreStatus";
                FlatCombo_CoreStatus.Size = new Size(370, 50);
                // Scales the fixed 370 width by Scale_Form; a factor of 1.5 gives 555. The checked
                // cast throws OverflowException instead of wrapping if the result leaves the int
                // range.
                FlatCombo_CoreStatus.Width = checked((int)Math.Round(FlatCombo_CoreStatus.Width * Scale_Form));
                FlatCombo_CoreStatus.Location = loc;
                FlatCombo_CoreStatus.Items.Add("Core Pending");
                FlatCombo_CoreStatus.Items.Add("Core Received");
                FlatCombo_CoreStatus.Items.Add("Core Returned");
                FlatCombo_CoreStatus.Items.Add("Core Shipped to Vendor");
                FlatCombo_CoreStatus.Items.Add("Core Awaiting Inspection");
                FlatCombo_CoreStatus.Items.Add("Core Approved for Return");
                FlatCombo_CoreStatus.Items.Add("Core Processed");
                FlatCombo_CoreStatus.Items.Add("Core Rejected");
                FlatCombo_CoreStatus.Items.Add("Core Retained by Customer");
                Controls.Add(FlatCombo_CoreStatus);
                FlatCombo_CoreStatus.BringToFront();
                FlatCombo_CoreStatus.Focus();
                FlatCombo_CoreStatus.DroppedDown = true;
                // Detaching before attaching keeps the handler registered exactly once, however
                // many times the picker is opened.
                FlatCombo_CoreStatus.SelectedIndexChanged -= ComboBoxFlatCombo_CoreStatus_SelectedIndexChanged;
                FlatCombo_CoreStatus.SelectedIndexChanged += ComboBoxFlatCombo_CoreStatus_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// Repeats the Part:/Tire: check. While the worker is still busy, a pick is ignored before
        /// Activity is replaced, so the running write keeps the object it started with.
        /// </summary>
        private void ComboBoxFlatCombo_CoreStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox comboBox = (System.Windows.Forms.ComboBox)sender;
            if (Operators.CompareString(ComboBox_Type_Parts.Text, "Part:", false) == 0 | Operators.CompareString(ComboBox_Type_Parts.Text, "Tire:", false) == 0)
            {
                string Status = comboBox.SelectedItem.ToString();
                if (BackgroundWorker_ChangeCoreStatus.IsBusy)
                {
                    return;
                }
                Activity = new Class_Activity();

                // Connect Selected SW to Estimate [RatesChange]
                if (Allow_Invoice_Edit)
                {
                    Estimate.SW_Rates = Edit_Selected_ServiceWriter.Rates;
                    Activity.SW_Name = Edit_Selected_ServiceWriter.Name;
                }
                else if (Daily_FormIsOpen)
                {
                    Estimate.SW_Rates = My.MyProject.Forms.Form_MainContainer.LoggedIn_Selected_ServiceWriter.Rates;
                    Activity.SW_Name = My.MyProject.Forms.Form_MainContainer.LoggedIn_Selected_ServiceWriter.Name;
                }
                else
                {
                    Estimate.SW_Rates = this.Selected_ServiceWriter.Rates;
                    Activity.SW_Name = this.Selected_ServiceWriter.Name;
                }

                Activity.EstimateID = Conversions.ToString(Conversion.Val(Estimate.EstimateID));
                Activity.Created = Strings.Format(DateAndTime.Now, "yyyy-MM-dd");
                Activity.TimeCreated = DateAndTime.Now.ToString("h:mm tt");
                Activity.Status = Status;
                // Type ties the activity to the part row as "Core:" plus its id, for example
                // "Core:57". DoWork later strips the prefix to get 57 back.
                Activity.Type = "Core:" + PartsLabor.PartsLabor_ID;
                // A part whose id is not above 0 gets no database write, even though Activity has
                // already been filled.
                if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0d)
                {
                    if (BackgroundWorker_ChangeCoreStatus.IsBusy != true)
                    {
                        BackgroundWorker_ChangeCoreStatus.RunWorkerAsync();
                    }
                }
            }
        }

        /// <summary>
        /// Runs on a worker thread and reads only Activity and the connection string. It deletes
        /// any earlier activity with the same Type and EstimateID, inserts the new row, and then
        /// stores the new row's id in the part row's CartID. e.Result is 1 on success, or the
        /// exception message on a MySQL or index error.
        /// </summary>
        private void BackgroundWorker_ChangeCoreStatus_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
            var command = new MySql.Data.MySqlClient.MySqlCommand();
            try
            {
                connection.Open();
                command.Connection = connection;
                command.CommandText = "DELETE FROM activity WHERE Type= @Type AND  EstimateID=@EstimateID";
                command.Parameters.AddWithValue("@Type", Activity.Type ?? "");
                command.Parameters.AddWithValue("@EstimateID", Activity.EstimateID ?? "");
                command.ExecuteNonQuery();
                // The insert and SELECT LAST_INSERT_ID() run as one batch on the same connection,
                // so ExecuteScalar returns the id generated by this insert.
                string new_SQl = "INSERT INTO activity(Type, EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@Type, @EstimateID, @SW_Name, @Created, @TimeCreated, @Status); SELECT LAST_INSERT_ID()";
                var insertCommand = new MySql.Data.MySqlClient.MySqlCommand(new_SQl, connection);
                insertCommand.Parameters.AddWithValue("@Type", Activity.Type ?? "");
                insertCommand.Parameters.AddWithValue("@EstimateID", Activity.EstimateID ?? "");
                insertCommand.Parameters.AddWithValue("@SW_Name", Activity.SW_Name ?? "");
                insertCommand.Parameters.AddWithValue("@Created", Activity.Created ?? "");
                insertCommand.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated ?? "");
                insertCommand.Parameters.AddWithValue("@Status", Activity.Status ?? "");
                int LastInsertedId = Conversions.ToInteger(insertCommand.ExecuteScalar());
                // Recovers the part id from Type; "Core:57" becomes 57. The checked cast throws on
                // values beyond the int range.
                int PartID = checked((int)Math.Round(Conversion.Val(Activity.Type.Replace("Core:", ""))));
                if (PartID > 0)
                {
                    // Reuses the delete command, so its parameters are cleared first to avoid
                    // duplicate names.
                    command.Parameters.Clear();
                    command.CommandText = "UPDATE estimate_partslabor SET CartID= @CartID  WHERE PartsLabor_ID=@PartsLabor_ID";
                    command.Parameters.AddWithValue("@CartID", Conversions.ToString(LastInsertedId));
                    command.Parameters.AddWithValue("@PartsLabor_ID", Conversions.ToString(PartID));
                    command.ExecuteNonQuery();
                }

                connection.Close();
                e.Result = 1;
            }
            catch (MySql.Data.MySqlClient.MySqlException ex)
            {
                e.Result = ex.Message;
                Console.WriteLine("Error: " + ex.ToString());
                connection.Close();
            }
            catch (IndexOutOfRangeException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                connection.Close();
            }
            finally
            {
                // Runs on every path, so the connection is always closed and disposed after the
                // catch blocks' own closes.
                connection.Close();
                connection.Dispose();
            }
        }

        private void BackgroundWorker_ChangeCoreStatus_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On success, Val gives 1. An error message from DoWork gives 0 through Val unless it
            // starts with the digit 1 alone, so it goes to the console instead.
            if (Conversion.Val(e.Result) == 1d)
            {
                // Dismisses the parts panel through its button's click handler, then shows "Status
                // : " plus the picked status and starts the clear timer.
                Button_DismissParts.PerformClick();
                Label_Notification.Text = "Status : " + Activity.Status;
                Label_Notification.Show();
                Timer_ClearNotification.Start();
            }
            else
            {
                Console.WriteLine("Error: " + e.Result.ToString());
            }
        }

        /// <summary>
        /// Ignored in tech mode, and a null ShopSetup counts as not tech mode. There are four
        /// exclusive cases. On an unpaid invoice, the invoice's Override_SS decides the flip and
        /// the estimate follows it. With no invoice but a saved estimate, the estimate's own flag
        /// is flipped. Turning the override on zeroes supplies on screen and in the records, while
        /// turning it off only clears the flags. A fully paid invoice matches none of the cases.
        /// </summary>
        private void Label_ShopSupplies_Click(object sender, EventArgs e)
        {
            // Bug 173 - Techs were allowed to click on shop supplies label even though the logged in tech didnt have permissions to edit the estimate.
            if (ShopSetup is null || !ShopSetup.Tech_Mode)
            {
                if (Conversion.Val(Invoice.InvoiceID) > 0d & Conversions.ToDouble(Invoice.Is_FullyPaid) == 0d & Conversions.ToDouble(Invoice.Override_SS) == 0d)
                {
                    Invoice.Override_SS = Conversions.ToString(1);
                    Invoice.ShopSupplies = Strings.Format(0, "0.00");
                    Estimate.Override_SS = Conversions.ToString(1);
                    Estimate.ShopSupplies = Strings.Format(0, "0.00");
                    TextBox_ShopSupplies.Text = "0.00";
                    Label_Notification.Text = "Shop Supplies have been set to $0.00.";
                    Label_Notification.ForeColor = Color.PaleVioletRed;
                }
                else if (Conversion.Val(Invoice.InvoiceID) > 0d & Conversions.ToDouble(Invoice.Is_FullyPaid) == 0d & Conversions.ToDouble(Invoice.Override_SS) == 1d)
                {
                    Invoice.Override_SS = Conversions.ToString(0);
                    Estimate.Override_SS = Conversions.ToString(0);
                    Label_Notification.Text = "Shop Supplies are set to Automatic.";
                    Label_Notification.ForeColor = Color.DodgerBlue;
                }
                else if (Conversion.Val(Invoice.InvoiceID) == 0d & Conversion.Val(Estimate.EstimateID) > 0d & Conversions.ToDouble(Estimate.Override_SS) == 0d)
                {
                    Estimate.Override_SS = Conversions.ToString(1);
                    Estimate.ShopSupplies = Strings.Format(0, "0.00");
                    TextBox_ShopSupplies.Text = "0.00";
                    Label_Notification.Text = "Shop Supplies have been set to $0.00.";
                    Label_Notification.ForeColor = Color.PaleVioletRed;
                }
                else if (Conversion.Val(Invoice.InvoiceID) == 0d & Conversion.Val(Estimate.EstimateID) > 0d & Conversions.ToDouble(Estimate.Override_SS) == 1d)
                {
                    Estimate.Override_SS = Conversions.ToString(0);
                    Label_Notification.Text = "Shop Supplies are set to Automatic.";
                    Label_Notification.ForeColor = Color.DodgerBlue;
                }

                // Runs in every non-tech case, including when no case matched, so totals are
                // always recomputed after a click.
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
                Label_Notification.Show();
                Timer_ClearNotification.Start();
            }
        }

        /// <summary>
        /// Hover shows a hand cursor and orange-red text to mark the label as clickable.
        /// </summary>
        private void Label_ShopSupplies_MouseEnter(object sender, EventArgs e)
        {
            Label_ShopSupplies.Cursor = Cursors.Hand;
            Label_ShopSupplies.ForeColor = Color.OrangeRed;
        }

        /// <summary>
        /// Restores the default cursor, and the theme's text colour when ShopSetup.Theme is above
        /// 0, otherwise dark grey (61, 61, 61).
        /// </summary>
        private void Label_ShopSupplies_MouseLeave(object sender, EventArgs e)
        {
            Label_ShopSupplies.Cursor = Cursors.Default;
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                Label_ShopSupplies.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
            }
            else
            {
                Label_ShopSupplies.ForeColor = Color.FromArgb(61, 61, 61);
            }
        }

        private void Label_ShopSupplies_Click_1(object sender, EventArgs e)
        {
        }
    }
}
