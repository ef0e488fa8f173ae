/*
 * Places a multi-item order from the cart list view through a chain of BackgroundWorkers that
 * share ShoppingCart_List and the form's order objects. Prepare_Multi_Cart fills the list, the
 * inventory worker marks each entry available or not, and if any entry is available a "Creator"
 * order is built and inserted together with its shopping_cart rows, inventory decrements and a
 * notification through Selected_Location.SV. The completion handler of each worker starts the next
 * step only when the worker's result parses to a positive number: next a "Customer" order is
 * written through _ServerString_vip, and then the creator order's PoNumber is set to the customer
 * order ID. Any failure shows the error and turns the order button into Exit. A separate path
 * posts an availability request to the AutoZone service URL from the settings.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_PlaceOrder_DirectVendor : Form
    {
        /// <summary>
        /// Escapes a value for use inside a single-quoted MySQL literal; MySqlHelper.EscapeString
        /// backslash-escapes quotes and other special characters. A null value becomes an empty
        /// string, so callers never need a null check.
        /// </summary>
        private static string Sql_Escape(object Value)
        {
            return MySqlHelper.EscapeString(Conversions.ToString(Value) ?? "");
        }

        /// <summary>
        /// Binds every parameter as a string, with null turned into an empty string; MySQL converts
        /// the value to the column type, so numeric values go through Conversions.ToString first.
        /// </summary>
        private static void Add_Parameter(MySqlCommand SQLcmd, string Name, object Value)
        {
            SQLcmd.Parameters.AddWithValue(Name, Conversions.ToString(Value) ?? "");
        }

        /// <summary>
        /// Rebuilds ShoppingCart_List from scratch, one entry per list-view row whose column 1
        /// holds a positive number. Every later step in the chain reads this list, so this must run
        /// before the inventory check.
        /// </summary>
        public void Prepare_Multi_Cart()
        {
            // Clearing first keeps entries from an earlier order out of the next one.
            ShoppingCart_List.Clear();
            int loopTo = ListView_Cart.Items.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {

                // Conversion.Val reads only the leading numeric part, so "0", "" or non-numeric
                // text gives 0 and the row is skipped. For example "15" passes and "abc" does not.
                if (Conversion.Val(ListView_Cart.Items[i].SubItems[1].Text) > 0.0)
                {

                    // Create Shopping Cart -----------------
                    var NewShoppingCart = new Class_ShoppingCart()
                    {
                        CartID = ListView_Cart.Items[i].SubItems[1].Text,
                        Availability = "No",
                        EstimateID = ListView_Cart.Items[i].SubItems[2].Text,
                        VendorID = Cart.VendorID,
                        VendorName = Cart.VendorName,
                        Vendor_CartID = "0"
                    };


                    // Every new entry starts with Availability "No", so an item with no matching
                    // inventory row stays unavailable after the inventory check.
                    NewShoppingCart.Estimate_PartID = Conversions.ToString(Operators.CompareString(NewShoppingCart.TransID, "0", false) == 0);
                    NewShoppingCart.MfrCode = ListView_Cart.Items[i].SubItems[8].Text;
                    NewShoppingCart.PartNumber = ListView_Cart.Items[i].SubItems[7].Text;
                    NewShoppingCart.Description = ListView_Cart.Items[i].SubItems[6].Text;
                    NewShoppingCart.List = "0";
                    NewShoppingCart.Cost = ListView_Cart.Items[i].SubItems[10].Text;
                    NewShoppingCart.Core = "0";
                    NewShoppingCart.Qty = ListView_Cart.Items[i].SubItems[11].Text;
                    NewShoppingCart.VehicleID = ListView_Cart.Items[i].SubItems[16].Text;
                    NewShoppingCart.Vehicle = ListView_Cart.Items[i].SubItems[17].Text;
                    // Val then ToString turns the text into a plain number, for example "  7"
                    // becomes "7" and "" becomes "0". This is the tires_inventory ID used by the
                    // inventory lookup and the stock decrement.
                    NewShoppingCart.LocationID = Conversions.ToString(Conversion.Val(ListView_Cart.Items[i].SubItems[18].Text));
                    Class_ShoppingCart NewShoppingCart2 = NewShoppingCart;
                    ShoppingCart_List.Add(NewShoppingCart2);
                }
            }
        }


        /// <summary>
        /// Runs on a worker thread and sets each cart entry's Availability from tires_inventory. An
        /// entry is "Yes" when the Qty_OnHand of the row whose ID equals the entry's LocationID is
        /// at least the entry's Qty.
        /// </summary>
        void BackgroundWorker_Multi_CheckInventory_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
        {
            using (var SQLConn = new MySqlConnection(Selected_Location.SV))
            {
                var SQLcmd = new MySqlCommand();
                string SQLquery = "";
                int i = 0;
                try
                {
                    SQLConn.Open();
                    SQLcmd.Connection = SQLConn;

                    int loopTo = ShoppingCart_List.Count - 1;
                    i = 0;
                    for (; i <= loopTo; i++)
                    // ---- INVENTORY
                    {
                        SQLquery = "SELECT Qty_OnHand FROM tires_inventory where ID=@ID";
                        SQLcmd.CommandText = SQLquery;
                        // One command object is reused for every item, so the previous @ID has to
                        // be cleared before it is added again.
                        SQLcmd.Parameters.Clear();
                        Add_Parameter(SQLcmd, "@ID", ShoppingCart_List[i].LocationID);
                        using (MySqlDataReader SQLreader = SQLcmd.ExecuteReader())
                        {
                            while (SQLreader.Read())
                            {
                                if (SQLreader.HasRows)
                                {

                                    // Track On Hand Qty
                                    if (Conversion.Val((int)Math.Round(Conversion.Val(SQLreader.GetValue(SQLreader.GetOrdinal("Qty_OnHand"))))) >= Conversion.Val(ShoppingCart_List[i].Qty))
                                    {
                                        ShoppingCart_List[i].Availability = "Yes";
                                    }
                                    else
                                    {
                                        ShoppingCart_List[i].Availability = "No";
                                    }
                                }
                            }

                            // e.Result ends up holding the last index processed. It stays null
                            // when the list is empty, and the completion handler does not read it.
                            e.Result = i;
                        }
                    }

                    SQLConn.Close();
                }
                catch (MySqlException ex)
                {
                    // A database error stops the loop, so the remaining entries keep their "No"
                    // from Prepare_Multi_Cart.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    SQLConn.Close();
                }

                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    SQLConn.Close();
                }
                finally
                {
                    SQLConn.Close();
                    SQLConn.Dispose();
                }
            }
        }

        /// <summary>
        /// Continues the chain when at least one cart entry is available. If none is, nothing
        /// happens here and no order is created. This check is also what keeps the shopping_cart
        /// insert from running with no value rows.
        /// </summary>
        void BackgroundWorker_Multi_CheckInventory_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            bool Is_Ok = false;
            int loopTo = ShoppingCart_List.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                if (Operators.CompareString(ShoppingCart_List[i].Availability, "Yes", false) == 0)
                {
                    Is_Ok = true;
                    break;
                }
            }

            if (Is_Ok)
            {
                Prepare_Creator_PurchasedOrder();
            }
        }

        /// <summary>
        /// Fills Creator_Purchased_Order for the ordering shop, using Owner_Location as the vendor,
        /// Status "Pending" and PoNumber "0". PoNumber is overwritten with the customer order ID at
        /// the end of the chain. It then starts the creator insert worker.
        /// </summary>
        public void Prepare_Creator_PurchasedOrder()
        {
            Creator_Purchased_Order.Type = "Creator";
            Creator_Purchased_Order.EstimateID = Estimate.EstimateID;
            Creator_Purchased_Order.VehicleID = Vehicle.VehicleID;
            // Operators.CompareString treats null as an empty string, so both a null and an empty
            // Year give "none".
            if (Operators.CompareString(Vehicle.Year, (string)null, false) == 0)
            {
                Creator_Purchased_Order.Vehicle = "none";
            }
            else
            {
                Creator_Purchased_Order.Vehicle = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model;
            }

            Creator_Purchased_Order.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Creator_Purchased_Order.TimeCreated = DateTime.Now.ToString("h:mm tt");
            Creator_Purchased_Order.Vendor_ID = Conversions.ToString(Owner_Location.CustomerNumber);
            // A Store_Number of "none" is blanked, giving for example "ShopName # " rather than
            // "ShopName # none".
            Creator_Purchased_Order.VendorName = Owner_Location.ShopName + " # " + Owner_Location.Store_Number.Replace("none", "");
            // Strips the currency sign so the total is stored as a bare number, for example
            // "$125.50" becomes "125.50".
            Creator_Purchased_Order.Total = Label_Cart_SubTotal.Text.Replace("$", "");
            Creator_Purchased_Order.Qty = Conversions.ToString(Qty_Cart);
            Creator_Purchased_Order.Status = "Pending";
            Creator_Purchased_Order.PoNumber = "0";
            // If the worker is already running, the call is dropped silently rather than queued.
            if (!BackgroundWorker_Multi_Insert_Creator_PurchasedOrder.IsBusy)
                BackgroundWorker_Multi_Insert_Creator_PurchasedOrder.RunWorkerAsync();
        }

        /// <summary>
        /// Builds the VALUES part of the multi-row shopping_cart insert, with one parenthesised
        /// tuple for each entry whose Availability is "Yes". Each tuple holds 23 values in the same
        /// order as the column list in the creator insert worker. With two available entries the
        /// result is "(...),(...); SELECT LAST_INSERT_ID()".
        /// </summary>
        public object Get_ShoppingCart_InsertString(int PO_Number, string Is_Ordered)
        {
            // "none" marks that no tuple has been written yet, so only later tuples get a leading
            // comma. If no entry is available, the sentinel itself is returned in front of the
            // SELECT.
            string Result = "none";
            int loopTo = ShoppingCart_List.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                if (Operators.CompareString(ShoppingCart_List[i].Availability, "Yes", false) == 0)
                {
                    if (Operators.CompareString(Result, "none", false) == 0)
                    {
                        // String fields go through Sql_Escape because this SQL is concatenated
                        // rather than parameterised. The date uses invariant culture so the format
                        // does not depend on the machine's locale. Is_Ordered and PO_Number fill
                        // the IsOrdered and OrderID columns.
                        Result = "('" + Sql_Escape(ShoppingCart_List[i].EstimateID) + "','" + Sql_Escape(ShoppingCart_List[i].VehicleID) + "','" + Sql_Escape(ShoppingCart_List[i].VendorID) + "','" + Sql_Escape(ShoppingCart_List[i].VendorName) + "','" + Sql_Escape(ShoppingCart_List[i].Vendor_CartID) + "','" + Sql_Escape(ShoppingCart_List[i].TransID) + "','" + Sql_Escape(ShoppingCart_List[i].ItemID) + "','" + Sql_Escape(ShoppingCart_List[i].MfrCode) + "','" + Sql_Escape(ShoppingCart_List[i].SkuNumber) + "','" + Sql_Escape(ShoppingCart_List[i].PartNumber) + "','" + Sql_Escape(ShoppingCart_List[i].Description) + "','" + Sql_Escape(ShoppingCart_List[i].List) + "','" + Sql_Escape(ShoppingCart_List[i].Cost) + "','" + Sql_Escape(ShoppingCart_List[i].Core) + "','" + Sql_Escape(ShoppingCart_List[i].Qty) + "', ' " + Sql_Escape(ShoppingCart_List[i].Availability) + "','" + Sql_Escape(ShoppingCart_List[i].Comment) + "','" + Sql_Escape(ShoppingCart_List[i].Vendor_VehicleID) + "','" + Sql_Escape(ShoppingCart_List[i].Vehicle) + "','" + Sql_Escape(ShoppingCart_List[i].LocationID) + "','" + DateTime.Now.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "','" + Sql_Escape(Is_Ordered) + "','" + Conversions.ToString(PO_Number) + "')";
                    }
                    else
                    {
                        Result = Result + ",('" + Sql_Escape(ShoppingCart_List[i].EstimateID) + "','" + Sql_Escape(ShoppingCart_List[i].VehicleID) + "','" + Sql_Escape(ShoppingCart_List[i].VendorID) + "','" + Sql_Escape(ShoppingCart_List[i].VendorName) + "','" + Sql_Escape(ShoppingCart_List[i].Vendor_CartID) + "','" + Sql_Escape(ShoppingCart_List[i].TransID) + "','" + Sql_Escape(ShoppingCart_List[i].ItemID) + "','" + Sql_Escape(ShoppingCart_List[i].MfrCode) + "','" + Sql_Escape(ShoppingCart_List[i].SkuNumber) + "','" + Sql_Escape(ShoppingCart_List[i].PartNumber) + "','" + Sql_Escape(ShoppingCart_List[i].Description) + "','" + Sql_Escape(ShoppingCart_List[i].List) + "','" + Sql_Escape(ShoppingCart_List[i].Cost) + "','" + Sql_Escape(ShoppingCart_List[i].Core) + "','" + Sql_Escape(ShoppingCart_List[i].Qty) + "', ' " + Sql_Escape(ShoppingCart_List[i].Availability) + "','" + Sql_Escape(ShoppingCart_List[i].Comment) + "','" + Sql_Escape(ShoppingCart_List[i].Vendor_VehicleID) + "','" + Sql_Escape(ShoppingCart_List[i].Vehicle) + "','" + Sql_Escape(ShoppingCart_List[i].LocationID) + "','" + DateTime.Now.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "','" + Sql_Escape(Is_Ordered) + "','" + Conversions.ToString(PO_Number) + "')";
                    }
                }
            }

            // The appended SELECT makes ExecuteScalar return the auto-increment ID that MySQL
            // reports for the insert. For a multi-row insert that is the ID of the first row.
            return Result + "; SELECT LAST_INSERT_ID()";
        }

        /// <summary>
        /// Builds the Notification for a new purchase order. An empty or blank message becomes "New
        /// Order".
        /// </summary>
        public void Prepare_Notification(string PoNumber, string Store_Message)
        {
            Notification = new Class_Notification();
            Notification.EstimateID = "0";
            Notification.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Notification.TimeCreated = DateTime.Now.ToString("h:mm tt");
            if (Operators.CompareString(Store_Message.ToString().Trim(), "", false) == 0)
            {
                Store_Message = "New Order";
            }

            Notification.Type = "Purchase Order";
            // Produces text such as "PO # <formatted number> --- From: <company>    |    Message:
            // New Order". Apostrophes in the company and message are replaced with backticks.
            Notification.Status = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("PO # ", FormatPONumber(PoNumber)), " --- From: "), ShopSetup.Company.Replace("'", "`")), "    |    Message: "), Store_Message.Replace("'", "`")));
        }
        /// <summary>
        /// Writes the creator order, then, only if it got an ID, its shopping_cart rows, the stock
        /// decrements and a notification, all on one Selected_Location.SV connection. e.Result is
        /// the new order ID, or an error message.
        /// </summary>
        void BackgroundWorker_Multi_Insert_Creator_PurchasedOrder_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
        {
            using (var SQLConn = new MySqlConnection(Selected_Location.SV))
            {
                var SQLcmd = new MySqlCommand();
                try
                {
                    SQLConn.Open();
                    SQLcmd.Connection = SQLConn;
                    string SQLquery = "INSERT INTO purchased_orders(Type, EstimateID,VehicleID,Vehicle,VendorID,VendorName,Status,Created,TimeCreated,PoNumber, Qty,Total) VALUES(@Type,@EstimateID,@VehicleID,@Vehicle,@VendorID,@VendorName,@Status,@Created,@TimeCreated,@PoNumber,@Qty,@Total);SELECT LAST_INSERT_ID()";
                    var SQLnewCmd = new MySqlCommand(SQLquery, SQLConn);
                    Add_Parameter(SQLnewCmd, "@Type", Creator_Purchased_Order.Type);
                    Add_Parameter(SQLnewCmd, "@EstimateID", Creator_Purchased_Order.EstimateID);
                    Add_Parameter(SQLnewCmd, "@VehicleID", Creator_Purchased_Order.VehicleID);
                    Add_Parameter(SQLnewCmd, "@Vehicle", Creator_Purchased_Order.Vehicle);
                    Add_Parameter(SQLnewCmd, "@VendorID", Creator_Purchased_Order.Vendor_ID);
                    Add_Parameter(SQLnewCmd, "@VendorName", Creator_Purchased_Order.VendorName);
                    Add_Parameter(SQLnewCmd, "@Status", Creator_Purchased_Order.Status);
                    Add_Parameter(SQLnewCmd, "@Created", Creator_Purchased_Order.Created);
                    Add_Parameter(SQLnewCmd, "@TimeCreated", Creator_Purchased_Order.TimeCreated);
                    Add_Parameter(SQLnewCmd, "@PoNumber", Creator_Purchased_Order.PoNumber);
                    Add_Parameter(SQLnewCmd, "@Qty", Creator_Purchased_Order.Qty);
                    Add_Parameter(SQLnewCmd, "@Total", Creator_Purchased_Order.Total);

                    // The trailing SELECT LAST_INSERT_ID() makes ExecuteScalar return the new
                    // order's ID.
                    int InsertNewOrderID = Conversions.ToInteger(SQLnewCmd.ExecuteScalar());
                    e.Result = InsertNewOrderID;
                    if (Conversion.Val(InsertNewOrderID) > 0d)
                    {
                        // Cart rows are written with IsOrdered "1" and OrderID set to the new
                        // creator order ID, linking each row to that order.
                        string SQLquery2 = Conversions.ToString(Operators.ConcatenateObject("INSERT INTO shopping_cart(EstimateID,VehicleID,VendorID,VendorName,Vendor_CartID,TransID,ItemID,MfrCode,SkuNumber,PartNumber,Description,List,Cost,Core,Qty, Availability,Comment,Vendor_VehicleID,Vehicle,LocationID,Created,IsOrdered, OrderID) VALUES", Get_ShoppingCart_InsertString((int)Math.Round(Conversion.Val(InsertNewOrderID)), "1")));
                        MySqlCommand SQLnewCmd2 = new MySqlCommand(SQLquery2, SQLConn);
                        // Stock is decremented only when the cart insert reports a positive insert
                        // ID.
                        if (Conversion.Val(Conversions.ToInteger(SQLnewCmd2.ExecuteScalar())) > 0d)
                        {
                            int loopTo = ShoppingCart_List.Count - 1;
                            for (int i = 0; i <= loopTo; i++)
                            {
                                if (Operators.CompareString(ShoppingCart_List[i].Availability, "Yes", false) == 0)
                                {
                                    // Subtracts each available item's Qty from the inventory row
                                    // that the inventory check read, for example on-hand 6 with
                                    // Qty "4" leaves 2. Unavailable entries are not touched.
                                    SQLcmd.CommandText = "UPDATE tires_inventory Set Qty_OnHand = Qty_OnHand - @Qty WHERE ID=@ID";
                                    SQLcmd.Parameters.Clear();
                                    Add_Parameter(SQLcmd, "@Qty", Conversions.ToString(Conversion.Val(ShoppingCart_List[i].Qty)));
                                    Add_Parameter(SQLcmd, "@ID", Conversions.ToString(Conversion.Val(ShoppingCart_List[i].LocationID)));
                                    SQLcmd.ExecuteNonQuery();
                                }
                            }
                        }

                        // e.Result still holds the creator order ID here, so that ID is used as
                        // the PO number in the notification text.
                        Prepare_Notification(Conversions.ToString(Conversion.Val(e.Result)), MessageToStore.Multi_Message);
                        string SQLquery4 = "INSERT INTO notification(EstimateID, Created,TimeCreated,Type,Status) VALUES(@EstimateID, @Created, @TimeCreated, @Type, @Status);SELECT LAST_INSERT_ID()";
                        MySqlCommand SQLnewCmd4 = new MySqlCommand(SQLquery4, SQLConn);
                        // The "0" EstimateID set by Prepare_Notification has no apostrophe, so
                        // this replace leaves it unchanged.
                        Add_Parameter(SQLnewCmd4, "@EstimateID", Notification.EstimateID.Replace("'", "’"));
                        Add_Parameter(SQLnewCmd4, "@Created", Notification.Created);
                        Add_Parameter(SQLnewCmd4, "@TimeCreated", Notification.TimeCreated);
                        Add_Parameter(SQLnewCmd4, "@Type", Notification.Type);
                        Add_Parameter(SQLnewCmd4, "@Status", Notification.Status);
                        SQLnewCmd4.ExecuteScalar();
                    }
                    else
                    {
                        // A zero ID is reported as text, and text parses to 0 in the completion
                        // handler, so the chain stops there.
                        e.Result = "Error adding Po Number";
                    }

                    SQLConn.Close();
                }
                catch (MySqlException ex)
                {

                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    SQLConn.Close();
                }

                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    SQLConn.Close();
                }
                finally
                {
                    SQLConn.Close();
                    SQLConn.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts the customer order only when the creator insert returned a positive ID. An error
        /// message parses to 0 and ends the chain without any message to the user.
        /// </summary>
        void BackgroundWorker_Multi_Insert_Creator_PurchasedOrder_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result.ToString()) > 0d)
            {
                Prepare_Customer_PurchasedOrder(Conversions.ToString(Conversion.Val(e.Result.ToString())));
            }
        }

        /// <summary>
        /// Fills Purchased_Order for the shop being ordered from, using Selected_Location as the
        /// vendor and Status "Ordered". Its PoNumber is the creator order ID passed in, which
        /// cross-references the two orders. It then starts the customer insert worker.
        /// </summary>
        public void Prepare_Customer_PurchasedOrder(string PO_Number)
        {
            Purchased_Order.Type = "Customer";
            Purchased_Order.EstimateID = Estimate.EstimateID;
            Purchased_Order.VehicleID = Vehicle.VehicleID;
            if (Operators.CompareString(Vehicle.Year, (string)null, false) == 0)
            {
                Purchased_Order.Vehicle = "none";
            }
            else
            {
                Purchased_Order.Vehicle = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model;
            }

            Purchased_Order.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Purchased_Order.TimeCreated = DateTime.Now.ToString("h:mm tt");
            Purchased_Order.Vendor_ID = Conversions.ToString(Selected_Location.CustomerNumber);
            Purchased_Order.VendorName = Selected_Location.ShopName;
            Purchased_Order.Total = Label_Cart_SubTotal.Text.Replace("$", "");
            Purchased_Order.Qty = Conversions.ToString(Qty_Cart);
            Purchased_Order.Status = "Ordered";
            // Val then ToString normalises the ID, for example "57" stays "57" and non-numeric
            // text becomes "0".
            Purchased_Order.PoNumber = Conversions.ToString(Conversion.Val(PO_Number));
            if (!BackgroundWorker_Multi_Insert_Customer_PurchasedOrder.IsBusy)
                BackgroundWorker_Multi_Insert_Customer_PurchasedOrder.RunWorkerAsync();
        }

        public void Prepare_RefNumber()
        {
        }

        /// <summary>
        /// Writes the customer order through _ServerString_vip rather than Selected_Location.SV,
        /// and marks the matching cart and estimate rows as ordered. e.Result is the new ID as a
        /// double, or an error message.
        /// </summary>
        void BackgroundWorker_Multi_Insert_Customer_PurchasedOrder_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
        {
            using (var SQLConn = new MySqlConnection(_ServerString_vip))
            {
                var SQLcmd = new MySqlCommand();
                try
                {
                    SQLConn.Open();
                    SQLcmd.Connection = SQLConn;
                    string SQLquery = "INSERT INTO purchased_orders(EstimateID,VehicleID,Vehicle,VendorID,VendorName,Status,Created,TimeCreated,PoNumber, Qty,Total) VALUES(@EstimateID,@VehicleID,@Vehicle,@VendorID,@VendorName,@Status,@Created,@TimeCreated,@PoNumber,@Qty,@Total);SELECT LAST_INSERT_ID()";
                    var SQLnewCmd = new MySqlCommand(SQLquery, SQLConn);
                    Add_Parameter(SQLnewCmd, "@EstimateID", Purchased_Order.EstimateID);
                    Add_Parameter(SQLnewCmd, "@VehicleID", Purchased_Order.VehicleID);
                    Add_Parameter(SQLnewCmd, "@Vehicle", Purchased_Order.Vehicle);
                    Add_Parameter(SQLnewCmd, "@VendorID", Purchased_Order.Vendor_ID);
                    Add_Parameter(SQLnewCmd, "@VendorName", Purchased_Order.VendorName);
                    Add_Parameter(SQLnewCmd, "@Status", Purchased_Order.Status);
                    Add_Parameter(SQLnewCmd, "@Created", Purchased_Order.Created);
                    Add_Parameter(SQLnewCmd, "@TimeCreated", Purchased_Order.TimeCreated);
                    Add_Parameter(SQLnewCmd, "@PoNumber", Purchased_Order.PoNumber);
                    Add_Parameter(SQLnewCmd, "@Qty", Purchased_Order.Qty);
                    Add_Parameter(SQLnewCmd, "@Total", Purchased_Order.Total);
                    int InsertNewOrderID = Conversions.ToInteger(SQLnewCmd.ExecuteScalar());
                    // Stored as a double from Val, so the completion handler can test it
                    // numerically.
                    e.Result = Conversion.Val(InsertNewOrderID);
                    if (Conversion.Val(InsertNewOrderID) > 0d)
                    {
                        int loopTo = ShoppingCart_List.Count - 1;
                        for (int i = 0; i <= loopTo; i++)
                        {
                            // Only entries that came from an existing cart row (CartID above 0)
                            // and were found available are updated. "&" evaluates both sides,
                            // which does not change the outcome here.
                            if (Conversion.Val(ShoppingCart_List[i].CartID) > 0d & Operators.CompareString(ShoppingCart_List[i].Availability, "Yes", false) == 0)
                            {
                                SQLcmd.CommandText = "UPDATE shopping_cart Set IsOrdered ='1',OrderID =@OrderID WHERE CartID=@CartID";
                                SQLcmd.Parameters.Clear();
                                Add_Parameter(SQLcmd, "@OrderID", Conversions.ToString(Conversion.Val(InsertNewOrderID)));
                                Add_Parameter(SQLcmd, "@CartID", ShoppingCart_List[i].CartID);
                                SQLcmd.ExecuteNonQuery();
                            }
                        }
                    }
                    else
                    {
                        e.Result = "Error adding Po Number";
                    }

                    // This loop runs after the if/else, so estimate_partslabor rows are marked
                    // "Ordered" whether or not the customer order produced an ID.
                    int loopTo1 = ShoppingCart_List.Count - 1;
                    for (int i = 0; i <= loopTo1; i++)
                    {
                        if (Conversion.Val(ShoppingCart_List[i].CartID) > 0d & Operators.CompareString(ShoppingCart_List[i].Availability, "Yes", false) == 0)
                        {
                            SQLcmd.CommandText = "UPDATE estimate_partslabor Set Tech ='Ordered', ProductID ='Ordered' WHERE CartID=@CartID";
                            SQLcmd.Parameters.Clear();
                            Add_Parameter(SQLcmd, "@CartID", ShoppingCart_List[i].CartID);
                            SQLcmd.ExecuteNonQuery();
                        }
                    }

                    SQLConn.Close();
                }
                catch (MySqlException ex)
                {

                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    SQLConn.Close();
                }

                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    SQLConn.Close();
                }
                finally
                {
                    SQLConn.Close();
                    SQLConn.Dispose();
                }
            }
        }

        /// <summary>
        /// A positive customer order ID moves on to writing that ID back onto the creator order.
        /// Anything else is shown as an error, and the button becomes an enabled red Exit.
        /// </summary>
        void BackgroundWorker_Multi_Insert_Customer_PurchasedOrder_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) > 0d)
            {
                Update_RefNumber(Conversions.ToString(Conversion.Val(e.Result)));
            }
            else
            {
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
                Button_PlaceOrder.Text = "Exit";
                Button_PlaceOrder.BackColor = System.Drawing.Color.Crimson;
                Button_PlaceOrder.Enabled = true;
            }
        }

        /// <summary>
        /// Stores the customer order ID as the creator order's PoNumber and starts the worker that
        /// writes it. It is normalised through Val, so "57" stays "57".
        /// </summary>
        public void Update_RefNumber(string Ref)
        {
            Creator_Purchased_Order.PoNumber = Conversions.ToString(Conversion.Val(Ref));
            if (!BackgroundWorker_Mutli_Creator_Update_RefNumber.IsBusy)
                BackgroundWorker_Mutli_Creator_Update_RefNumber.RunWorkerAsync();
        }

        /// <summary>
        /// Updates the creator order's PoNumber through Selected_Location.SV, matching the row by
        /// Creator_Purchased_Order.OrderID. It sets e.Result to "1" on success and to the error
        /// message otherwise.
        /// </summary>
        void BackgroundWorker_Mutli_Creator_Update_RefNumber_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
        {
            using (var SQLConn = new MySqlConnection(Selected_Location.SV))
            {
                var SQLcmd = new MySqlCommand();
                try
                {
                    SQLConn.Open();
                    SQLcmd.Connection = SQLConn;
                    // The PoNumber stored here is the customer order ID from Update_RefNumber.
                    SQLcmd.CommandText = "UPDATE purchased_orders Set PoNumber =@PoNumber " + "WHERE OrderID= @OrderID";
                    Add_Parameter(SQLcmd, "@PoNumber", Conversions.ToString(Conversion.Val(Creator_Purchased_Order.PoNumber)));
                    Add_Parameter(SQLcmd, "@OrderID", Creator_Purchased_Order.OrderID);
                    SQLcmd.ExecuteNonQuery();
                    SQLConn.Close();
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    SQLConn.Close();
                }
                finally
                {
                    SQLConn.Close();
                    SQLConn.Dispose();
                }
            }
        }

        /// <summary>
        /// Success is detected by the "1" result. In both branches the button becomes an enabled
        /// red Exit, so the user can close the form.
        /// </summary>
        void BackgroundWorker_Mutli_Creator_Update_RefNumber_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) > 0d)
            {
                Update_Listview_Multi();
                Label_Notification.ForeColor = System.Drawing.Color.MediumSeaGreen;
                // Purchased_Order.PoNumber holds the creator order ID, so that is the order number
                // shown to the user.
                Label_Notification.Text = "Order Status: " + Purchased_Order.Status + " / Order Number: " + Purchased_Order.PoNumber;
                Button_PlaceOrder.Text = "Exit";
                Button_PlaceOrder.BackColor = System.Drawing.Color.Crimson;
                Button_PlaceOrder.Enabled = true;
            }
            else
            {
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
                Button_PlaceOrder.Text = "Exit";
                Button_PlaceOrder.BackColor = System.Drawing.Color.Crimson;
                Button_PlaceOrder.Enabled = true;
            }
        }

        /// <summary>
        /// Prepares the AutoZone availability request. PartAvailability_AutoZone builds the payload
        /// into AZ_Availability, and the worker then posts it.
        /// </summary>
        public void Check_Availability_AutoZone()
        {
            int loopTo = ListView_Cart.Items.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                string MfrCode = ListView_Cart.Items[i].SubItems[8].Text;
                string PartNumber = ListView_Cart.Items[i].SubItems[7].Text;
            }

            // AZ_Availability must be set before the worker starts, because DoWork reads it from
            // the worker thread.
            AZ_Availability = Conversions.ToString(PartAvailability_AutoZone());
            if (!BackgroundWorker_CheckAvailability_AutoZone.IsBusy)
                BackgroundWorker_CheckAvailability_AutoZone.RunWorkerAsync();
        }

        void BackgroundWorker_CheckAvailability_AutoZone_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
        {
            // Posts the payload to the service path under the AutoZoneSoap_Server setting. The
            // response becomes e.Result for this worker's completion handler.
            e.Result = PostXMLData(My.MySettingsProperty.Settings.AutoZoneSoap_Server + "/services/AzEoService?wsdl", AZ_Availability);
        }
    }
}
