/*
 * Writes the form's parts and labor list to MySQL as one multi-row INSERT and reports the new row
 * id. Form_Maintenance_Load copies Customer, Vehicle, Estimate and Is_Quote from Form_main, and
 * the background worker needs them. The worker uses Is_Quote to choose Get_Quote_InsertString (the
 * estimate_quotes table) or Get_InsertString (estimate_partslabor), then runs the statement on its
 * own connection. The completion handler refreshes the matching list in Form_main and closes the
 * form, but only when a nonzero id came back. The twenty green buttons share one toggle, which
 * keeps its on/off state in the button's colour.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_Maintenance
    {
        /// <summary>
        /// Turns the value into text with Convert.ToString, using an empty string if that gives
        /// null. MySqlHelper.EscapeString then escapes quote and backslash characters, so the text
        /// can sit inside the single-quoted literals built below.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return MySqlHelper.EscapeString(Convert.ToString(value) ?? "");
        }

        public object Get_Quote_InsertString()
        {
            // Joins six vehicle fields with '@' after removing any '@' inside each field, so the
            // separator can't be confused with field text, e.g. "2015@Ford@F-150@...". Each field
            // must be non-null because Replace is called on it.
            var vehstr = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
            // An empty list skips the loop, so "none" is what gets returned, followed by the
            // SELECT suffix.
            string valuestr = "none";

            // For an empty list, loopTo is -1 and the loop body never runs.
            var loopTo = checked(PartsLabor_List.Count - 1);
            for (int i = 0; i <= loopTo; i++)
            {
                // Writes the joined vehicle text back into each list item, so the items themselves
                // change and the Vehicle column gets this string.
                PartsLabor_List[i].Vehicle = vehstr;
                // The first tuple has no leading comma and later tuples begin with ",". Each tuple
                // holds 25 values in the column order of the estimate_quotes INSERT: '-1' as
                // EstimateID, '1' as IsQuote and today's date as yyyy-MM-dd in invariant culture.
                if (i == 0)
                {
                    // EstimateID,CustomerID,VehicleID,JobID, Type , Code, Line, Vendor, PartNumber, Description, Core, Cost, Sell, Qty,  Disc,TaxRate, Total_Cost, Total_Sell, ProductID
                    valuestr = "('-1','" + EscapeSql(Customer.CustomerID) + "','" + EscapeSql(Vehicle.VehicleID) + "','" + EscapeSql(PartsLabor_List[i].JobID) + "','" + EscapeSql(PartsLabor_List[i].Type) + "','" + EscapeSql(PartsLabor_List[i].Code) + "','" + EscapeSql(PartsLabor_List[i].Line) + "','" + EscapeSql(PartsLabor_List[i].Vendor) + "','" + EscapeSql(PartsLabor_List[i].PartNumber) + "','" + EscapeSql(PartsLabor_List[i].Description) + "','" + EscapeSql(PartsLabor_List[i].Core) + "','" + EscapeSql(PartsLabor_List[i].Cost) + "','" + EscapeSql(PartsLabor_List[i].Sell) + "','" + EscapeSql(PartsLabor_List[i].Qty) + "', ' " + EscapeSql(PartsLabor_List[i].Disc) + "','" + EscapeSql(PartsLabor_List[i].TaxRate) + "','" + EscapeSql(PartsLabor_List[i].Total_Cost) + "','" + EscapeSql(PartsLabor_List[i].Total_Sell) + "','" + EscapeSql(PartsLabor_List[i].ProductID) + "','" + EscapeSql(Customer.Name) + "','" + EscapeSql(Customer.Email) + "','" + EscapeSql(PartsLabor_List[i].Vehicle) + "', '1','" + EscapeSql(PartsLabor_List[i].CartID) + "','" + DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "')";
                }
                else
                {
                    // EstimateID,CustomerID,VehicleID,JobID, Type , Code, Line, Vendor, PartNumber, Description, Core, Cost, Sell, Qty,  Disc,TaxRate, Total_Cost, Total_Sell, ProductID
                    valuestr = valuestr + ",('-1','" + EscapeSql(Customer.CustomerID) + "','" + EscapeSql(Vehicle.VehicleID) + "','" + EscapeSql(PartsLabor_List[i].JobID) + "','" + EscapeSql(PartsLabor_List[i].Type) + "','" + EscapeSql(PartsLabor_List[i].Code) + "','" + EscapeSql(PartsLabor_List[i].Line) + "','" + EscapeSql(PartsLabor_List[i].Vendor) + "','" + EscapeSql(PartsLabor_List[i].PartNumber) + "','" + EscapeSql(PartsLabor_List[i].Description) + "','" + EscapeSql(PartsLabor_List[i].Core) + "','" + EscapeSql(PartsLabor_List[i].Cost) + "','" + EscapeSql(PartsLabor_List[i].Sell) + "','" + EscapeSql(PartsLabor_List[i].Qty) + "', ' " + EscapeSql(PartsLabor_List[i].Disc) + "','" + EscapeSql(PartsLabor_List[i].TaxRate) + "','" + EscapeSql(PartsLabor_List[i].Total_Cost) + "','" + EscapeSql(PartsLabor_List[i].Total_Sell) + "','" + EscapeSql(PartsLabor_List[i].ProductID) + "','" + EscapeSql(Customer.Name) + "','" + EscapeSql(Customer.Email) + "','" + EscapeSql(PartsLabor_List[i].Vehicle) + "', '1','" + EscapeSql(PartsLabor_List[i].CartID) + "','" + DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "')";
                }
            }

            // Running this SELECT in the same command lets ExecuteScalar return the generated id.
            // For a multi-row insert, MySQL's LAST_INSERT_ID gives the id of the first row
            // inserted.
            return valuestr + "; SELECT LAST_INSERT_ID()";
        }

        /// <summary>
        /// Every row takes the same Estimate.EstimateID. Unlike the quote rows, these carry tech
        /// fields and no customer, vehicle or date columns.
        /// </summary>
        public object Get_InsertString()
        {
            // Same row layout as Get_Quote_InsertString, in the column order of the
            // estimate_partslabor INSERT: EstimateID, JobID ... ProductID, CartID, Tech, TechID, Tech_Rate.
            string valuestr = "none";
            for (int i = 0; i < PartsLabor_List.Count; i++)
            {
                var p = PartsLabor_List[i];
                // 21 values, matching the 21 columns named in the estimate_partslabor INSERT in
                // the DoWork handler.
                string row = "('" + EscapeSql(Estimate.EstimateID) + "','" + EscapeSql(p.JobID) + "','" + EscapeSql(p.Type) + "','" + EscapeSql(p.Code) + "','" + EscapeSql(p.Line) + "','" + EscapeSql(p.Vendor) + "','" + EscapeSql(p.PartNumber) + "','" + EscapeSql(p.Description) + "','" + EscapeSql(p.Core) + "','" + EscapeSql(p.Cost) + "','" + EscapeSql(p.Sell) + "','" + EscapeSql(p.Qty) + "', ' " + EscapeSql(p.Disc) + "','" + EscapeSql(p.TaxRate) + "','" + EscapeSql(p.Total_Cost) + "','" + EscapeSql(p.Total_Sell) + "','" + EscapeSql(p.ProductID) + "','" + EscapeSql(p.CartID) + "','" + EscapeSql(p.Tech) + "','" + EscapeSql(p.TechID) + "','" + EscapeSql(p.Tech_Rate) + "')";
                // The first row starts the string; each later row is appended after a comma.
                valuestr = i == 0 ? row : valuestr + "," + row;
            }
            return valuestr + "; SELECT LAST_INSERT_ID()";
        }

        private void Form_Maintenance_Load(object sender, EventArgs e)
        {
            // The schedule is for the vehicle of the estimate open in Form_main.
            Customer = My.MyProject.Forms.Form_main.Customer;
            // Vehicle, Estimate and Is_Quote are read later by the insert builders and the worker,
            // so they must be set before the worker runs.
            Vehicle = My.MyProject.Forms.Form_main.Vehicle;
            Estimate = My.MyProject.Forms.Form_main.Estimate;
            Is_Quote = My.MyProject.Forms.Form_main.Quote_Selected;
            // Sales tax and markup come from Form_MainContainer, not from Form_main.
            Shop_SalesTax = My.MyProject.Forms.Form_MainContainer.SalesTax_Class;
            Local_PartsLaborMarkup = My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
            // Conversion.Val reads the leading number in the text and gives 0 for non-numeric
            // text. For example, "12345" gives 12345, which is shown as "Current Mileage: 12,345".
            CurrentMileage = Conversion.Val(Estimate.Mileage_In);
            Label_Mileage.Text = "Current Mileage: " + Strings.Format(CurrentMileage, "#,##0");
            // Starts Timer_LoadData only after all the shared fields above are assigned.
            Timer_LoadData.Start();
        }

        private void Button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        // A green button marks its service for Prepare_Items; a second click clears it.
        private void Toggle_Green(object sender)
        {
            // The cast requires the sender to be a Button; any other control throws
            // InvalidCastException.
            var button = (Button)sender;
            // The selection state lives only in BackColor, with MediumSeaGreen meaning selected;
            // swapping the two colours flips the state.
            bool selected = button.BackColor == System.Drawing.Color.MediumSeaGreen;
            button.BackColor = selected ? System.Drawing.Color.White : System.Drawing.Color.MediumSeaGreen;
            button.ForeColor = selected ? System.Drawing.Color.MediumSeaGreen : System.Drawing.Color.White;
        }

        /// <summary>
        /// All twenty handlers share the one toggle, so every green button behaves the same.
        /// </summary>
        private void Button_Green_1_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_2_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_3_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_4_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_5_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_6_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_7_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_8_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_9_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_10_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_11_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_12_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_13_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_14_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_15_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_16_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_17_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_18_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_19_Click(object sender, EventArgs e) => Toggle_Green(sender);
        private void Button_Green_20_Click(object sender, EventArgs e) => Toggle_Green(sender);

        private void BackgroundWorker_Insert_PartsLabor_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread with its own connection, so it doesn't share a connection
            // with the UI thread.
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var commd = new MySqlCommand();
                try
                {
                    conn.Open();
                    commd.Connection = conn;
                    if (Is_Quote)
                    {
                        string sql_insert_str_name = "INSERT INTO estimate_quotes(EstimateID,CustomerID,VehicleID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty, Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CustomerName,Email,Vehicle,IsQuote,CartID,Created) VALUES" + Conversions.ToString(Get_Quote_InsertString());
                        var commd12 = new MySqlCommand(sql_insert_str_name, conn);
                        // ExecuteScalar returns the first column of the first result set. The
                        // INSERT returns none, so the value is the id from SELECT
                        // LAST_INSERT_ID().
                        int newEstimateID = Conversions.ToInteger(commd12.ExecuteScalar());
                        e.Result = newEstimateID;
                    }
                    else
                    {
                        string insertstr = "INSERT INTO estimate_partslabor(EstimateID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty, Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID,Tech,TechID,Tech_Rate) VALUES" + Conversions.ToString(Get_InsertString());
                        var commd12 = new MySqlCommand(insertstr, conn);
                        int newEstimateID = Conversions.ToInteger(commd12.ExecuteScalar());
                        e.Result = newEstimateID;
                    }


                    conn.Close();
                }
                catch (MySqlException ex)
                {
                    // On a database error, the message string replaces the id in e.Result.
                    // Exception types other than the two caught here leave DoWork unhandled.
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    conn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    conn.Close();
                }
                finally
                {
                    // Closing is repeated in every path; the using block disposes the connection
                    // again when it exits.
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        private void BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            // An integer id converts to a nonzero number. An error message that doesn't start with
            // digits converts to 0, so a failed insert leaves the form open.
            if (Conversion.Val(e.Result) != 0d)
            {
                if (Is_Quote == true)
                {
                    // After a quote insert, Form_main reloads its quotes; otherwise it reloads the
                    // estimate's parts and labor.
                    VIP.My.MyProject.Forms.Form_main.Remote_Read_Quotes();
                }
                else
                {
                    VIP.My.MyProject.Forms.Form_main.Clear_ReLoad_PartsLabor();
                }

                // The form closes only after a successful insert.
                Close();
            }
        }
    }
}
