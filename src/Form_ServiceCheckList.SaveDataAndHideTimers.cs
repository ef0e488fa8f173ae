/*
 * Fills a shared vehicle-inspection record and saves it to MySQL on background workers, then
 * reports the outcome in the form's title label. Prepare_VehicleInspection copies customer,
 * vehicle, service-writer, date and mileage data into VehicleInspection. The insert worker then
 * either creates a new header row plus four section rows, or rebuilds the section rows for an
 * existing VI_ID. Its completion handler stores the returned VI_ID, which the update worker's
 * joined UPDATE needs to find its rows. The timer handlers hide the per-item option combos, and
 * the pass-all and fail-all buttons click the green or red button of every item that has no score
 * yet.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_ServiceCheckList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the header record that the insert worker reads, so it has to run before that
        /// worker starts. Created gets a four-digit year, two-digit month and two-digit day joined
        /// by dashes. TimeCreated gets a 12-hour time with no leading zero on the hour and a
        /// current-culture AM/PM designator, e.g. "9:05 AM".
        /// </summary>
        public void Prepare_VehicleInspection()
        {
            VehicleInspection.INS_Type = "DVI";
            VehicleInspection.CustomerID = Customer.CustomerID;
            VehicleInspection.VehicleID = Vehicle.VehicleID;
            VehicleInspection.SW_ID = VIP.My.MyProject.Forms.Form_main.Selected_ServiceWriter.User_ID;
            VehicleInspection.SW_Name = VIP.My.MyProject.Forms.Form_main.Selected_ServiceWriter.Name;
            
            VehicleInspection.Created = Strings.Format(DateAndTime.Now, "yyyy-MM-dd");
            
            VehicleInspection.TimeCreated = DateTime.Now.ToString("h:mm tt");
            // Conversion.Val reads only the leading numeric part of the ID. An empty or
            // non-numeric invoice ID gives 0, so mileage and technician come from the estimate. An
            // ID such as "123" gives 123 and selects the invoice.
            if (Conversion.Val(Invoice.InvoiceID) > 0 )
            {
                VehicleInspection.Mileage_In = Invoice.Mileage_In;
                VehicleInspection.Mileage_Out = Invoice.Mileage_Out;
                VehicleInspection.TechAssigned = Invoice.TechAssigned;
            }
            else
            {
                VehicleInspection.Mileage_In = Estimate.Mileage_In;
                VehicleInspection.Mileage_Out = Estimate.Mileage_Out;
                VehicleInspection.TechAssigned = Estimate.TechAssigned;
            }
        }
        /// <summary>
        /// Starts the background read only when that worker is idle, because RunWorkerAsync throws
        /// InvalidOperationException on a worker that is still running. A request made while a read
        /// is in progress is dropped, not queued.
        /// </summary>
        public void Remote_Read_Data()
        {
            if (BackgroundWorker_ReadData.IsBusy != true)
            {
                BackgroundWorker_ReadData.RunWorkerAsync();
            }
        }


        /// <summary>
        /// The timer is stopped before anything else so it fires once, acting as a delay before the
        /// first read. The read worker gets the same busy check as in Remote_Read_Data.
        /// </summary>
        private void Timer_LoadData_Tick(object sender, EventArgs e)
        {
            Timer_LoadData.Stop();
            if (BackgroundWorker_ReadData.IsBusy != true)
            {
                BackgroundWorker_ReadData.RunWorkerAsync();
            }
        }


        /// <summary>
        /// Converts every value to a string before it is bound, so all parameters below are sent as
        /// text. Convert.ToString turns a null object into an empty string, not null.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value);
        }


        /// <summary>
        /// Runs on the worker thread and reads the shared inspection and section objects directly,
        /// so those should not change until the completion handler runs. It leaves 1 in e.Result
        /// when at least one row changed, and a message string otherwise; the completion handler
        /// tells these apart with Conversion.Val.
        /// </summary>
        private void BackgroundWorker_UpdateData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (MySql.Data.MySqlClient.MySqlConnection mySQLConn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                MySql.Data.MySqlClient.MySqlCommand myCommand = new MySql.Data.MySqlClient.MySqlCommand();

                try
                {
                    mySQLConn.Open();

                    myCommand.Connection = mySQLConn;

                    // The inner joins make this statement match only when vehicle_inspection and
                    // all four section tables have a row for the same VI_ID. If any section row is
                    // missing, or the vi_underbody or vi_interior row does not have Type 'DVI',
                    // nothing is updated and the result is the "No inspection row was updated."
                    // message. Only the columns named in the SET list are written.
                    myCommand.CommandText = "UPDATE vehicle_inspection " +
                    "INNER JOIN vi_underhood ON (vehicle_inspection.VI_ID = vi_underhood.VI_ID) " +
                    "INNER JOIN vi_underbody ON (vehicle_inspection.VI_ID = vi_underbody.VI_ID) " +
                    "INNER JOIN vi_exterior ON (vehicle_inspection.VI_ID = vi_exterior.VI_ID) " +
                    "INNER JOIN vi_interior ON (vehicle_inspection.VI_ID = vi_interior.VI_ID) " +
                    "Set vehicle_inspection.CustomerID =@CustomerID,vehicle_inspection.Mileage_In =@Mileage_In, vehicle_inspection.Mileage_Out=@Mileage_Out, vehicle_inspection.SW_ID=@SW_ID, vehicle_inspection.SW_Name=@SW_Name, vehicle_inspection.TechAssigned=@TechAssigned, vehicle_inspection.Created=@Created, vehicle_inspection.TimeCreated=@TimeCreated,\r\n" +
                    "vi_underhood.UD_1=@UD_1, vi_underhood.UD_2=@UD_2, vi_underhood.UD_3=@UD_3," +
                    "vi_underhood.UD_4=@UD_4, vi_underhood.UD_5=@UD_5, vi_underhood.UD_6=@UD_6,\r\n" +
                    "vi_underhood.UD_7=@UD_7,vi_underhood.UD_9=@UD_9,vi_underhood.UD_15=@UD_15,vi_underhood.UD_10=@UD_10,vi_underhood.UD_11=@UD_11,vi_underhood.UD_12=@UD_12,vi_underhood.UD_13=@UD_13,vi_underhood.UD_14=@UD_14,\r\n" +
                    "vi_underbody.UB_1=@UB_1,vi_underbody.UB_2=@UB_2,\r\n" +
                    "vi_exterior.EXT_1=@EXT_1,vi_exterior.EXT_4=@EXT_4,vi_exterior.EXT_8=@EXT_8, \r\n" +
                    "vi_interior.INT_1=@INT_1, vi_interior.INT_6=@INT_6 " +
                    "WHERE vi_underbody.Type = 'DVI' AND vi_interior.Type = 'DVI' AND vehicle_inspection.VI_ID=@VI_ID";

                    // Each parameter is matched to its @ placeholder by name, so the order of
                    // these AddWithValue calls does not have to follow the SQL text.
                    myCommand.Parameters.AddWithValue("@CustomerID", SqlText(VehicleInspection.CustomerID));
                    myCommand.Parameters.AddWithValue("@Mileage_In", SqlText(VehicleInspection.Mileage_In));
                    myCommand.Parameters.AddWithValue("@Mileage_Out", SqlText(VehicleInspection.Mileage_Out));
                    myCommand.Parameters.AddWithValue("@SW_ID", SqlText(VehicleInspection.SW_ID));
                    myCommand.Parameters.AddWithValue("@SW_Name", SqlText(VehicleInspection.SW_Name));
                    myCommand.Parameters.AddWithValue("@TechAssigned", SqlText(VehicleInspection.TechAssigned));
                    myCommand.Parameters.AddWithValue("@Created", SqlText(VehicleInspection.Created));
                    myCommand.Parameters.AddWithValue("@TimeCreated", SqlText(VehicleInspection.TimeCreated));
                    myCommand.Parameters.AddWithValue("@UD_1", SqlText(UnderHood.UD_1));
                    myCommand.Parameters.AddWithValue("@UD_2", SqlText(UnderHood.UD_2));
                    myCommand.Parameters.AddWithValue("@UD_3", SqlText(UnderHood.UD_3));
                    myCommand.Parameters.AddWithValue("@UD_4", SqlText(UnderHood.UD_4));
                    myCommand.Parameters.AddWithValue("@UD_5", SqlText(UnderHood.UD_5));
                    myCommand.Parameters.AddWithValue("@UD_6", SqlText(UnderHood.UD_6));
                    myCommand.Parameters.AddWithValue("@UD_7", SqlText(UnderHood.UD_7));
                    myCommand.Parameters.AddWithValue("@UD_9", SqlText(UnderHood.UD_9));
                    myCommand.Parameters.AddWithValue("@UD_15", SqlText(UnderHood.UD_15));
                    myCommand.Parameters.AddWithValue("@UD_10", SqlText(UnderHood.UD_10));
                    myCommand.Parameters.AddWithValue("@UD_11", SqlText(UnderHood.UD_11));
                    myCommand.Parameters.AddWithValue("@UD_12", SqlText(UnderHood.UD_12));
                    myCommand.Parameters.AddWithValue("@UD_13", SqlText(UnderHood.UD_13));
                    myCommand.Parameters.AddWithValue("@UD_14", SqlText(UnderHood.UD_14));
                    myCommand.Parameters.AddWithValue("@UB_1", SqlText(UnderBody.UB_1));
                    myCommand.Parameters.AddWithValue("@UB_2", SqlText(UnderBody.UB_2));
                    myCommand.Parameters.AddWithValue("@EXT_1", SqlText(Exterior.EXT_1));
                    myCommand.Parameters.AddWithValue("@EXT_4", SqlText(Exterior.EXT_4));
                    myCommand.Parameters.AddWithValue("@EXT_8", SqlText(Exterior.EXT_8));
                    myCommand.Parameters.AddWithValue("@INT_1", SqlText(Interior.INT_1));
                    myCommand.Parameters.AddWithValue("@INT_6", SqlText(Interior.INT_6));
                    // VI_ID is normally the value the insert completion handler stored; if it was
                    // never set, the WHERE clause matches no row.
                    myCommand.Parameters.AddWithValue("@VI_ID", SqlText(VehicleInspection.VI_ID));

                    int rowsChanged = myCommand.ExecuteNonQuery();

                    mySQLConn.Close();

                    // The ternary boxes an int 1 on success and a string otherwise. For example, 5
                    // changed rows give 1, which shows "Success", and 0 rows give the message,
                    // whose Val is 0, which shows it in red.
                    e.Result = rowsChanged > 0 ? (object)1 : "No inspection row was updated.";
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    System.Console.WriteLine("Error: " + ex.ToString());
                    mySQLConn.Close();
                    e.Result = ex.Message;
                }
                catch (IndexOutOfRangeException ex)
                {
                    System.Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    mySQLConn.Close();
                }
                finally
                {
                    mySQLConn.Close();
                    mySQLConn.Dispose();
                }
            }
        }


        /// <summary>
        /// Any result whose Val is nonzero counts as success; the update worker returns 1 for that
        /// case. Otherwise the result text, which is a database message or the no-row message, is
        /// shown in crimson. The menu panel is shown and brought to the front in both cases.
        /// </summary>
        private void BackgroundWorker_UpdateData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0)
            {
                Label_MainTitle.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Label_MainTitle.Text = "Success";
            }
            else
            {
                Label_MainTitle.ForeColor = System.Drawing.Color.Crimson;
                Label_MainTitle.Text = Conversions.ToString(e.Result);
            }
            Panel_Menu.Show();
            Panel_Menu.BringToFront();
        }


        /// <summary>
        /// Saves the inspection in one of two ways and leaves the VI_ID to keep in e.Result, or an
        /// error message when a database error is caught. The completion handler copies a nonzero
        /// result back into VehicleInspection.VI_ID.
        /// </summary>
        private void BackgroundWorker_InsertData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (MySql.Data.MySqlClient.MySqlConnection mySQLConn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                MySql.Data.MySqlClient.MySqlCommand myCommand = new MySql.Data.MySqlClient.MySqlCommand();

                try
                {
                    mySQLConn.Open();

                    myCommand.Connection = mySQLConn;


                    // The single & evaluates both operands and then combines them, so the flag is
                    // read even when the ID is not positive. This branch runs only for an existing
                    // ID (Val above 0) when Insert_Rows_Only is true; every other case inserts a
                    // new header row.
                    if (Conversion.Val(VehicleInspection.VI_ID) > 0 & Insert_Rows_Only == true)
                    {
                        // Val followed by ToString reduces the ID to its number, e.g. "42abc"
                        // becomes "42" and "42.0" becomes "42". Of the four deletes, only the
                        // vi_underbody delete is limited to Type 'DVI'; the others remove every
                        // row for that VI_ID.
                        string query_4 = "Delete From vi_underhood WHERE VI_ID = '" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "'";
                        MySql.Data.MySqlClient.MySqlCommand Command_4 = new MySql.Data.MySqlClient.MySqlCommand(query_4, mySQLConn);
                        Command_4.ExecuteScalar();

                        string query_6 = "Delete From vi_underbody WHERE Type = 'DVI' AND VI_ID = '" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "'";
                        MySql.Data.MySqlClient.MySqlCommand Command_6 = new MySql.Data.MySqlClient.MySqlCommand(query_6, mySQLConn);
                        Command_6.ExecuteScalar();

                        string query_11 = "Delete From vi_exterior WHERE VI_ID = '" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "'";
                        MySql.Data.MySqlClient.MySqlCommand Command_11 = new MySql.Data.MySqlClient.MySqlCommand(query_11, mySQLConn);
                        Command_11.ExecuteScalar();

                        string query_25 = "Delete From vi_interior WHERE VI_ID = '" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "'";
                        MySql.Data.MySqlClient.MySqlCommand Command_25 = new MySql.Data.MySqlClient.MySqlCommand(query_25, mySQLConn);
                        Command_25.ExecuteScalar();

                        // Each section table gets one fresh row holding only VI_ID, and every
                        // other column takes its table default. The vi_underbody row is inserted
                        // without a Type value, so the later UPDATE's Type = 'DVI' filter matches
                        // it only if that column's default allows it.
                        string query_4b = "INSERT INTO vi_underhood(VI_ID) VALUES('" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "')";
                        MySql.Data.MySqlClient.MySqlCommand Command_4b = new MySql.Data.MySqlClient.MySqlCommand(query_4b, mySQLConn);
                        Command_4b.ExecuteScalar();

                        string query_6b = "INSERT INTO vi_underbody(VI_ID) VALUES('" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "')";
                        MySql.Data.MySqlClient.MySqlCommand Command_6b = new MySql.Data.MySqlClient.MySqlCommand(query_6b, mySQLConn);
                        Command_6b.ExecuteScalar();

                        string query_11b = "INSERT INTO vi_exterior(VI_ID) VALUES('" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "')";
                        MySql.Data.MySqlClient.MySqlCommand Command_11b = new MySql.Data.MySqlClient.MySqlCommand(query_11b, mySQLConn);
                        Command_11b.ExecuteScalar();

                        string query_25b = "INSERT INTO vi_interior(VI_ID) VALUES('" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "')";
                        MySql.Data.MySqlClient.MySqlCommand Command_25b = new MySql.Data.MySqlClient.MySqlCommand(query_25b, mySQLConn);
                        Command_25b.ExecuteScalar();

                        // The existing ID is passed back unchanged, so the completion handler
                        // reports success and keeps the same VI_ID.
                        e.Result = VehicleInspection.VI_ID;
                    }
                    else
                    {
                        string query = "INSERT INTO vehicle_inspection(VehicleID,CustomerID,SW_ID,";
                        query += "SW_Name,TechAssigned,Created,TimeCreated) VALUES(@VehicleID,";
                        query += "@CustomerID,";
                        query += "@SW_ID,@SW_Name,@TechAssigned,";
                        query += "@Created,@TimeCreated ); SELECT LAST_INSERT_ID()";

                        MySql.Data.MySqlClient.MySqlCommand Command = new MySql.Data.MySqlClient.MySqlCommand(query, mySQLConn);
                        Command.Parameters.AddWithValue("@VehicleID", SqlText(VehicleInspection.VehicleID));
                        Command.Parameters.AddWithValue("@CustomerID", SqlText(VehicleInspection.CustomerID));
                        Command.Parameters.AddWithValue("@SW_ID", SqlText(VehicleInspection.SW_ID));
                        Command.Parameters.AddWithValue("@SW_Name", SqlText(VehicleInspection.SW_Name));
                        Command.Parameters.AddWithValue("@TechAssigned", SqlText(VehicleInspection.TechAssigned));
                        Command.Parameters.AddWithValue("@Created", SqlText(VehicleInspection.Created));
                        Command.Parameters.AddWithValue("@TimeCreated", SqlText(VehicleInspection.TimeCreated));
                        // Conversions.ToInteger converts whatever numeric type the driver returns
                        // for LAST_INSERT_ID into an int.
                        int last_vi_id = Conversions.ToInteger(Command.ExecuteScalar());

                        e.Result = last_vi_id;

                        // Section rows are created only when a nonzero ID came back, so every new
                        // header row gets one row in each of the four section tables for the
                        // UPDATE's joins to find.
                        if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0)
                        {
                            // e.Result holds a boxed int here, so concatenation produces text such
                            // as "INSERT INTO vi_underhood(VI_ID) VALUES('57');" for ID 57, and
                            // Conversions.ToString leaves that string as it is.
                            string query_4 = Conversions.ToString("INSERT INTO vi_underhood(VI_ID) VALUES('" + e.Result + "');");
                            MySql.Data.MySqlClient.MySqlCommand Command_4 = new MySql.Data.MySqlClient.MySqlCommand(query_4, mySQLConn);
                            Command_4.ExecuteScalar();

                            string query_6 = Conversions.ToString("INSERT INTO vi_underbody(VI_ID) VALUES('" + e.Result + "');");
                            MySql.Data.MySqlClient.MySqlCommand Command_6 = new MySql.Data.MySqlClient.MySqlCommand(query_6, mySQLConn);
                            Command_6.ExecuteScalar();

                            string query_11 = Conversions.ToString("INSERT INTO vi_exterior(VI_ID) VALUES('" + e.Result + "');");
                            MySql.Data.MySqlClient.MySqlCommand Command_11 = new MySql.Data.MySqlClient.MySqlCommand(query_11, mySQLConn);
                            Command_11.ExecuteScalar();

                            string query_25 = Conversions.ToString("INSERT INTO vi_interior(VI_ID) VALUES('" + e.Result + "');");
                            MySql.Data.MySqlClient.MySqlCommand Command_25 = new MySql.Data.MySqlClient.MySqlCommand(query_25, mySQLConn);
                            Command_25.ExecuteScalar();
                        }
                    }

                    mySQLConn.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    System.Console.WriteLine("Error: " + ex.ToString());
                    mySQLConn.Close();
                    e.Result = ex.Message;
                }
                catch (IndexOutOfRangeException ex)
                {
                    System.Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    mySQLConn.Close();
                }
                finally
                {
                    mySQLConn.Close();
                    mySQLConn.Dispose();
                }
            }
        }


        /// <summary>
        /// Runs on the UI thread after the insert worker finishes. On success it stores the ID that
        /// the update worker and a later reset of the section rows use; on failure VI_ID keeps its
        /// previous value and the error text is shown.
        /// </summary>
        private void BackgroundWorker_InsertData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0)
            {
                // For a new insert the result is a boxed int, e.g. 57 becomes "57"; for the reset
                // branch it is the ID string that was already stored.
                VehicleInspection.VI_ID = Conversions.ToString(e.Result);
                Label_MainTitle.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Label_MainTitle.Text = "Success";
            }
            else
            {
                Label_MainTitle.ForeColor = System.Drawing.Color.Crimson;
                Label_MainTitle.Text = Conversions.ToString(e.Result);
            }
        }


        /// <summary>
        /// Stops Timer_Hide_ComboBox_1 first so it acts as a one-shot delay, then hides option
        /// combo 1 and moves focus to its menu link label. The handlers below repeat this for items
        /// 2 through 20, each using the timer, combo and link label with its own number.
        /// </summary>
        private void Timer_Hide_ComboBox_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_1.Stop();
            FlatCombo_NoScroll_MoreOptions_1.Hide();
            LinkLabel_Menu_1.Focus();
        }

        private void Timer_Hide_ComboBox_2_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_2.Stop();
            FlatCombo_NoScroll_MoreOptions_2.Hide();
            LinkLabel_Menu_2.Focus();
        }

        private void Timer_Hide_ComboBox_3_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_3.Stop();
            FlatCombo_NoScroll_MoreOptions_3.Hide();
            LinkLabel_Menu_3.Focus();
        }

        private void Timer_Hide_ComboBox_4_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_4.Stop();
            FlatCombo_NoScroll_MoreOptions_4.Hide();
            LinkLabel_Menu_4.Focus();
        }

        private void Timer_Hide_ComboBox_5_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_5.Stop();
            FlatCombo_NoScroll_MoreOptions_5.Hide();
            LinkLabel_Menu_5.Focus();
        }

        private void Timer_Hide_ComboBox_6_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_6.Stop();
            FlatCombo_NoScroll_MoreOptions_6.Hide();
            LinkLabel_Menu_6.Focus();
        }

        private void Timer_Hide_ComboBox_7_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_7.Stop();
            FlatCombo_NoScroll_MoreOptions_7.Hide();
            LinkLabel_Menu_7.Focus();
        }

        private void Timer_Hide_ComboBox_8_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_8.Stop();
            FlatCombo_NoScroll_MoreOptions_8.Hide();
            LinkLabel_Menu_8.Focus();
        }

        private void Timer_Hide_ComboBox_9_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_9.Stop();
            FlatCombo_NoScroll_MoreOptions_9.Hide();
            LinkLabel_Menu_9.Focus();
        }

        private void Timer_Hide_ComboBox_10_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_10.Stop();
            FlatCombo_NoScroll_MoreOptions_10.Hide();
            LinkLabel_Menu_10.Focus();
        }

        private void Timer_Hide_ComboBox_11_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_11.Stop();
            FlatCombo_NoScroll_MoreOptions_11.Hide();
            LinkLabel_Menu_11.Focus();
        }

        private void Timer_Hide_ComboBox_12_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_12.Stop();
            FlatCombo_NoScroll_MoreOptions_12.Hide();
            LinkLabel_Menu_12.Focus();
        }

        private void Timer_Hide_ComboBox_13_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_13.Stop();
            FlatCombo_NoScroll_MoreOptions_13.Hide();
            LinkLabel_Menu_13.Focus();
        }

        private void Timer_Hide_ComboBox_14_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_14.Stop();
            FlatCombo_NoScroll_MoreOptions_14.Hide();
            LinkLabel_Menu_14.Focus();
        }

        private void Timer_Hide_ComboBox_15_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_15.Stop();
            FlatCombo_NoScroll_MoreOptions_15.Hide();
            LinkLabel_Menu_15.Focus();
        }

        private void Timer_Hide_ComboBox_16_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_16.Stop();
            FlatCombo_NoScroll_MoreOptions_16.Hide();
            LinkLabel_Menu_16.Focus();
        }

        private void Timer_Hide_ComboBox_17_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_17.Stop();
            FlatCombo_NoScroll_MoreOptions_17.Hide();
            LinkLabel_Menu_17.Focus();
        }

        private void Timer_Hide_ComboBox_18_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_18.Stop();
            FlatCombo_NoScroll_MoreOptions_18.Hide();
            LinkLabel_Menu_18.Focus();
        }

        private void Timer_Hide_ComboBox_19_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_19.Stop();
            FlatCombo_NoScroll_MoreOptions_19.Hide();
            LinkLabel_Menu_19.Focus();
        }

        private void Timer_Hide_ComboBox_20_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_20.Stop();
            FlatCombo_NoScroll_MoreOptions_20.Hide();
            LinkLabel_Menu_20.Focus();
        }

        private void CustomTextboxContainer_Label_14_Click(object sender, EventArgs e)
        {
        }

        private void LinkLabel_Pass_All_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void LinkLabel_Fail_All_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        private void LinkLabel_Reset_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// For each checklist item whose stored value has a Val of 0 (empty, non-numeric or "0"),
        /// this clicks that item's green button, so items already scored keep their value. Button
        /// numbers do not follow field numbers: UD_2 uses button 3, UD_3 button 2, UD_4 button 6,
        /// UD_6 button 4, INT_6 button 8, UD_15 button 9 and UD_9 button 11. What a click stores is
        /// up to each button's Click handler.
        /// </summary>
        private void Button_PassAll_Click(object sender, EventArgs e)
        {
            if (Conversion.Val(UnderHood.UD_1) == 0)
            {
                Button_Green_1.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_2) == 0)
            {
                Button_Green_3.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_3) == 0)
            {
                Button_Green_2.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_4) == 0)
            {
                Button_Green_6.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_5) == 0)
            {
                Button_Green_5.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_6) == 0)
            {
                Button_Green_4.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_7) == 0)
            {
                Button_Green_7.PerformClick();
            }
            if (Conversion.Val(Interior.INT_6) == 0)
            {
                Button_Green_8.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_15) == 0)
            {
                Button_Green_9.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_10) == 0)
            {
                Button_Green_10.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_9) == 0)
            {
                Button_Green_11.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_12) == 0)
            {
                Button_Green_12.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_13) == 0)
            {
                Button_Green_13.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_14) == 0)
            {
                Button_Green_14.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_8) == 0)
            {
                Button_Green_15.PerformClick();
            }
            if (Conversion.Val(Interior.INT_1) == 0)
            {
                Button_Green_16.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_4) == 0)
            {
                Button_Green_17.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_1) == 0)
            {
                Button_Green_18.PerformClick();
            }
            if (Conversion.Val(UnderBody.UB_1) == 0)
            {
                Button_Green_19.PerformClick();
            }
            if (Conversion.Val(UnderBody.UB_2) == 0)
            {
                Button_Green_20.PerformClick();
            }

        }

        /// <summary>
        /// Mirrors Button_PassAll_Click with the red buttons, using the same field-to-button
        /// mapping and the same rule of skipping items whose value already has a nonzero Val.
        /// </summary>
        private void Button_Fail_All_Click(object sender, EventArgs e)
        {
            if (Conversion.Val(UnderHood.UD_1) == 0)
            {
                Button_Red_1.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_2) == 0)
            {
                Button_Red_3.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_3) == 0)
            {
                Button_Red_2.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_4) == 0)
            {
                Button_Red_6.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_5) == 0)
            {
                Button_Red_5.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_6) == 0)
            {
                Button_Red_4.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_7) == 0)
            {
                Button_Red_7.PerformClick();
            }
            if (Conversion.Val(Interior.INT_6) == 0)
            {
                Button_Red_8.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_15) == 0)
            {
                Button_Red_9.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_10) == 0)
            {
                Button_Red_10.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_9) == 0)
            {
                Button_Red_11.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_12) == 0)
            {
                Button_Red_12.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_13) == 0)
            {
                Button_Red_13.PerformClick();
            }
            if (Conversion.Val(UnderHood.UD_14) == 0)
            {
                Button_Red_14.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_8) == 0)
            {
                Button_Red_15.PerformClick();
            }
            if (Conversion.Val(Interior.INT_1) == 0)
            {
                Button_Red_16.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_4) == 0)
            {
                Button_Red_17.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_1) == 0)
            {
                Button_Red_18.PerformClick();
            }
            if (Conversion.Val(UnderBody.UB_1) == 0)
            {
                Button_Red_19.PerformClick();
            }
            if (Conversion.Val(UnderBody.UB_2) == 0)
            {
                Button_Red_20.PerformClick();
            }
        }
    }
}
