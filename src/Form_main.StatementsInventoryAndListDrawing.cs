/*
 * Collects Form_main's handlers for starting a new customer or a quick estimate, helpers that
 * update statement, statement-invoice, inventory and cart rows in MySQL, and owner-draw painting
 * for several list views. Each database helper opens its own connection from _ServerString_vip,
 * runs one parameterized statement, and turns any exception into a false or 0 return instead of
 * letting it propagate. The customer and quick-estimate handlers work through shared default form
 * instances and module-level flags such as Estimate, Customer and the appointment fields, so those
 * must be set before the calls. The list-view DrawColumnHeader, DrawItem and DrawSubItem events
 * all route to three shared drawing helpers, so rows look the same in each list.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Opens the add/edit customer form inside the full-screen shadow form, filled either from
        /// the appointment fields or from the phone box. Setting a My.Forms default instance to
        /// null discards it, so the next access builds a fresh form with no state left from an
        /// earlier use.
        /// </summary>
        public void AddNewCustomer()
        {
            My.MyProject.Forms.Form_AddEdit_Customer = null;
            // Runs before the branch, so both the appointment path and the plain path get the
            // resolution adjustment.
            My.MyProject.Forms.Form_AddEdit_Customer.Adjust_Resolution();

            if (Add_CustomerInfo_FromAppointment)
            {
                TextBox_FrontNote.Focus();
                // The appointment name and phone are passed on here and cleared once the modal
                // dialog closes, so a later call without an appointment does not pick them up
                // again.
                My.MyProject.Forms.Form_AddEdit_Customer.CustomerName_FromAppointment = GetCustomerNameFromAppt;
                My.MyProject.Forms.Form_AddEdit_Customer.CustomerCell_FromAppointment = GetPhoneNumberFromAppt;
                My.MyProject.Forms.Form_AddEdit_Customer.Estimate = Estimate;
                My.MyProject.Forms.Form_AddEdit_Customer.IsNewCustomer = true;
                My.MyProject.Forms.Form_Shadow = null;
                // FM tells the shadow form which form to host. ShowDialog blocks until the user
                // closes it.
                My.MyProject.Forms.Form_Shadow.FM = My.MyProject.Forms.Form_AddEdit_Customer;
                // The shadow is sized to the screen that holds this form, so on a multi-monitor
                // setup it covers the monitor the user is working on.
                Screen appointmentScreen = Screen.FromControl(this);
                My.MyProject.Forms.Form_Shadow.Height = appointmentScreen.Bounds.Height;
                My.MyProject.Forms.Form_Shadow.Width = appointmentScreen.Bounds.Width;
                My.MyProject.Forms.Form_Shadow.ShowDialog();
                GetCustomerNameFromAppt = "";
                GetPhoneNumberFromAppt = "";
                return;
            }

            My.MyProject.Forms.Form_Shadow = null;
            My.MyProject.Forms.Form_Shadow.FM = My.MyProject.Forms.Form_AddEdit_Customer;
            // Without an appointment, the name slot gets the literal "|" and the phone comes from
            // whatever is in the masked phone box, possibly empty or partly typed.
            My.MyProject.Forms.Form_AddEdit_Customer.CustomerName_FromAppointment = "|";
            My.MyProject.Forms.Form_AddEdit_Customer.CustomerCell_FromAppointment = MaskedTextBox_Phone.Text;
            My.MyProject.Forms.Form_AddEdit_Customer.Estimate = Estimate;
            My.MyProject.Forms.Form_AddEdit_Customer.IsNewCustomer = true;
            Screen currentScreen = Screen.FromControl(this);
            My.MyProject.Forms.Form_Shadow.Height = currentScreen.Bounds.Height;
            My.MyProject.Forms.Form_Shadow.Width = currentScreen.Bounds.Width;
            My.MyProject.Forms.Form_Shadow.ShowDialog();
        }

        private void Button1_Click_9(object sender, EventArgs e)
        {
            // While an estimate is waiting on customer approval, starting a new customer is
            // refused. An orange notice is shown and Timer_ClearNotification is started.
            if (If_Waiting_On_Customer_To_Approve_Estimate())
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Waiting on customer Approval.";
                Timer_ClearNotification.Start();
                return;
            }
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            AddNewCustomer();
        }

        private void Button_quick_estimate_main_Click(object sender, EventArgs e)
        {
            Hide_Mic();
            Module_Keyboard_Status.Hide_VIP_Keyboard();

            // Only Cloud installs check the subscription. A status of "Expired", or an expiry date
            // that parses and for which Is_CloudSubscription_Expired gives 0 or less, opens the
            // subscribe dialog and stops before any estimate is made.
            if (My.MySettingsProperty.Settings.InstallationType == "Cloud")
            {
                if (My.MyProject.Forms.Form_MainContainer.Cloud_Status == "Expired")
                {
                    My.MyProject.Forms.Form_Cloud_Subscribe = null;
                    My.MyProject.Forms.Form_Cloud_Subscribe.ShowDialog();
                    return;
                }
                if (Information.IsDate(My.MyProject.Forms.Form_MainContainer.Cloud_ExpiresOn) &&
                    Conversions.ToInteger(My.MyProject.Forms.Form_MainContainer.Is_CloudSubscription_Expired(Convert.ToDateTime(My.MyProject.Forms.Form_MainContainer.Cloud_ExpiresOn))) <= 0)
                {
                    My.MyProject.Forms.Form_Cloud_Subscribe = null;
                    My.MyProject.Forms.Form_Cloud_Subscribe.ShowDialog();
                    return;
                }
            }

            GroupBox_ControlButtons.Hide();
            // The "none" markup and labor rate are set before Create_QuickEstimate runs, so the
            // new estimate gets no customer-specific pricing.
            Customer.PartsMarkup = "none";
            Customer.LaborRate = "none";
            Create_QuickEstimate();

            // When either inventory autocomplete setting is "1", the textbox's built-in
            // suggestions are turned off.
            if (Local_InvoiceSettings.AutoCompleteInventory == "1" || Local_InvoiceSettings.AutoCompleteTiresInventory == "1")
            {
                TextBox_Description_Parts.AutoCompleteMode = AutoCompleteMode.None;
                TextBox_Description_Parts.AutoCompleteSource = AutoCompleteSource.None;
                return;
            }
            // This runs after Create_QuickEstimate, so it sees whatever visibility that call
            // leaves the control-button group in, even though the group was hidden above.
            if (GroupBox_ControlButtons.Visible)
            {
                TextBox_Description_Parts.AutoCompleteMode = AutoCompleteMode.None;
                TextBox_Description_Parts.AutoCompleteSource = AutoCompleteSource.None;
                return;
            }
            TextBox_Description_Parts.AutoCompleteCustomSource = (AutoCompleteStringCollection)Parts_Source;
            TextBox_Description_Parts.AutoCompleteMode = AutoCompleteMode.Suggest;
            TextBox_Description_Parts.AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        /// <summary>
        /// Returns GrandTotal minus the amount in TextBox_Total, formatted with two decimals. For
        /// example, "250" with a box showing "$100.00" (Currency "$") gives "150.00". It also
        /// copies the current EstimateID into EstimateIDForSMTS for later statement work.
        /// </summary>
        public object calcSmtGrandTotal(string GrandTotal)
        {
            EstimateIDForSMTS = Estimate.EstimateID;
            // Conversion.Val reads only the leading number of each string, so the currency symbol
            // is removed from the total first.
            return Strings.Format(Conversion.Val(GrandTotal) - Conversion.Val(TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim()), "0.00");
        }

        /// <summary>
        /// Same subtraction as calcSmtGrandTotal, applied to a balance due, but without touching
        /// EstimateIDForSMTS.
        /// </summary>
        public object CalcSmtBalanceDue(string BalanaceDue)
        {
            return Strings.Format(Conversion.Val(BalanaceDue) - Conversion.Val(TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim()), "0.00");
        }

        /// <summary>
        /// Writes the invoice count, grand total and balance due onto one accounts_statement row.
        /// Returns a boxed true on success, or false if opening the connection or running the
        /// update throws.
        /// </summary>
        public object UpdateSelectedStatementData(int RoCount, string GrandTotal, string BalanceDue, string SmtID)
        {
            bool updated = false;
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = "UPDATE accounts_statement Set num_invoices=@num_invoices,grand_total=@grand_total,balance_due=@balance_due WHERE id=@id";
                    command.Parameters.AddWithValue("@num_invoices", RoCount.ToString());
                    command.Parameters.AddWithValue("@grand_total", GrandTotal);
                    command.Parameters.AddWithValue("@balance_due", BalanceDue);
                    command.Parameters.AddWithValue("@id", SmtID);
                    command.ExecuteNonQuery();
                    updated = true;
                }
                catch (Exception)
                {
                    updated = false;
                }
            }
            return updated;
        }

        /// <summary>
        /// Removes every smt_invoices row for the estimate, whatever statement it belongs to.
        /// DeleteSMTROS removes only the link to a single statement.
        /// </summary>
        public object DeleteRosFromSMTInvocies(string EstimateID)
        {
            bool deleted = false;
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = "DELETE FROM smt_invoices where estimate_id=@estimate_id";
                    command.Parameters.AddWithValue("@estimate_id", EstimateID);
                    command.ExecuteNonQuery();
                    deleted = true;
                }
                catch (Exception)
                {
                    deleted = false;
                }
            }
            return deleted;
        }

        public object DeleteSMTROS(string estimateID, string SmtID)
        {
            bool deleted = false;
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = "DELETE FROM smt_invoices WHERE estimate_id=@estimate_id AND smt_id=@smt_id";
                    command.Parameters.AddWithValue("@estimate_id", estimateID);
                    command.Parameters.AddWithValue("@smt_id", SmtID);
                    command.ExecuteNonQuery();
                    deleted = true;
                }
                catch (Exception)
                {
                    deleted = false;
                }
            }
            return deleted;
        }

        /// <summary>
        /// Sets in_stock on every general_inventory row with this barcode. The notification text
        /// and Timer8 are touched only after the update succeeds.
        /// </summary>
        public object update_general_inventory_barcode(string barcode, int count)
        {
            bool updated = false;
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = "UPDATE general_inventory Set in_stock=@in_stock WHERE barcode=@barcode";
                    command.Parameters.AddWithValue("@in_stock", count.ToString());
                    command.Parameters.AddWithValue("@barcode", barcode);
                    command.ExecuteNonQuery();
                    connection.Close();
                    Label_Notification.Text = "Tracking Inventory: " + count.ToString();
                    Timer8.Start();
                    updated = true;
                }
                catch (Exception)
                {
                    updated = false;
                }
            }
            return updated;
        }

        /// <summary>
        /// Chooses the table from product_id: one containing "INV:" updates
        /// general_inventory.in_stock, one containing "TR:" updates tires.stock, and any other
        /// returns 0 without running a query. Contains is used, so the marker can appear anywhere
        /// in the string, and "INV:" is tested first.
        /// </summary>
        public object Update_Inventory(string id, int count, string product_id)
        {
            int newCount = 0;
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    if (product_id.Contains("INV:"))
                    {
                        command.CommandText = "UPDATE general_inventory Set in_stock=@count WHERE id=@id";
                    }
                    else if (product_id.Contains("TR:"))
                    {
                        command.CommandText = "UPDATE tires Set stock=@count WHERE id=@id";
                    }
                    else
                    {
                        return 0;
                    }
                    command.Parameters.AddWithValue("@count", count.ToString());
                    command.Parameters.AddWithValue("@id", id);
                    command.ExecuteNonQuery();
                    // On success the written count is returned, and on an exception 0 is returned.
                    newCount = count;
                }
                catch (Exception)
                {
                    newCount = 0;
                }
            }
            return newCount;
        }

        /// <summary>
        /// Points every cart_items row with the given part number at part_id.
        /// </summary>
        public object Update_Cart_Items(string PartNumber, string part_id)
        {
            int result = 0;
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = "UPDATE cart_items Set part_id=@part_id WHERE partno=@partno";
                    command.Parameters.AddWithValue("@part_id", part_id);
                    command.Parameters.AddWithValue("@partno", PartNumber);
                    command.ExecuteNonQuery();
                }
                catch (Exception)
                {
                    result = 0;
                }
            }
            return result;
        }

        private void LinkLabel_payment_method_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_PayInvoice.Visible = true;
            // Shows the pay button again and sets edit_payment so later payment handling knows the
            // existing method is being changed.
            edit_payment = true;
        }

        private void Button2_Click_2(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            Panel_FrontMenu.Visible = false;
            // Closing the front menu also sets Cancel_Highlighting_Existing_Estimate.
            Cancel_Highlighting_Existing_Estimate = true;
        }

        /// <summary>
        /// Paints a header cell in a color that follows the current mode: DarkOrange for quotes,
        /// DarkViolet for declined jobs, SteelBlue otherwise. If both flags are set, Quote_Selected
        /// wins. Text is bold white and vertically centered.
        /// </summary>
        private void DrawListColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            // A new StringFormat is left-aligned (Near), so left-aligned headers need no branch.
            using (var format = new StringFormat())
            {
                if (e.Header.TextAlign == HorizontalAlignment.Right)
                {
                    format.Alignment = StringAlignment.Far;
                }
                else if (e.Header.TextAlign == HorizontalAlignment.Center)
                {
                    format.Alignment = StringAlignment.Center;
                }

                e.DrawBackground();
                if (Quote_Selected)
                {
                    e.Graphics.FillRectangle(Brushes.DarkOrange, e.Bounds);
                }
                else if (DeclinedJobs_Selected)
                {
                    e.Graphics.FillRectangle(Brushes.DarkViolet, e.Bounds);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                }

                using (var headerFont = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold))
                {
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(e.Header.Text, headerFont, Brushes.White, e.Bounds, format);
                }
            }
        }

        /// <summary>
        /// Paints only the row background. Selected rows get AliceBlue and a focus rectangle.
        /// Otherwise the fill is the theme's second background color when ShopSetup.Theme reads as
        /// a positive number, and white when it does not.
        /// </summary>
        private void DrawListItem(DrawListViewItemEventArgs e, ListView listView)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                e.DrawFocusRectangle();
            }
            else if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                using (var brush = new SolidBrush(Theme_Settings.MyTheme.Second_BK_Color))
                {
                    // The fill stops one pixel short of the row bottom, leaving a thin line
                    // between rows.
                    var rowBounds = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height - 1);
                    e.Graphics.FillRectangle(brush, rowBounds);
                }
            }
            else
            {
                using (var brush = new SolidBrush(Color.White))
                {
                    var rowBounds = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height - 1);
                    e.Graphics.FillRectangle(brush, rowBounds);
                }
            }

            // In Details view the text is drawn per column by DrawListSubItem, so it is drawn here
            // only for the other views.
            if (listView.View != View.Details)
            {
                e.DrawText();
            }
        }

        /// <summary>
        /// Draws each cell with the alignment taken from its column header. Any cell after the
        /// first whose text parses as a negative currency value is drawn in red.
        /// </summary>
        private void DrawListSubItem(DrawListViewSubItemEventArgs e, ListView listView)
        {
            TextFormatFlags flags = TextFormatFlags.Default;
            using (var format = new StringFormat())
            {
                format.LineAlignment = StringAlignment.Center;
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Center:
                        format.LineAlignment = StringAlignment.Center;
                        format.Alignment = StringAlignment.Center;
                        flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                        break;
                    case HorizontalAlignment.Right:
                        format.Alignment = StringAlignment.Far;
                        flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                        break;
                    case HorizontalAlignment.Left:
                        format.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.VerticalCenter;
                        break;
                }

                double value;
                // NumberStyles.Currency with the current culture accepts symbols and, where the
                // culture uses them, parentheses. In en-US, "($12.50)" parses to -12.5 and turns
                // red. Column 0 is never checked.
                if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out value) && value < 0d)
                {
                    // The background is repainted only for unselected rows, so a selected row
                    // keeps the fill drawn by DrawListItem.
                    if ((e.ItemState & ListViewItemStates.Selected) == 0)
                    {
                        e.DrawBackground();
                    }
                    e.Graphics.DrawString(e.SubItem.Text, listView.Font, Brushes.Red, e.Bounds, format);
                    return;
                }
                e.DrawText(flags);
            }
        }

        /// <summary>
        /// The ListView handlers below pass their own control into the shared helpers, which then
        /// use that control's View and Font.
        /// </summary>
        private void ListviewEx_Search_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            DrawListColumnHeader(e);
        }

        private void ListviewEx_Search_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            DrawListItem(e, ListviewEx_SearchCustomers);
        }

        private void ListviewEx_Search_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            DrawListSubItem(e, ListviewEx_SearchCustomers);
        }

        private void ListviewEx_Description_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            DrawListColumnHeader(e);
        }

        private void ListviewEx_Description_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            DrawListItem(e, ListviewEx_Description);
        }

        private void ListviewEx_Description_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            DrawListSubItem(e, ListviewEx_Description);
        }

        private void ListviewEx_SearchVehicles_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            DrawListColumnHeader(e);
        }

        private void ListviewEx_SearchVehicles_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            DrawListItem(e, ListviewEx_SearchVehicles);
        }

        private void ListviewEx_SearchVehicles_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            DrawListSubItem(e, ListviewEx_SearchVehicles);
        }

        /// <summary>
        /// The parts list uses only the shared header painter here.
        /// </summary>
        private void ListView_Parts_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            DrawListColumnHeader(e);
        }
    }
}
