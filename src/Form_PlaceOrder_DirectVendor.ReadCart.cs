/*
 * Loads the estimate's not-yet-ordered rows from the shopping_cart MySQL table on a
 * BackgroundWorker, turns each row into a ListViewItem and passes it to the UI thread through
 * ReportProgress, where v_ProgressChanged decides whether it joins ListView_Cart. A timer tick
 * starts that worker. BackgroundWorker_Read_Payments_RunWorkerCompleted takes e.Result as the
 * subtotal, counts tagged parts on the main form's parts list, and sets the order button to
 * transfer, send or normal mode; in normal mode it may append parts straight from the main form
 * and start the vendor-reading worker. Total, Qty_Cart and Core_Value are form fields added to by
 * both the worker and that handler. Load_IDS and Load_RepairLink_PartNumbers rebuild
 * ShoppingCart_List from the rows already in ListView_Cart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VIP;
using VIP.My;
using MySql.Data.MySqlClient;
using System.Deployment;
using VIP.My.Resources;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_PlaceOrder_DirectVendor : Form
    {
        #region Load_IDS
        /// <summary>
        /// Rebuilds ShoppingCart_List with one entry for each cart row whose column 1 (CartID)
        /// holds a positive number. Only CartID is taken from the row. Every other field gets the
        /// text "0", except LocationID, which gets "none". Rows appended from the main form's parts
        /// list carry CartID "0", so they are left out here.
        /// </summary>
        public void Load_IDS()
        {
            // Clearing first means repeated calls replace the list instead of adding duplicate
            // entries.
            ShoppingCart_List.Clear();
            for (int Index = 0; Index <= ListView_Cart.Items.Count - 1; Index++)
            {
                // Conversion.Val reads only the leading number of the text. Empty or non-numeric
                // text gives 0, so "", "0" and "abc" are all skipped, while "15" is kept.
                if (Conversion.Val(ListView_Cart.Items[Index].SubItems[1].Text) > 0)
                {
                    Class_ShoppingCart Item_Cart = new Class_ShoppingCart
                    {
                        CartID = ListView_Cart.Items[Index].SubItems[1].Text,
                        VendorID = "0",
                        VendorName = "0",
                        Vendor_CartID = "0"
                    };
                    // Stores the text "True" or "False" from comparing TransID with "0". TransID
                    // is not set in the initializer above, so the result comes from
                    // Class_ShoppingCart's initial value.
                    Item_Cart.Estimate_PartID = (Item_Cart.TransID == "0").ToString();
                    Item_Cart.MfrCode = "0";
                    Item_Cart.PartNumber = "0";
                    Item_Cart.Description = "0";
                    Item_Cart.List = "0";
                    Item_Cart.Cost = "0";
                    Item_Cart.Core = "0";
                    Item_Cart.Qty = "0";
                    Item_Cart.VehicleID = "0";
                    Item_Cart.Vehicle = "0";
                    Item_Cart.LocationID = "none";
                    Class_ShoppingCart Cart_Entry = Item_Cart;
                    ShoppingCart_List.Add(Cart_Entry);
                }
            }
        }
        #endregion

        #region Load_RepairLink_PartNumbers
        /// <summary>
        /// Rebuilds ShoppingCart_List with one entry for every cart row, with no filter. Each entry
        /// carries only the part number from column 7; everything else is "0" or "none". Column 7
        /// holds PartNumber for both rows read from the database and rows appended from the main
        /// form.
        /// </summary>
        public void Load_RepairLink_PartNumbers()
        {
            ShoppingCart_List.Clear();
            for (int Index = 0; Index <= ListView_Cart.Items.Count - 1; Index++)
            {
                Class_ShoppingCart Item_Cart = new Class_ShoppingCart
                {
                    CartID = "0",
                    VendorID = "0",
                    VendorName = "0",
                    Vendor_CartID = "0"
                };
                Item_Cart.Estimate_PartID = (Item_Cart.TransID == "0").ToString();
                Item_Cart.MfrCode = "0";
                Item_Cart.PartNumber = ListView_Cart.Items[Index].SubItems[7].Text;
                Item_Cart.Description = "0";
                Item_Cart.List = "0";
                Item_Cart.Cost = "0";
                Item_Cart.Core = "0";
                Item_Cart.Qty = "0";
                Item_Cart.VehicleID = "0";
                Item_Cart.Vehicle = "0";
                Item_Cart.LocationID = "none";
                Class_ShoppingCart Cart_Entry = Item_Cart;
                ShoppingCart_List.Add(Cart_Entry);
            }
        }
        #endregion

        #region Button1_Click
        /// <summary>
        /// Closes the form, as the other close handlers in this file do.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region Button_Close_Click
        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region BackgroundWorker_Read_ShoppingCart_DoWork
        /// <summary>
        /// Runs on the worker thread and hands the worker to ReadLoadEstimatesTable, so that method
        /// can report each row and set e.Result.
        /// </summary>
        private void BackgroundWorker_Read_ShoppingCart_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            ReadLoadEstimatesTable(worker, e);
        }
        #endregion

        #region v_ProgressChanged
        /// <summary>
        /// Raised on the UI thread for each row the worker reports, so adding to ListView_Cart is
        /// done here rather than in the worker. In transfer mode every row is added. Otherwise a
        /// row is added only when its part number (column 7, trimmed) matches a main-form part
        /// whose column 5 is equal and whose column 16 contains "Online:".
        /// </summary>
        private void v_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ListViewItem PartItem = new ListViewItem();
            PartItem = (ListViewItem)e.UserState;
            if (RequestTransfer == false)
            {
                bool Contains_Part = false;
                string PartNumber_Part = PartItem.SubItems[7].Text.Trim();
                for (int Index = 0; Index <= My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1; Index++)
                {
                    // The non-short-circuit & evaluates both sides. A part number that matches
                    // only a row without the "Online:" tag does not count.
                    if (PartNumber_Part.Trim() == My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[5].Text.ToString().Trim()
                        & My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.ToString().Trim().Contains("Online:"))
                    {
                        Contains_Part = true;
                        // One match is enough, so the scan stops at the first matching main-form
                        // row.
                        break;
                    }
                }
                if (Contains_Part == true)
                {
                    ListView_Cart.Items.Add(PartItem);
                }
            }
            else
            {
                ListView_Cart.Items.Add(PartItem);
            }
        }
        #endregion

        #region Check_If_For_OReillyParts
        /// <summary>
        /// Scans the main form's parts list and counts parts by the tag text in column 16. A row is
        /// counted under only the first tag in this if/else chain that its text contains. For most
        /// tags the count adds the quantity from column 10, but BMP rows add 1 per row, so two BMP
        /// lines with quantities 2 and 3 show "(2)", while two AZ lines with the same quantities
        /// show "(5)". It then shows or hides each count label and may move the TH button.
        /// </summary>
        public void Check_If_For_OReillyParts()
        {
            bool bool_Part_AZ = false;
            bool bool_Part_FH = false;
            bool bool_Part_BMP = false;
            bool bool_Part_WP = false;
            bool bool_Part_RepairLink = false;
            bool bool_Part_TH = false;
            bool bool_Part_FC = false;
            int AZ_Subtotal = 0;
            int FC_Subtotal = 0;
            int FH_Subtotal = 0;
            int BMP_Subtotal = 0;
            int WP_Subtotal = 0;
            int RepairLink_Subtotal = 0;
            int TH_Subtotal = 0;
            for (int Index = 0; Index <= My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1; Index++)
            {
                if (My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.ToString().Contains("Online:TH"))
                {
                    bool_Part_TH = true;
                    // Each step rounds the running sum with Math.Round, which uses banker's
                    // rounding: quantities 2.5 then 1 give 2, then 3.
                    TH_Subtotal = (int)Math.Round(TH_Subtotal + Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text.ToString()));
                }
                else if (My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.ToString().Contains("Online:FH"))
                {
                    bool_Part_FH = true;
                    FH_Subtotal = (int)Math.Round(FH_Subtotal + Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text.ToString()));
                }
                else if (My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.ToString().Contains("Online:AZ"))
                {
                    bool_Part_AZ = true;
                    AZ_Subtotal = (int)Math.Round(AZ_Subtotal + Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text.ToString()));
                }
                else if (My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.ToString().Contains("Online:BMP"))
                {
                    bool_Part_BMP = true;
                    BMP_Subtotal = (int)Math.Round(BMP_Subtotal + 1d);
                }
                else if (My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.ToString().Contains("Online:RepairLink"))
                {
                    bool_Part_RepairLink = true;
                    RepairLink_Subtotal = (int)Math.Round(RepairLink_Subtotal + Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text.ToString()));
                }
                else if (My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.ToString().Contains("Online:WP"))
                {
                    bool_Part_WP = true;
                    WP_Subtotal = (int)Math.Round(WP_Subtotal + Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text.ToString()));
                }
                else if (My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.ToString().Contains("Online:FC"))
                {
                    bool_Part_FC = true;
                    // The FC button is only shown here, never hidden, so it stays visible once any
                    // FC-tagged part has been seen.
                    Button_FirstCall.Show();
                    FC_Subtotal = (int)Math.Round(FC_Subtotal + Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text.ToString()));
                }
            }
            // A label is shown only when its count is positive. A tagged row with quantity 0 sets
            // its flag but leaves its label hidden.
            if (AZ_Subtotal > 0)
            {
                Label_Cart_AZ.Text = "(" + Conversions.ToString(AZ_Subtotal) + ")";
                Label_Cart_AZ.Show();
            }
            else
            {
                Label_Cart_AZ.Hide();
            }
            if (FH_Subtotal > 0)
            {
                Label_Cart_FH.Text = "(" + Conversions.ToString(FH_Subtotal) + ")";
                Label_Cart_FH.Show();
            }
            else
            {
                Label_Cart_FH.Hide();
            }
            if (TH_Subtotal > 0)
            {
                Label_Cart_TH.Text = "(" + Conversions.ToString(TH_Subtotal) + ")";
                Label_Cart_TH.Show();
            }
            else
            {
                Label_Cart_TH.Hide();
            }
            if (BMP_Subtotal > 0)
            {
                Label_Cart_BMP.Text = "(" + Conversions.ToString(BMP_Subtotal) + ")";
                Label_Cart_BMP.Show();
            }
            else
            {
                Label_Cart_BMP.Hide();
            }
            if (RepairLink_Subtotal > 0)
            {
                Label_Cart_RepairLink.Text = "(" + Conversions.ToString(RepairLink_Subtotal) + ")";
                Label_Cart_RepairLink.Show();
            }
            else
            {
                Label_Cart_RepairLink.Hide();
            }
            if (FC_Subtotal > 0)
            {
                Label_Cart_FC.Text = "(" + Conversions.ToString(FC_Subtotal) + ")";
                Label_Cart_FC.Show();
                // BringToFront keeps the FC label above any control placed at the same spot.
                Label_Cart_FC.BringToFront();
            }
            else
            {
                Label_Cart_FC.Hide();
            }
            if (WP_Subtotal > 0)
            {
                Label_Cart_WP.Text = "(" + Conversions.ToString(WP_Subtotal) + ")";
                Label_Cart_WP.Show();
            }
            else
            {
                Label_Cart_WP.Hide();
            }
            // When both FC and TH parts exist, the TH button and label move onto the slot of the
            // first vendor in this order that has no tagged parts, and come to the front. The
            // check uses the flags, not the counts. If all five are present, nothing moves.
            if (bool_Part_FC == true & bool_Part_TH == true)
            {
                if (bool_Part_AZ == false)
                {
                    Button_TireHub.Left = Button_AutoZone.Left;
                    Label_Cart_TH.Left = Label_Cart_AZ.Left;
                    Button_TireHub.BringToFront();
                    Label_Cart_TH.BringToFront();
                }
                else if (bool_Part_FH == false)
                {
                    Button_TireHub.Left = Button_Fisher.Left;
                    Label_Cart_TH.Left = Label_Cart_FH.Left;
                    Button_TireHub.BringToFront();
                    Label_Cart_TH.BringToFront();
                }
                else if (bool_Part_BMP == false)
                {
                    Button_TireHub.Left = Button_BumperToBumper.Left;
                    Label_Cart_TH.Left = Label_Cart_BMP.Left;
                    Button_TireHub.BringToFront();
                    Label_Cart_TH.BringToFront();
                }
                else if (bool_Part_WP == false)
                {
                    Button_TireHub.Left = Button_SpeedDial.Left;
                    Label_Cart_TH.Left = Label_Cart_WP.Left;
                    Button_TireHub.BringToFront();
                    Label_Cart_TH.BringToFront();
                }
                else if (bool_Part_RepairLink == false)
                {
                    Button_TireHub.Left = Button_RepairLink.Left;
                    Label_Cart_TH.Left = Label_Cart_RepairLink.Left;
                    Button_TireHub.BringToFront();
                    Label_Cart_TH.BringToFront();
                }
            }
        }
        #endregion

        #region ReadLoadEstimatesTable
        /// <summary>
        /// Runs on the worker thread. Selects the estimate's rows with IsOrdered 0 for the cart's
        /// vendor, builds a 21-cell ListViewItem for each row, and adds to Total, Qty_Cart and
        /// Core_Value. Each item is reported to v_ProgressChanged. Total is reset here, but
        /// Qty_Cart and Core_Value are only added to.
        /// </summary>
        private void ReadLoadEstimatesTable(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ShoppingCart_List.Clear();
            Total = 0d;
            using (MySqlConnection connection = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand dbCommand = new MySqlCommand();
                Console.WriteLine(Cart.VendorName);
                // The estimate ID goes through Val before being placed in the text, so "12abc"
                // becomes "12" and non-numeric text becomes "0". The vendor name is bound as a
                // parameter.
                string SelectQuery = "SELECT * FROM shopping_cart WHERE EstimateID ='" + Conversions.ToString(Conversion.Val(Estimate.EstimateID)) + "' AND VendorName = @VendorName AND IsOrdered =  '" + Conversions.ToString(0) + "'";
                if (RequestTransfer == true)
                {
                    // Transfer mode filters on VendorID instead of VendorName, which is why both
                    // parameters are added below.
                    SelectQuery = "SELECT * FROM shopping_cart WHERE EstimateID ='" + Conversions.ToString(Conversion.Val(Estimate.EstimateID)) + "' AND VendorID = @VendorID AND IsOrdered =  '" + Conversions.ToString(0) + "'";
                }
                // q counts the rows read and feeds the progress value passed with each item.
                int q = 0;

                try
                {
                    connection.Open();
                    dbCommand.Connection = connection;
                    dbCommand.CommandText = SelectQuery;
                    // A null vendor name or ID is bound as an empty string.
                    dbCommand.Parameters.AddWithValue("@VendorName", Cart.VendorName ?? string.Empty);
                    dbCommand.Parameters.AddWithValue("@VendorID", Cart.VendorID ?? string.Empty);
                    using (var myReader = dbCommand.ExecuteReader())
                    {
                        while (myReader.Read())
                        {
                            // Cell layout: 0 item text, 1 CartID, 2 EstimateID, 3 VendorID, 4
                            // ItemID, 5 SkuNumber, 6 Description, 7 PartNumber, 8 MfrCode, 9 Core,
                            // 10 Cost, 11 Qty, 12 Cost × Qty, 13 and 14 "-", 15 List, 16
                            // Vendor_VehicleID, 17 Vehicle, 18 LocationID, 19 Vendor_CartID, 20
                            // TransID. Other methods read these indexes.
                            ListViewItem GetPartItems = new ListViewItem();
                            // Must be false, or the per-cell ForeColor and Font set below would be
                            // ignored.
                            GetPartItems.UseItemStyleForSubItems = false;
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("CartID"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("EstimateID"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("VendorID"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("ItemID"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("SkuNumber"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Description"))));
                            GetPartItems.SubItems.Add(myReader.GetValue(myReader.GetOrdinal("PartNumber")).ToString().Trim());
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("MfrCode"))));
                            GetPartItems.SubItems[7].ForeColor = Color.Crimson;
                            Console.WriteLine(RuntimeHelpers.GetObjectValue(myReader.GetValue(myReader.GetOrdinal("Core"))));
                            GetPartItems.SubItems.Add(Strings.Format(Conversion.Val(RuntimeHelpers.GetObjectValue(myReader.GetValue(myReader.GetOrdinal("Core")))), "0.00"));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Cost"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Qty"))));
                            // The extended price is Cost × Qty formatted to two places. For
                            // example, cost 12.5 with quantity 3 gives "37.50".
                            GetPartItems.SubItems.Add(Strings.Format(Conversion.Val(Conversion.Val(RuntimeHelpers.GetObjectValue(myReader.GetValue(myReader.GetOrdinal("Cost")))) * Conversion.Val(RuntimeHelpers.GetObjectValue(myReader.GetValue(myReader.GetOrdinal("Qty"))))), "0.00"));
                            GetPartItems.SubItems.Add("-");
                            GetPartItems.SubItems.Add("-");
                            // Cell 13 uses a font of 10 points scaled by AdjustFont. With
                            // AdjustFont "1.2" it is 12 points.
                            GetPartItems.SubItems[13].Font = new Font(new FontFamily("Times New Roman"), (float)(10d * Conversion.Val(AdjustFont)));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("List"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Vendor_VehicleID"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Vehicle"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("LocationID"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Vendor_CartID"))));
                            GetPartItems.SubItems.Add(Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("TransID"))));
                            // Adds the line total after it is formatted to cents and parsed back,
                            // so each line is rounded to cents before it joins Total.
                            Total += Conversion.Val(Strings.Format(Conversion.Val(Conversion.Val(RuntimeHelpers.GetObjectValue(myReader.GetValue(myReader.GetOrdinal("Cost")))) * Conversion.Val(RuntimeHelpers.GetObjectValue(myReader.GetValue(myReader.GetOrdinal("Qty"))))), "0.00"));
                            Qty_Cart = (int)Math.Round(Qty_Cart + Conversion.Val(myReader.GetValue(myReader.GetOrdinal("Qty")).ToString()));
                            // Core is also multiplied by quantity: core 15 with quantity 2 adds
                            // 30.00 to Core_Value.
                            Core_Value += Conversion.Val(Strings.Format(Conversion.Val(Conversion.Val(RuntimeHelpers.GetObjectValue(myReader.GetValue(myReader.GetOrdinal("Core")))) * Conversion.Val(RuntimeHelpers.GetObjectValue(myReader.GetValue(myReader.GetOrdinal("Qty"))))), "0.00"));
                            q++;
                            // The progress value is half the row count, rounded with banker's
                            // rounding: row 1 gives 0, row 3 gives 2, row 5 gives 2. The
                            // ListViewItem travels as UserState.
                            worker.ReportProgress((int)Math.Round(q / 2d), GetPartItems);
                        }
                        // Set only after every row is read. On a caught error, e.Result holds the
                        // message text instead.
                        e.Result = Total;
                    }
                    connection.Close();
                }
                catch (MySqlException MySQl_err)
                {
                    Interaction.MsgBox(MySQl_err.Message, MsgBoxStyle.OkOnly);
                    Console.WriteLine("Error: " + MySQl_err.ToString());
                    // The completion handler passes e.Result through Val, so message text that
                    // does not start with a number shows a subtotal of 0.00.
                    e.Result = MySQl_err.Message;
                    connection.Close();
                }
                catch (IndexOutOfRangeException IndexOfBounds_err)
                {
                    Interaction.MsgBox(IndexOfBounds_err.Message, MsgBoxStyle.OkOnly);
                    Console.WriteLine("Error: " + IndexOfBounds_err.ToString());
                    e.Result = IndexOfBounds_err.Message;
                    connection.Close();
                }
                finally
                {
                    // Exceptions other than the two caught types reach the worker's completion
                    // event through e.Error; this block still closes the connection.
                    connection.Close();
                    connection.Dispose();
                }
            }
        }
        #endregion

        #region BackgroundWorker_Read_Payments_RunWorkerCompleted
        /// <summary>
        /// Runs on the UI thread. Refreshes the vendor counts, then shows the subtotal from
        /// e.Result and the accumulated Core_Value. It then picks one of three modes: request
        /// transfer, the vendor-name send mode, or normal ordering.
        /// </summary>
        private void BackgroundWorker_Read_Payments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Check_If_For_OReillyParts();
            Label_Cart_SubTotal.Text = "$ " + Strings.Format(Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)), "0.00");
            Label_Cart_Core.Text = "$ " + Strings.Format(Conversion.Val(Core_Value), "0.00");
            if (RequestTransfer == true)
            {
                Label_Indicator.ForeColor = Color.PaleVioletRed;
                // Places the indicator just left of the container's centre: x = floor(W/2 −
                // W/100). A width of 800 gives 392.
                Label_Indicator.Location = new Point((int)Math.Floor((double)CustomTextboxContainer_MainMenu.Width / 2d - CustomTextboxContainer_MainMenu.Width / 100d), Label_Indicator.Location.Y);
                Button_PlaceOrder.BackColor = Color.PaleVioletRed;
                Button_PlaceOrder.Text = "Request Transfer";
                ListView_Cart.Refresh();
            }
            else if (Cart.VendorName == "WorldPac")
            {
                Label_Indicator.ForeColor = Color.PaleVioletRed;
                // Places the indicator a third of the way across the speed-dial button: X 300 and
                // width 90 give 330.
                Label_Indicator.Location = new Point((int)Math.Floor(Button_SpeedDial.Location.X + Button_SpeedDial.Width / 3d), Label_Indicator.Location.Y);
                Button_PlaceOrder.BackColor = Color.PaleVioletRed;
                Button_PlaceOrder.Text = "Send Cart To SpeedDial";
                Button_SpeedDial.Image = global::VIP.My.Resources.Resources.speedDial4;
                ListView_Cart.Refresh();
            }

            else
            {
                // Cart_Limit is used once: the note is shown and the flag is cleared, so it does
                // not appear again until the flag is set again.
                if (Cart_Limit == true)
                {
                    Cart_Limit = false;
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Text = "Note: Order Limit - You can only order 6 items at a time.";
                }
                // For this vendor name, main-form parts whose column 16 has the matching tag are
                // appended straight to ListView_Cart, with CartID "0" and the 21-cell layout used
                // by the worker. Their amounts are added on top of the totals the worker already
                // built, and both labels are rewritten.
                if (Cart.VendorName == "RepairLink")
                {
                    for (int Index = 0; Index <= My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1; Index++)
                    {
                        ListViewItem GetPartItems = new ListViewItem();
                        GetPartItems.UseItemStyleForSubItems = false;
                        GetPartItems.SubItems.Add("0");
                        GetPartItems.SubItems.Add(Estimate.EstimateID);
                        if (My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.ToString().Contains("Online:RepairLink"))
                        {
                            // The vendor ID cell gets the rest of column 16 after the tag prefix
                            // is removed.
                            GetPartItems.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[16].Text.Replace("Online:RepairLink", ""));
                            // Overwritten for each matching row, so it ends up holding column 4 of
                            // the last tagged part.
                            RepairLink_Vendor = My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[4].Text;
                            GetPartItems.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[1].Text);
                            GetPartItems.SubItems.Add("");
                            GetPartItems.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[6].Text);
                            GetPartItems.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[5].Text);
                            GetPartItems.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[3].Text);
                            GetPartItems.SubItems[7].ForeColor = Color.Crimson;
                            GetPartItems.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[22].Text);
                            GetPartItems.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[8].Text);
                            GetPartItems.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text);
                            GetPartItems.SubItems.Add(Strings.Format(Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[8].Text) * Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text), "0.00"));
                            GetPartItems.SubItems.Add("-");
                            GetPartItems.SubItems.Add("-");
                            GetPartItems.SubItems.Add(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[9].Text);
                            GetPartItems.SubItems.Add("");
                            GetPartItems.SubItems.Add(Vehicle.VIN);
                            GetPartItems.SubItems.Add("");
                            GetPartItems.SubItems.Add("");
                            GetPartItems.SubItems.Add("");
                            // Cost is column 8 and quantity column 10. Each line is rounded to
                            // cents before it is summed, as in the worker.
                            Total += Conversion.Val(Strings.Format(Conversion.Val(Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[8].Text) * Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text)), "0.00"));
                            Qty_Cart = (int)Math.Round(Qty_Cart + Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text));
                            Core_Value += Conversion.Val(Strings.Format(Conversion.Val(Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[22].Text) * Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[Index].SubItems[10].Text)), "0.00"));
                            ListView_Cart.Items.Add(GetPartItems);
                        }
                    }
                    Label_Cart_Core.Text = "$ " + Strings.Format(Conversion.Val(Core_Value), "0.00");
                    Label_Cart_SubTotal.Text = "$ " + Strings.Format(Conversion.Val(Total), "0.00");
                }
                // The vendor-reading worker starts only in the normal-order branch, and only when
                // it is idle, because starting a busy BackgroundWorker throws.
                if (!BackgroundWorker_ReadVendors.IsBusy)
                {
                    BackgroundWorker_ReadVendors.RunWorkerAsync();
                }
            }
        }
        #endregion

        #region Timer_Load_Cart_Tick
        /// <summary>
        /// Stops itself so each Start gives one load. The IsBusy check keeps a tick from starting a
        /// worker that is already running, which would throw.
        /// </summary>
        private void Timer_Load_Cart_Tick(object sender, EventArgs e)
        {
            Timer_Load_Cart.Stop();
            if (!BackgroundWorker_Read_ShoppingCart.IsBusy)
            {
                BackgroundWorker_Read_ShoppingCart.RunWorkerAsync();
            }
        }
        #endregion

        #region Button_Close_Click
        /// <summary>
        /// Closes the form; this is the second handler for the close button.
        /// </summary>
        private void Button_Close_Click_1(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
