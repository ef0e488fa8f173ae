/*
 * Inserts, updates and deletes rows of the appointments_web table, each method opening its own
 * connection from _ServerString_vip and closing it before it returns. InsertAppointment and
 * UpdateAppointment share the same input clean-up: an empty Name or Title and a blank Memo become
 * "none", apostrophes in name, title, vehicle and memo become the typographic ’, and CustomerID
 * and VehicleID are reduced to numbers with Conversion.Val. On a MySqlException none of the three
 * throws; instead they return a boxed value, the new row ID or 0 from the insert, and true or
 * false from the update and delete.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns the auto-increment ID of the new row as a boxed int, or 0 after a
        /// MySqlException, so a caller tests for 0 to detect failure. Memo and Vehicle must be
        /// non-null because Trim and Replace are called on them; a null Name or Title compares
        /// equal to "" under Operators.CompareString and becomes "none".
        /// </summary>
        public object InsertAppointment(string APP_Date, string APP_Time, string Name, string Cell, string Title, string Time_In, string Time_Out, string Vehicle, string Type, string CustomerID, string VehicleID, string Memo)
        {
            object functionReturnValue = null;
            int RowInserted = 0;

            if (Operators.CompareString(Name, "", false) == 0)
            {
                Name = "none";
            }
            if (Operators.CompareString(Title, "", false) == 0)
            {
                Title = "none";
            }
            // Memo is tested after Trim but stored untrimmed when not blank: "   " becomes "none",
            // while " oil change " keeps its spaces.
            if (Operators.CompareString(Memo.Trim(), "", false) == 0)
            {
                Memo = "none";
            }

            using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand cmd = new MySqlCommand();

                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    // Is_AllDay is written inline as '0', since Conversions.ToString(0) gives "0",
                    // so every row inserted here gets Is_AllDay 0. The trailing SELECT
                    // LAST_INSERT_ID() runs on the same connection, which is how the new row's ID
                    // comes back.
                    string sql1 = "INSERT INTO appointments_web( Type,Title,Start,Ends,Is_AllDay,CustomerID,VehicleID,CustomerName,CellPhone,Vehicle,Memo) VALUES( @Type, @Title, @Start, @Ends, '" + Conversions.ToString(0) + "', @CustomerID, @VehicleID, @CustomerName, @CellPhone, @Vehicle, @Memo);SELECT LAST_INSERT_ID()";
                    cmd.CommandText = sql1;
                    cmd.Parameters.AddWithValue("@Type", Type);
                    cmd.Parameters.AddWithValue("@Title", Title.Replace("'", "’"));
                    // APP_Date goes to Start and APP_Time to Ends, both passed as the strings
                    // received.
                    cmd.Parameters.AddWithValue("@Start", APP_Date);
                    cmd.Parameters.AddWithValue("@Ends", APP_Time);
                    // Conversion.Val reads the leading number of the text: "42" gives 42, "42abc"
                    // gives 42 and "" gives 0, so a missing customer is stored as "0".
                    cmd.Parameters.AddWithValue("@CustomerID", Conversions.ToString(Conversion.Val(CustomerID)));
                    cmd.Parameters.AddWithValue("@VehicleID", Conversions.ToString(Conversion.Val(VehicleID)));
                    cmd.Parameters.AddWithValue("@CustomerName", Name.Replace("'", "’"));
                    cmd.Parameters.AddWithValue("@CellPhone", Cell);
                    cmd.Parameters.AddWithValue("@Vehicle", Vehicle.Replace("'", "’"));
                    cmd.Parameters.AddWithValue("@Memo", Memo.Replace("'", "’"));

                    // The INSERT yields no result set, so the value ExecuteScalar returns is the
                    // SELECT LAST_INSERT_ID() result, converted here to int.
                    RowInserted = Conversions.ToInteger(cmd.ExecuteScalar());
                    conn.Close();
                }
                catch (MySqlException ex)
                {
                    // On failure the user sees the MySQL message in a box and the full exception
                    // goes to the console; the method then returns 0.
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                    RowInserted = 0;
                    Console.WriteLine("Error: " + ex.ToString());
                    conn.Close();
                }
                finally
                {
                    // Close runs again here after the try or catch has already closed the
                    // connection; calling Close on a closed ADO.NET connection raises no error.
                    conn.Close();
                    conn.Dispose();
                }
                functionReturnValue = RowInserted;
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Returns boxed true when the UPDATE ran without a MySqlException, even if no row has
        /// APP_ID equal to _id, because the affected-row count from ExecuteNonQuery is not read. On
        /// a MySqlException it returns false and writes the error only to the console, with no
        /// message box, unlike the insert.
        /// </summary>
        public object UpdateAppointment(string _id, string APP_Date, string APP_Time, string Name, string Cell, string Title, string Time_In, string Time_Out, string Vehicle, string Type, string CustomerID, string VehicleID, string Memo)
        {

            if (Operators.CompareString(Name, "", false) == 0)
            {
                Name = "none";
            }

            if (Operators.CompareString(Title, "", false) == 0)
            {
                Title = "none";
            }

            if (Operators.CompareString(Memo.Trim(), "", false) == 0)
            {
                Memo = "none";
            }
            object functionReturnValue = null;
            using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand cmd = new MySqlCommand();
                bool DONE = false;

                try
                {
                    conn.Open();
                    cmd.Connection = conn;

                    // Every editable column is rewritten from the arguments; Is_AllDay is not in
                    // the SET list, so it keeps its stored value.
                    cmd.CommandText = "UPDATE appointments_web Set Type =@Type, Start =@Start,Ends =@Ends, CustomerID=@CustomerID, CustomerName=@CustomerName, CellPhone=@CellPhone, Title=@Title ,Memo= @Memo, VehicleID=@VehicleID, Vehicle=@Vehicle WHERE APP_ID=@APP_ID";
                    cmd.Parameters.AddWithValue("@Type", Type);
                    cmd.Parameters.AddWithValue("@Start", APP_Date);
                    cmd.Parameters.AddWithValue("@Ends", APP_Time);
                    cmd.Parameters.AddWithValue("@CustomerID", Conversions.ToString(Conversion.Val(CustomerID)));
                    cmd.Parameters.AddWithValue("@CustomerName", Name.Replace("'", "’"));
                    cmd.Parameters.AddWithValue("@CellPhone", Cell);
                    cmd.Parameters.AddWithValue("@Title", Title.Replace("'", "’"));
                    cmd.Parameters.AddWithValue("@Memo", Memo.Replace("'", "’"));
                    cmd.Parameters.AddWithValue("@VehicleID", Conversions.ToString(Conversion.Val(VehicleID)));
                    cmd.Parameters.AddWithValue("@Vehicle", Vehicle.Replace("'", "’"));
                    cmd.Parameters.AddWithValue("@APP_ID", _id);
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    DONE = true;
                }
                catch (MySqlException ex)
                {
                    DONE = false;
                    Console.WriteLine("Error: " + ex.ToString());
                    conn.Close();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
                functionReturnValue = DONE;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Deletes the row whose APP_ID equals ID and returns boxed true unless a MySqlException
        /// occurs; as with the update, an ID that matches no row still yields true.
        /// </summary>
        public object DeleteSelectedAppointment(string ID)
        {
            object functionReturnValue = null;
            using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand cmd = new MySqlCommand();
                bool DONE = false;

                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = "DELETE FROM appointments_web WHERE APP_ID=@APP_ID";
                    cmd.Parameters.AddWithValue("@APP_ID", ID);
                    cmd.ExecuteNonQuery();
                    conn.Close();

                    DONE = true;
                }
                catch (MySqlException ex)
                {
                    DONE = false;
                    Console.WriteLine("Error: " + ex.ToString());
                    conn.Close();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
                functionReturnValue = DONE;
            }
            return functionReturnValue;
        }
    }
}
