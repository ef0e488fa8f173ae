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
        private static string EscapeSql(object value)
        {
            // Every value is escaped with MySqlHelper before it goes inside single quotes; a null
            // becomes an empty string.
            return MySqlHelper.EscapeString(Convert.ToString(value) ?? "");
        }

        public object Get_Quote_InsertString()
        {
            // The vehicle is packed into one field joined by "@", so any "@" is stripped from each
            // part first so the field can be split back into exactly six pieces.
            var vehstr = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
            // With an empty list the loop never runs and "none" is returned, which leaves no valid
            // row list after VALUES, so the insert fails.
            string valuestr = "none";

            // Each line becomes one parenthesized row, and rows after the first are prefixed with
            // a comma so all lines go in a single multi-row INSERT.
            var loopTo = checked(PartsLabor_List.Count - 1);
            for (int i = 0; i <= loopTo; i++)
            {
                PartsLabor_List[i].Vehicle = vehstr;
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

            // The row tuples are returned together with a second statement, so executing the
            // command yields the id that LAST_INSERT_ID reports for this insert.
            return valuestr + "; SELECT LAST_INSERT_ID()";
        }

        /// <summary>
        /// Runs on the background worker thread, so it touches no controls and reports only through
        /// e.Result.
        /// </summary>
        private void BackgroundWorker_Insert_PartsLabor_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var commd = new MySqlCommand();
                try
                {
                    conn.Open();
                    commd.Connection = conn;
                    if (Is_Quote)
                    {
                        // The column list must match the order of values built in
                        // Get_Quote_InsertString, 25 columns, with EstimateID always sent as -1
                        // and IsQuote as 1.
                        string sql_insert_str_name = "INSERT INTO estimate_quotes(EstimateID,CustomerID,VehicleID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty, Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CustomerName,Email,Vehicle,IsQuote,CartID,Created) VALUES" + Conversions.ToString(Get_Quote_InsertString());
                        var commd12 = new MySqlCommand(sql_insert_str_name, conn);
                        // ExecuteScalar returns the first column of the first result set; the id
                        // returned here becomes the worker result read on completion.
                        int newEstimateID = Conversions.ToInteger(commd12.ExecuteScalar());
                        e.Result = newEstimateID;
                    }
                    else
                    {
                        // This column list must match the value order produced by
                        // Get_InsertString.
                        string insertstr = "INSERT INTO estimate_partslabor(EstimateID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty, Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID,Tech,TechID,Tech_Rate) VALUES" + Conversions.ToString(Get_InsertString());
                        var commd12 = new MySqlCommand(insertstr, conn);
                        int newEstimateID = Conversions.ToInteger(commd12.ExecuteScalar());
                        e.Result = newEstimateID;
                    }


                    conn.Close();
                }
                catch (MySqlException ex)
                {
                    // A database or index error puts its message in Result instead of an id, which
                    // the completion handler reads as zero.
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
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        private void BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            // Only a nonzero numeric result refreshes the main screen and closes the window; an
            // error message string passed through Val gives 0, so on failure the window stays open
            // with nothing refreshed.
            if (Conversion.Val(e.Result) != 0d)
            {
                if (Is_Quote == true)
                {
                    VIP.My.MyProject.Forms.Form_main.Remote_Read_Quotes();
                }
                else
                {
                    VIP.My.MyProject.Forms.Form_main.Clear_ReLoad_PartsLabor();
                }

                Close();
            }
        }
    }
}
