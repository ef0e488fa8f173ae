/*
 * Turns a choice in the options list of checklist point 18, 19 or 20 into a status code, stored as
 * a string in a shared inspection field (18 writes Exterior.EXT_1, 19 UnderBody.UB_1, 20
 * UnderBody.UB_2), and shows the chosen text in that point's status label. Opening the options
 * link of point 19 or 20 blanks the three ratings, hides them and sets the field to "0", and
 * choosing Exit shows the ratings again. A background worker loads the vehicle's inspection header
 * row and then its joined detail row from MySQL into shared fields, and returns a row count or an
 * error message. The completion handler branches on that result: it prepares the checklist, builds
 * the header text, starts the insert worker, updates the underbody table when a column is unknown,
 * or shows the error. Prepare_CheckList_Remotely sets Remote_Prepare, which the completion handler
 * reads to pick the remote path.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_ServiceCheckList : Form
    {

        /// <summary>
        /// Finds the first keyword in the chosen text and writes its code into Exterior.EXT_1:
        /// CUSTOMER OK'D gives 4, ADDED 5, CHANGED/REPLACED/INSPECTED 6, SEALED 7, RESET/SET 8, N/A
        /// 9. The test order decides overlaps, so "CUSTOMER OK'D ADDED" gives 4, not 5. Text that
        /// contains none of the keywords leaves the code and the label as they were.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_18_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The timer starts before any test, so it runs for every choice, including one that
            // matches nothing.
            Timer_Hide_ComboBox_18.Start();
            // string.Contains is an ordinal, case-sensitive match, so "customer ok'd" in lower
            // case falls through every branch.
            if (FlatCombo_NoScroll_MoreOptions_18.Text.Contains("CUSTOMER OK'D"))
            {
                // Each matched branch shows the status label with the whole chosen text. The label
                // sits at the ratings' place in the row (x+320, 232 wide), covering the three
                // rating buttons.
                Exterior.EXT_1 = Conversions.ToString(4);
                CustomTextboxContainer_Label_18.Show();
                CustomTextboxContainer_Label_18.Text = FlatCombo_NoScroll_MoreOptions_18.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_18.Text.Contains("ADDED"))
            {
                Exterior.EXT_1 = Conversions.ToString(5);
                CustomTextboxContainer_Label_18.Show();
                CustomTextboxContainer_Label_18.Text = FlatCombo_NoScroll_MoreOptions_18.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_18.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_18.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_18.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_1 = Conversions.ToString(6);
                CustomTextboxContainer_Label_18.Show();
                CustomTextboxContainer_Label_18.Text = FlatCombo_NoScroll_MoreOptions_18.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_18.Text.Contains("SEALED"))
            {
                Exterior.EXT_1 = Conversions.ToString(7);
                CustomTextboxContainer_Label_18.Show();
                CustomTextboxContainer_Label_18.Text = FlatCombo_NoScroll_MoreOptions_18.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_18.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_18.Text.Contains("SET"))
            {
                // Any text containing "SET" lands here, including "RESET". SEALED is tested first,
                // and it does not contain "SET".
                Exterior.EXT_1 = Conversions.ToString(8);
                CustomTextboxContainer_Label_18.Show();
                CustomTextboxContainer_Label_18.Text = FlatCombo_NoScroll_MoreOptions_18.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_18.Text.Contains("N/A"))
            {
                Exterior.EXT_1 = Conversions.ToString(9);
                CustomTextboxContainer_Label_18.Show();
                CustomTextboxContainer_Label_18.Text = FlatCombo_NoScroll_MoreOptions_18.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_18.Text.Contains("Exit"))
            {
                // Exit undoes the status: the label is cleared and hidden, the code goes back to
                // "0", and the three rating buttons show again in the space the label covered.
                CustomTextboxContainer_Label_18.Text = "";
                CustomTextboxContainer_Label_18.Hide();
                Exterior.EXT_1 = Conversions.ToString(0);
                Button_Red_18.Show();
                Button_Green_18.Show();
                Button_Yellow_18.Show();
            }

            // Focus leaves the combo for Button_close after every branch, including when nothing
            // matched.
            Button_close.Focus();
        }

        /// <summary>
        /// Opening point 19's options hides the ratings and the status label, opens the list, and
        /// blanks each rating (no text, white back, fore color set to its border color). It also
        /// writes "0" to UB_1, so any earlier rating or status code is gone before a new choice is
        /// made.
        /// </summary>
        private void LinkLabel_Menu_19_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_19.Hide();
            Button_Green_19.Hide();
            Button_Yellow_19.Hide();
            CustomTextboxContainer_Label_19.Hide();
            // Example: point 19 is the ninth row of the right column, so its row y is 4 + 8*60 =
            // 484 and the link's Top is 484 + 16 = 500. The combo moves from 484 to 500, in line
            // with the link.
            FlatCombo_NoScroll_MoreOptions_19.Top = LinkLabel_Menu_19.Top;
            FlatCombo_NoScroll_MoreOptions_19.Show();
            // Setting DroppedDown opens the list at once, so a single click on the link shows the
            // entries.
            FlatCombo_NoScroll_MoreOptions_19.DroppedDown = true;

            Button_Red_19.Text = "";
            Button_Red_19.ForeColor = Color.Crimson;
            Button_Red_19.BackColor = Color.White;
            // "0" is also the value Exit writes, so opening the menu and then choosing Exit leaves
            // the point unrated.
            UnderBody.UB_1 = Conversions.ToString(0);

            Button_Green_19.Text = "";
            Button_Green_19.ForeColor = Color.MediumSeaGreen;
            Button_Green_19.BackColor = Color.White;

            Button_Yellow_19.Text = "";
            Button_Yellow_19.ForeColor = Color.Orange;
            Button_Yellow_19.BackColor = Color.White;
        }

        /// <summary>
        /// Uses the same keyword table and order as point 18, but writes UnderBody.UB_1.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_19_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_19.Start();
            if (FlatCombo_NoScroll_MoreOptions_19.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_1 = Conversions.ToString(4);
                CustomTextboxContainer_Label_19.Show();
                CustomTextboxContainer_Label_19.Text = FlatCombo_NoScroll_MoreOptions_19.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_19.Text.Contains("ADDED"))
            {
                UnderBody.UB_1 = Conversions.ToString(5);
                CustomTextboxContainer_Label_19.Show();
                CustomTextboxContainer_Label_19.Text = FlatCombo_NoScroll_MoreOptions_19.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_19.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_19.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_19.Text.Contains("INSPECTED"))
            {
                UnderBody.UB_1 = Conversions.ToString(6);
                CustomTextboxContainer_Label_19.Show();
                CustomTextboxContainer_Label_19.Text = FlatCombo_NoScroll_MoreOptions_19.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_19.Text.Contains("SEALED"))
            {
                UnderBody.UB_1 = Conversions.ToString(7);
                CustomTextboxContainer_Label_19.Show();
                CustomTextboxContainer_Label_19.Text = FlatCombo_NoScroll_MoreOptions_19.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_19.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_19.Text.Contains("SET"))
            {
                UnderBody.UB_1 = Conversions.ToString(8);
                CustomTextboxContainer_Label_19.Show();
                CustomTextboxContainer_Label_19.Text = FlatCombo_NoScroll_MoreOptions_19.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_19.Text.Contains("N/A"))
            {
                UnderBody.UB_1 = Conversions.ToString(9);
                CustomTextboxContainer_Label_19.Show();
                CustomTextboxContainer_Label_19.Text = FlatCombo_NoScroll_MoreOptions_19.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_19.Text.Contains("Exit") | Operators.CompareString(FlatCombo_NoScroll_MoreOptions_19.Text, "", false) == 0)
            {
                // Here an empty combo text counts as Exit as well: CompareString with false
                // (binary compare) returns 0 only when the text equals "".
                CustomTextboxContainer_Label_19.Text = "";
                CustomTextboxContainer_Label_19.Hide();
                UnderBody.UB_1 = Conversions.ToString(0);
                Button_Red_19.Show();
                Button_Green_19.Show();
                Button_Yellow_19.Show();
            }

            Button_close.Focus();
        }

        /// <summary>
        /// Same as point 19 but clears UB_2, and the status label is not hidden here. Example:
        /// point 20 is the tenth row, y = 4 + 9*60 = 544, so the link and the combo both end at Top
        /// 560.
        /// </summary>
        private void LinkLabel_Menu_20_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_20.Hide();
            Button_Green_20.Hide();
            Button_Yellow_20.Hide();
            FlatCombo_NoScroll_MoreOptions_20.Top = LinkLabel_Menu_20.Top;
            FlatCombo_NoScroll_MoreOptions_20.Show();
            FlatCombo_NoScroll_MoreOptions_20.DroppedDown = true;

            Button_Red_20.Text = "";
            Button_Red_20.ForeColor = Color.Crimson;
            Button_Red_20.BackColor = Color.White;
            UnderBody.UB_2 = Conversions.ToString(0);

            Button_Green_20.Text = "";
            Button_Green_20.ForeColor = Color.MediumSeaGreen;
            Button_Green_20.BackColor = Color.White;

            Button_Yellow_20.Text = "";
            Button_Yellow_20.ForeColor = Color.Orange;
            Button_Yellow_20.BackColor = Color.White;
        }

        /// <summary>
        /// Picks one of two keyword tables from ShopSetup.ShopType. In a motorcycle shop
        /// "PERFORMED" gives 5; elsewhere "ADDED" gives 5. The other codes, the order and Exit are
        /// the same in both tables, and neither treats empty text as Exit.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_20_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_20.Start();
            // Contains is case-sensitive, so only a ShopType with "Motorcycle" in exactly that
            // casing takes the first table.
            if (ShopSetup.ShopType.Contains("Motorcycle"))
            {
                if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("CUSTOMER OK'D"))
                {
                    UnderBody.UB_2 = Conversions.ToString(4);
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("PERFORMED"))
                {
                    // In the motorcycle table, an entry whose only keyword is "ADDED" matches
                    // nothing and changes nothing.
                    UnderBody.UB_2 = Conversions.ToString(5);
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_20.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_20.Text.Contains("INSPECTED"))
                {
                    UnderBody.UB_2 = Conversions.ToString(6);
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("SEALED"))
                {
                    UnderBody.UB_2 = Conversions.ToString(7);
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_20.Text.Contains("SET"))
                {
                    UnderBody.UB_2 = Conversions.ToString(8);
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("N/A"))
                {
                    UnderBody.UB_2 = Conversions.ToString(9);
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("Exit"))
                {
                    CustomTextboxContainer_Label_20.Text = "";
                    CustomTextboxContainer_Label_20.Hide();
                    UnderBody.UB_2 = Conversions.ToString(0);
                    Button_Red_20.Show();
                    Button_Green_20.Show();
                    Button_Yellow_20.Show();
                }
            }
            else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("CUSTOMER OK'D"))
            {
                // In the other table, an entry whose only keyword is "PERFORMED" matches nothing.
                UnderBody.UB_2 = Conversions.ToString(4);
                CustomTextboxContainer_Label_20.Show();
                CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("ADDED"))
            {
                UnderBody.UB_2 = Conversions.ToString(5);
                CustomTextboxContainer_Label_20.Show();
                CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_20.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_20.Text.Contains("INSPECTED"))
            {
                UnderBody.UB_2 = Conversions.ToString(6);
                CustomTextboxContainer_Label_20.Show();
                CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("SEALED"))
            {
                UnderBody.UB_2 = Conversions.ToString(7);
                CustomTextboxContainer_Label_20.Show();
                CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_20.Text.Contains("SET"))
            {
                UnderBody.UB_2 = Conversions.ToString(8);
                CustomTextboxContainer_Label_20.Show();
                CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("N/A"))
            {
                UnderBody.UB_2 = Conversions.ToString(9);
                CustomTextboxContainer_Label_20.Show();
                CustomTextboxContainer_Label_20.Text = FlatCombo_NoScroll_MoreOptions_20.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_20.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_20.Text = "";
                CustomTextboxContainer_Label_20.Hide();
                UnderBody.UB_2 = Conversions.ToString(0);
                Button_Red_20.Show();
                Button_Green_20.Show();
                Button_Yellow_20.Show();
            }

            Button_close.Focus();
        }

        /// <summary>
        /// Runs on the worker thread and writes the fields of VehicleInspection, UnderHood,
        /// UnderBody, Exterior and Interior. e.Result ends as a count: 0 means no header row; 1
        /// means a header but a VI_ID that is not positive or no joined detail row; 2 means one of
        /// each; more than 2 means several detail rows. A MySqlException or an
        /// IndexOutOfRangeException replaces the count with the exception's message.
        /// </summary>
        private void BackgroundWorker_ReadData_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                var cmd2 = new MySql.Data.MySqlClient.MySqlCommand();
                MySql.Data.MySqlClient.MySqlDataReader dr;
                int RowCount = 0;
                // The vehicle ID goes in as the @VehicleID parameter, not spliced into the SQL
                // text.
                string SQL = "SELECT vehicle_inspection.* FROM vehicle_inspection WHERE vehicle_inspection.VehicleID=@VehicleID";
                try
                {
                    Conn.Open();
                    cmd.Connection = Conn;
                    cmd.CommandText = SQL;
                    cmd.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    using (var dr1 = cmd.ExecuteReader())
                    {
                        while (dr1.Read())
                        {
                            VehicleInspection.VI_ID = dr1.GetValue(dr1.GetOrdinal("VI_ID")).ToString();
                            VehicleInspection.INS_Type = dr1.GetValue(dr1.GetOrdinal("INS_Type")).ToString();

                            VehicleInspection.VehicleID = dr1.GetValue(dr1.GetOrdinal("VehicleID")).ToString();
                            VehicleInspection.CustomerID = dr1.GetValue(dr1.GetOrdinal("CustomerID")).ToString();
                            VehicleInspection.Mileage_In = dr1.GetValue(dr1.GetOrdinal("Mileage_In")).ToString();
                            VehicleInspection.Mileage_Out = dr1.GetValue(dr1.GetOrdinal("Mileage_Out")).ToString();
                            VehicleInspection.SW_ID = dr1.GetValue(dr1.GetOrdinal("SW_ID")).ToString();
                            VehicleInspection.SW_Name = dr1.GetValue(dr1.GetOrdinal("SW_Name")).ToString();
                            VehicleInspection.TechAssigned = dr1.GetValue(dr1.GetOrdinal("TechAssigned")).ToString();
                            VehicleInspection.Created = dr1.GetValue(dr1.GetOrdinal("Created")).ToString();
                            VehicleInspection.TimeCreated = dr1.GetValue(dr1.GetOrdinal("TimeCreated")).ToString();
                            RowCount += 1;
                            // The break keeps only the first header row. With no ORDER BY, which
                            // row comes first is up to the server.
                            break;
                        }

                        e.Result = RowCount;
                    }

                    // Val reads only a leading number, so a blank or non-numeric VI_ID gives 0,
                    // skips the detail read and leaves RowCount at 1.
                    if (RowCount == 1 & Conversion.Val(VehicleInspection.VI_ID) > 0d)
                    {
                        cmd2.Connection = Conn;
                        // The INNER JOINs need a row in all four detail tables, and the underbody
                        // and interior rows must have Type 'DVI'. If any is missing, no row comes
                        // back and RowCount stays 1. A column missing from the schema makes the
                        // server report "Unknown column", which the completion handler looks for.
                        cmd2.CommandText = "SELECT vehicle_inspection.VI_ID, vi_underhood.*,vi_underbody.*,vi_exterior.*,vi_interior.* FROM vehicle_inspection INNER JOIN vi_underhood ON vehicle_inspection.VI_ID = vi_underhood.VI_ID INNER JOIN vi_underbody ON vehicle_inspection.VI_ID = vi_underbody.VI_ID  INNER JOIN vi_exterior ON vehicle_inspection.VI_ID = vi_exterior.VI_ID  INNER JOIN vi_interior ON vehicle_inspection.VI_ID = vi_interior.VI_ID WHERE  vi_underbody.Type = 'DVI' AND vi_interior.Type = 'DVI' AND vehicle_inspection.VI_ID=@VI_ID";
                        // The ID is normalised through Val, so "12.0" becomes 12 and is sent as
                        // "12".
                        cmd2.Parameters.AddWithValue("@VI_ID", Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)));
                        dr = cmd2.ExecuteReader();
                        // Every row adds one and overwrites all the fields, so two matching rows
                        // leave the second row's values and a count of 3.
                        while (dr.Read())
                        {
                            // If a named column is not in the result, GetOrdinal throws
                            // IndexOutOfRangeException, which is caught below. The fields read
                            // before that column keep their new values; the rest keep their old
                            // ones.
                            UnderHood.UD_1 = dr.GetValue(dr.GetOrdinal("UD_1")).ToString();
                            UnderHood.UD_2 = dr.GetValue(dr.GetOrdinal("UD_2")).ToString();
                            UnderHood.UD_3 = dr.GetValue(dr.GetOrdinal("UD_3")).ToString();
                            UnderHood.UD_4 = dr.GetValue(dr.GetOrdinal("UD_4")).ToString();
                            UnderHood.UD_5 = dr.GetValue(dr.GetOrdinal("UD_5")).ToString();
                            UnderHood.UD_6 = dr.GetValue(dr.GetOrdinal("UD_6")).ToString();
                            UnderHood.UD_7 = dr.GetValue(dr.GetOrdinal("UD_7")).ToString();
                            UnderHood.UD_8 = dr.GetValue(dr.GetOrdinal("UD_8")).ToString();
                            UnderHood.UD_9 = dr.GetValue(dr.GetOrdinal("UD_9")).ToString();
                            UnderHood.UD_10 = dr.GetValue(dr.GetOrdinal("UD_10")).ToString();
                            UnderHood.UD_11 = dr.GetValue(dr.GetOrdinal("UD_11")).ToString();
                            UnderHood.UD_12 = dr.GetValue(dr.GetOrdinal("UD_12")).ToString();
                            UnderHood.UD_13 = dr.GetValue(dr.GetOrdinal("UD_13")).ToString();
                            UnderHood.UD_14 = dr.GetValue(dr.GetOrdinal("UD_14")).ToString();
                            UnderHood.UD_15 = dr.GetValue(dr.GetOrdinal("UD_15")).ToString();

                            // UB_1 and UB_2 are the codes that the options menus of points 19 and
                            // 20 write.
                            UnderBody.UB_1 = dr.GetValue(dr.GetOrdinal("UB_1")).ToString();
                            UnderBody.UB_2 = dr.GetValue(dr.GetOrdinal("UB_2")).ToString();
                            UnderBody.UB_3 = dr.GetValue(dr.GetOrdinal("UB_3")).ToString();
                            UnderBody.UB_4 = dr.GetValue(dr.GetOrdinal("UB_4")).ToString();
                            UnderBody.UB_5 = dr.GetValue(dr.GetOrdinal("UB_5")).ToString();
                            UnderBody.UB_6 = dr.GetValue(dr.GetOrdinal("UB_6")).ToString();
                            UnderBody.UB_7 = dr.GetValue(dr.GetOrdinal("UB_7")).ToString();
                            UnderBody.UB_8 = dr.GetValue(dr.GetOrdinal("UB_8")).ToString();
                            UnderBody.UB_9 = dr.GetValue(dr.GetOrdinal("UB_9")).ToString();
                            UnderBody.UB_10 = dr.GetValue(dr.GetOrdinal("UB_10")).ToString();
                            UnderBody.UB_11 = dr.GetValue(dr.GetOrdinal("UB_11")).ToString();
                            UnderBody.UB_12 = dr.GetValue(dr.GetOrdinal("UB_12")).ToString();
                            UnderBody.UB_13 = dr.GetValue(dr.GetOrdinal("UB_13")).ToString();
                            UnderBody.UB_14 = dr.GetValue(dr.GetOrdinal("UB_14")).ToString();
                            UnderBody.UB_15 = dr.GetValue(dr.GetOrdinal("UB_15")).ToString();
                            UnderBody.UB_16 = dr.GetValue(dr.GetOrdinal("UB_16")).ToString();
                            UnderBody.UB_17 = dr.GetValue(dr.GetOrdinal("UB_17")).ToString();

                            // EXT_1 is the code that point 18's options menu writes.
                            Exterior.EXT_1 = dr.GetValue(dr.GetOrdinal("EXT_1")).ToString();
                            Exterior.EXT_2 = dr.GetValue(dr.GetOrdinal("EXT_2")).ToString();
                            Exterior.EXT_3 = dr.GetValue(dr.GetOrdinal("EXT_3")).ToString();
                            Exterior.EXT_4 = dr.GetValue(dr.GetOrdinal("EXT_4")).ToString();
                            Exterior.EXT_5 = dr.GetValue(dr.GetOrdinal("EXT_5")).ToString();
                            Exterior.EXT_6 = dr.GetValue(dr.GetOrdinal("EXT_6")).ToString();
                            Exterior.EXT_7 = dr.GetValue(dr.GetOrdinal("EXT_7")).ToString();
                            Exterior.EXT_8 = dr.GetValue(dr.GetOrdinal("EXT_8")).ToString();

                            Interior.INT_1 = dr.GetValue(dr.GetOrdinal("INT_1")).ToString();
                            Interior.INT_2 = dr.GetValue(dr.GetOrdinal("INT_2")).ToString();
                            Interior.INT_3 = dr.GetValue(dr.GetOrdinal("INT_3")).ToString();
                            Interior.INT_4 = dr.GetValue(dr.GetOrdinal("INT_4")).ToString();
                            Interior.INT_5 = dr.GetValue(dr.GetOrdinal("INT_5")).ToString();
                            Interior.INT_6 = dr.GetValue(dr.GetOrdinal("INT_6")).ToString();
                            Interior.Summary = dr.GetValue(dr.GetOrdinal("Summary")).ToString();
                            RowCount += 1;
                        }

                        dr.Close();
                        cmd2.Prepare();
                        cmd2.ExecuteNonQuery();
                    }

                    // This final count overwrites the one stored after the header read.
                    e.Result = RowCount;

                    Conn.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    // The message string replaces the count, and the completion handler tests it
                    // for "unknown column".
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    Conn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    // A column missing from the reader lands here, with the same handling as a
                    // server error.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    Conn.Close();
                }
                finally
                {
                    Conn.Close();
                    Conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Tests e.Result in this order: a count of 2, a count of 1 with a positive VI_ID, a
        /// message containing "unknown column", any other string, and everything else. Val of a
        /// message reads only leading digits, so a message that does not start with a number
        /// compares as 0.
        /// </summary>
        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 2)
            {
                // The remote path builds no header text. It prepares the checklist and hands the
                // printed list to the main form.
                if (Remote_Prepare)
                {
                    Prepare_CheckList();
                    // Form_main's Printed_Service_Checklist_List is set to this form's list, and
                    // the remote flag is then cleared.
                    My.MyProject.Forms.Form_main.Printed_Service_Checklist_List = Printed_Service_Checklist_List;
                    Remote_Prepare = false;
                }
                else
                {
                    DateTime dtme;
                    // The IsDate check keeps ToDate from throwing on a blank or "none" Created
                    // value; in that case today's date is used instead.
                    if (Information.IsDate(VehicleInspection.Created))
                    {
                        dtme = Conversions.ToDate(VehicleInspection.Created);
                    }
                    else
                    {
                        dtme = Conversions.ToDate(DateAndTime.Now.ToShortDateString());
                    }

                    // Each "none" placeholder shows as "___". The invariant culture keeps "/" as
                    // the date separator whatever the machine's culture.
                    str = "   Vehicle:   " + Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model + "\r\n" + "                   " + Vehicle.VIN.Replace("none", "___") + "                                   Last Inspection: " + dtme.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + "  " + VehicleInspection.TimeCreated + "                             Mileage: " + VehicleInspection.Mileage_Out.Replace("none", "___") + "                             Inspected BY: " + VehicleInspection.TechAssigned.Replace("none", "___");
                    StringLength = str.Length + 1;
                    i = 1;
                    Update_Controls_After_Read(2);
                }
            }
            else if (Conversion.Val(e.Result) == 1 & Conversion.Val(VehicleInspection.VI_ID) > 0d)
            {
                {
                    // A header row exists but has no joined detail rows, so Insert_Rows_Only is
                    // set before the insert worker starts. If the worker is busy, no insert
                    // starts, but the flag stays set.
                    Insert_Rows_Only = true;
                    if (!BackgroundWorker_InsertData.IsBusy)
                    {
                        BackgroundWorker_InsertData.RunWorkerAsync();
                    }
                }
            }
            else if (Strings.LCase(e.Result.ToString()).Contains("unknown column"))
            {
                // Source_Request records who asked before UPDATE_Table_VI_Underbody runs:
                // "Form_Main" for a remote request, "Service Checklist" otherwise. Remote_Prepare
                // is cleared only on the remote path.
                if (Remote_Prepare)
                {
                    My.MyProject.Forms.Form_SuspensionCheckList.Source_Request = "Form_Main";
                    My.MyProject.Forms.Form_SuspensionCheckList.UPDATE_Table_VI_Underbody();

                    Remote_Prepare = false;
                }
                else
                {
                    My.MyProject.Forms.Form_SuspensionCheckList.Source_Request = "Service Checklist";
                    My.MyProject.Forms.Form_SuspensionCheckList.UPDATE_Table_VI_Underbody();
                }
            }
            else if (e.Result is string)
            {
                // Any other error clears the remote flag, so a later local read is not handled as
                // remote.
                Remote_Prepare = false;
                MessageBox.Show(e.Result.ToString());
            }
            else
            {
                // Reached for a count of 0, for 1 without a positive VI_ID, and for 3 or more. For
                // example, two joined rows give 3 and end here. All three areas are marked
                // clicked, the inspection is prepared, and the insert worker starts if it is idle.
                UnderBody_Clicked = true;
                Exterior_Clicked = true;
                Interior_Clicked = true;
                Prepare_VehicleInspection();
                i = 1;
                if (!BackgroundWorker_InsertData.IsBusy)
                {
                    BackgroundWorker_InsertData.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Takes ShopSetup and Vehicle from the other forms and sets Remote_Prepare, so the read
        /// completion takes the Prepare_CheckList path. The flag is set even when
        /// BackgroundWorker_Read_CustomCheckList is busy and nothing starts.
        /// </summary>
        public void Prepare_CheckList_Remotely()
        {
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Remote_Prepare = true;
            Vehicle = My.MyProject.Forms.Form_main.Vehicle;
            if (!BackgroundWorker_Read_CustomCheckList.IsBusy)
            {
                BackgroundWorker_Read_CustomCheckList.RunWorkerAsync();
            }
        }
    }
}
