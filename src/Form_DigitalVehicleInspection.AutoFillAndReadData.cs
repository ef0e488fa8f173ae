/*
 * Loads a vehicle's stored inspection from MySQL, auto-fills unrated checklist items with the
 * green rating, and prints the inspection through the PDF printer. Loading runs as a
 * BackgroundWorker job in two steps. It reads the inspection header for Vehicle.VehicleID into
 * VehicleInspection, then uses that VI_ID to join the section tables into UnderHood, UnderBody,
 * Exterior and Interior. The auto-fill handlers read those same shared section objects, so after a
 * load they only touch items whose stored value is still zero or blank. Printing swaps the printer
 * settings to the PDF printer for one print and then puts the previously named printer back.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Val returns 0 for an empty string, a DBNull turned into an empty string, or text with no
        /// leading number, and it reads only the leading number (Val("2x") is 2). So an item that
        /// is blank or stored as 0 counts as unrated and gets its green button clicked, while an
        /// item already set to 2 is left alone. Each check is independent, so clicking one button
        /// does not stop the later items from being checked. Items UB_1 through UB_14 are covered
        /// here.
        /// </summary>
        private void LinkLabel_AutoFill_UnderBody_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_1) == 0.0)
            {
                // PerformClick runs the button's Click handling as if the user had pressed it.
                // Whatever that handler writes to UnderBody.UB_1 is already in place when the next
                // check reads UB_2.
                Button_Green_Ub_1.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_2) == 0.0)
            {
                Button_Green_Ub_2.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_3) == 0.0)
            {
                Button_Green_Ub_3.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_4) == 0.0)
            {
                Button_Green_Ub_4.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_5) == 0.0)
            {
                Button_Green_Ub_5.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_6) == 0.0)
            {
                Button_Green_Ub_6.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_7) == 0.0)
            {
                Button_Green_Ub_7.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_8) == 0.0)
            {
                Button_Green_Ub_8.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_9) == 0.0)
            {
                Button_Green_Ub_9.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_10) == 0.0)
            {
                Button_Green_Ub_10.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_11) == 0.0)
            {
                Button_Green_Ub_11.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_12) == 0.0)
            {
                Button_Green_Ub_12.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_13) == 0.0)
            {
                Button_Green_Ub_13.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(UnderBody.UB_14) == 0.0)
            {
                Button_Green_Ub_14.PerformClick();
            }
        }

        /// <summary>
        /// Uses the same rule as the underbody auto-fill: every exterior item from EXT_1 to EXT_7
        /// whose Val is 0 (blank, non-numeric or stored 0) has its green button clicked. Non-zero
        /// ratings are kept.
        /// </summary>
        private void LinkLabel_AutoFill_Exterior_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (global::Microsoft.VisualBasic.Conversion.Val(Exterior.EXT_1) == 0.0)
            {
                Button_Green_Ext_1.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(Exterior.EXT_2) == 0.0)
            {
                Button_Green_Ext_2.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(Exterior.EXT_3) == 0.0)
            {
                Button_Green_Ext_3.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(Exterior.EXT_4) == 0.0)
            {
                Button_Green_Ext_4.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(Exterior.EXT_5) == 0.0)
            {
                Button_Green_Ext_5.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(Exterior.EXT_6) == 0.0)
            {
                Button_Green_Ext_6.PerformClick();
            }
            if (global::Microsoft.VisualBasic.Conversion.Val(Exterior.EXT_7) == 0.0)
            {
                Button_Green_Ext_7.PerformClick();
            }
        }

        /// <summary>
        /// The toolbar Save button reuses the PDF export and passes its own sender and event args
        /// straight through.
        /// </summary>
        private void ToolStripButton_FM_Save_Click(object sender, global::System.EventArgs e)
        {
            Save_Inspection_as_pdf(sender, e);
        }

        /// <summary>
        /// Exports the inspection by printing it to the PDF printer. It remembers the current
        /// printer name before changing anything, so the same printer can be put back on
        /// PrintDocument_Inspection after the print.
        /// </summary>
        public void Save_Inspection_as_pdf(object sender, global::System.EventArgs e)
        {
            // This has to be read before the PDF printer is set, because the restore step further
            // down reuses this name.
            string previousPrinterName = Get_Printer_Name();
            global::System.Drawing.Printing.PrinterSettings printerSettings = new global::System.Drawing.Printing.PrinterSettings();
            // Late-bound comparison of search_for_pdf_printer's result with true. The PDF path
            // runs only when that comparison is true.
            if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
            {
                printerSettings.PrinterName = "Microsoft Print To PDF";
            }
            else
            {
                // When no PDF printer is found, the add-printer dialog is shown modally and the
                // method returns. Nothing is printed, Prepare_Data_To_print is not called and the
                // printer settings are not changed.
                global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return;
            }
            // The print data is prepared only after a PDF printer has been confirmed, just before
            // the document prints.
            Prepare_Data_To_print();
            // PrintToFile sends the output to a file rather than to a physical device. It is
            // switched back to false in the restored settings below.
            printerSettings.PrintToFile = true;
            PrintDocument_Inspection.PrinterSettings = printerSettings;
            PrintDocument_Inspection.Print();
            PrintDocument_Inspection.Dispose();
            // A new PrinterSettings object carries back the printer name captured at the start, so
            // later prints from PrintDocument_Inspection do not stay on the PDF printer or in
            // print-to-file mode.
            global::System.Drawing.Printing.PrinterSettings restoredSettings = new global::System.Drawing.Printing.PrinterSettings();
            restoredSettings.PrinterName = previousPrinterName;
            restoredSettings.PrintToFile = false;
            PrintDocument_Inspection.PrinterSettings = restoredSettings;
            PrintDocument_Inspection.Dispose();
        }

        private void InnerPanel_1_MouseLeave(object sender, global::System.EventArgs e)
        {
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread and writes its outcome to e.Result. The result is an
        /// int row count when the queries succeed and the exception message string when a
        /// MySqlException or IndexOutOfRangeException is caught. Any other exception leaves the
        /// method, and BackgroundWorker reports it through the completed event's Error property.
        /// Example counts: no header row gives 0; a header row with no joined detail row gives 1; a
        /// header row plus one joined row gives 2.
        /// </summary>
        private void BackgroundWorker_ReadData_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
        {
            // The using block disposes the connection even if an exception escapes the catch
            // clauses below.
            using (global::MySql.Data.MySqlClient.MySqlConnection mySqlConnection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                // This command is only given a connection and SQL inside the detail branch. If the
                // header query finds no usable VI_ID, it is never executed.
                global::MySql.Data.MySqlClient.MySqlCommand mySqlCommand = new global::MySql.Data.MySqlClient.MySqlCommand();
                global::MySql.Data.MySqlClient.MySqlDataReader mySqlDataReader;
                int rowCount = 0;
                string value = "SELECT vehicle_inspection.* FROM vehicle_inspection WHERE vehicle_inspection.VehicleID=@VehicleID";
                try
                {
                    mySqlConnection.Open();
                    global::MySql.Data.MySqlClient.MySqlCommand mySqlCommand2 = new global::MySql.Data.MySqlClient.MySqlCommand();
                    mySqlCommand2.Connection = mySqlConnection;
                    mySqlCommand2.CommandText = value;
                    // Vehicle.VehicleID goes in as a parameter value, not as text pasted into the
                    // SQL string.
                    mySqlCommand2.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    using (global::MySql.Data.MySqlClient.MySqlDataReader mySqlDataReader2 = mySqlCommand2.ExecuteReader())
                    {
                        while (mySqlDataReader2.Read())
                        {
                            // GetValue(...).ToString() turns a NULL column (DBNull) into an empty
                            // string. Later Val checks therefore read a NULL as 0. GetOrdinal
                            // throws IndexOutOfRangeException when a named column is missing from
                            // the result, and that exception is caught below.
                            VehicleInspection.VI_ID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("VI_ID")).ToString();
                            VehicleInspection.INS_Type = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("INS_Type")).ToString();
                            VehicleInspection.VehicleID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("VehicleID")).ToString();
                            VehicleInspection.CustomerID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("CustomerID")).ToString();
                            VehicleInspection.Mileage_In = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Mileage_In")).ToString();
                            VehicleInspection.Mileage_Out = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Mileage_Out")).ToString();
                            VehicleInspection.SW_ID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SW_ID")).ToString();
                            VehicleInspection.SW_Name = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SW_Name")).ToString();
                            VehicleInspection.TechAssigned = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TechAssigned")).ToString();
                            VehicleInspection.Created = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Created")).ToString();
                            VehicleInspection.TimeCreated = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimeCreated")).ToString();
                            // The loop stops after the first row. If a vehicle has several
                            // inspections, only whichever row the server returns first is loaded,
                            // and rowCount is at most 1 here.
                            rowCount = checked(rowCount + 1);
                            break;
                        }
                        // Recorded here so the header count is already in e.Result; the same value
                        // is written again after the detail query.
                        e.Result = rowCount;
                    }
                    // The detail query runs only when exactly one header row was read and its
                    // VI_ID reads as a positive number. A blank VI_ID (Val gives 0) or a
                    // non-numeric one skips it. The & operator evaluates both operands, but both
                    // are plain reads, so nothing else changes.
                    if (rowCount == 1 & global::Microsoft.VisualBasic.Conversion.Val(VehicleInspection.VI_ID) > 0.0)
                    {
                        mySqlCommand.Connection = mySqlConnection;
                        // Every join is an INNER JOIN, so a missing under-hood, underbody,
                        // exterior or interior row for this VI_ID returns no rows at all. In that
                        // case rowCount stays at 1 and none of the section fields are set. The Type =
                        // 'DVI' filter applies only to the underbody and interior tables.
                        mySqlCommand.CommandText = "SELECT vehicle_inspection.VI_ID, vi_underhood.*,vi_underbody.*,vi_exterior.*,vi_interior.* FROM vehicle_inspection INNER JOIN vi_underhood ON vehicle_inspection.VI_ID = vi_underhood.VI_ID INNER JOIN vi_underbody ON vehicle_inspection.VI_ID = vi_underbody.VI_ID  INNER JOIN vi_exterior ON vehicle_inspection.VI_ID = vi_exterior.VI_ID  INNER JOIN vi_interior ON vehicle_inspection.VI_ID = vi_interior.VI_ID WHERE  vi_underbody.Type = 'DVI' AND vi_interior.Type = 'DVI' AND vehicle_inspection.VI_ID=@VI_ID";
                        // VI_ID is sent as the string form of its numeric value. For example, "
                        // 42" and "0042" both become 42 and then "42", so the parameter carries
                        // only the number Val found.
                        mySqlCommand.Parameters.AddWithValue("@VI_ID", global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(VehicleInspection.VI_ID)));
                        // The header reader is already closed by its using block at this point.
                        // That matters because a MySQL connection can have only one open reader,
                        // and this command reuses the same connection.
                        mySqlDataReader = mySqlCommand.ExecuteReader();
                        while (mySqlDataReader.Read())
                        {
                            // Every joined row overwrites all section fields and adds 1 to
                            // rowCount. If several rows match, the last row read is the one left
                            // in UnderHood, UnderBody, Exterior and Interior.
                            UnderHood.UD_1 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_1")).ToString();
                            UnderHood.UD_2 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_2")).ToString();
                            UnderHood.UD_3 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_3")).ToString();
                            UnderHood.UD_4 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_4")).ToString();
                            UnderHood.UD_5 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_5")).ToString();
                            UnderHood.UD_6 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_6")).ToString();
                            UnderHood.UD_7 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_7")).ToString();
                            UnderHood.UD_8 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_8")).ToString();
                            UnderHood.UD_9 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_9")).ToString();
                            UnderHood.UD_10 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_10")).ToString();
                            UnderHood.UD_11 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_11")).ToString();
                            UnderHood.UD_12 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_12")).ToString();
                            UnderHood.UD_13 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_13")).ToString();
                            UnderHood.UD_14 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UD_14")).ToString();
                            // UnderBody is filled up to UB_17 here, while the underbody auto-fill
                            // only checks items up to UB_14.
                            UnderBody.UB_1 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_1")).ToString();
                            UnderBody.UB_2 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_2")).ToString();
                            UnderBody.UB_3 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_3")).ToString();
                            UnderBody.UB_4 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_4")).ToString();
                            UnderBody.UB_5 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_5")).ToString();
                            UnderBody.UB_6 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_6")).ToString();
                            UnderBody.UB_7 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_7")).ToString();
                            UnderBody.UB_8 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_8")).ToString();
                            UnderBody.UB_9 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_9")).ToString();
                            UnderBody.UB_10 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_10")).ToString();
                            UnderBody.UB_11 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_11")).ToString();
                            UnderBody.UB_12 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_12")).ToString();
                            UnderBody.UB_13 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_13")).ToString();
                            UnderBody.UB_14 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_14")).ToString();
                            UnderBody.UB_15 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_15")).ToString();
                            UnderBody.UB_16 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_16")).ToString();
                            UnderBody.UB_17 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UB_17")).ToString();
                            Exterior.EXT_1 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EXT_1")).ToString();
                            Exterior.EXT_2 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EXT_2")).ToString();
                            Exterior.EXT_3 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EXT_3")).ToString();
                            Exterior.EXT_4 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EXT_4")).ToString();
                            Exterior.EXT_5 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EXT_5")).ToString();
                            Exterior.EXT_6 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EXT_6")).ToString();
                            Exterior.EXT_7 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EXT_7")).ToString();
                            Exterior.EXT_8 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EXT_8")).ToString();
                            Interior.INT_1 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("INT_1")).ToString();
                            Interior.INT_2 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("INT_2")).ToString();
                            Interior.INT_3 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("INT_3")).ToString();
                            Interior.INT_4 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("INT_4")).ToString();
                            Interior.INT_5 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("INT_5")).ToString();
                            Interior.INT_6 = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("INT_6")).ToString();
                            // Summary is read by its column name from the combined row, which
                            // covers all four joined tables.
                            Interior.Summary = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Summary")).ToString();
                            rowCount = checked(rowCount + 1);
                        }
                        // The reader is closed before the command is reused, because the
                        // connection cannot run another command while a reader is still open on
                        // it.
                        mySqlDataReader.Close();
                        mySqlCommand.Prepare();
                        mySqlCommand.ExecuteNonQuery();
                    }
                    // This overwrites the value written after the header query with the final
                    // count, which includes any detail rows.
                    e.Result = rowCount;
                    mySqlConnection.Close();
                }
                catch (global::MySql.Data.MySqlClient.MySqlException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex.ToString());
                    // The message string replaces any count stored earlier. The completion handler
                    // can tell a failed load from a successful one by the type of e.Result.
                    e.Result = ex.Message;
                    mySqlConnection.Close();
                }
                catch (global::System.IndexOutOfRangeException ex3)
                {
                    // Reached when a column named in a GetOrdinal call is not in the result set.
                    // Section fields assigned before the missing column keep their new values, and
                    // the fields after it keep what they held before.
                    global::System.Console.WriteLine("Error: " + ex3.ToString());
                    e.Result = ex3.Message;
                    mySqlConnection.Close();
                }
                finally
                {
                    // Runs on both the success path and the catch paths. Close is called again
                    // here after the earlier calls, and the connection is then disposed before the
                    // using block also disposes it.
                    mySqlConnection.Close();
                    mySqlConnection.Dispose();
                }
            }
        }
    }
}
