/*
 * Keeps the add or edit vehicle form working: link labels open and close the extra-options and
 * memo sections, two prepare methods copy the form's boxes into the shared Vehicle object and the
 * estimate's VehicleInfo summary, and BackgroundWorker handlers run the database update and the
 * make, model and engine lookups. Each DoWork handler opens its own MySQL connection and reports 1
 * or an error message through e.Result, which its RunWorkerCompleted handler reads through
 * Conversion.Val. The update worker reads Vehicle, Estimate.VehicleInfo and Activity, so those
 * fields must be filled before it runs. The lookup workers fill List_Makes, List_Models and
 * List_Engines, and only the completed handlers copy those lists into the combo boxes. A
 * successful update starts Timer_Close, whose tick hands the vehicle to the main form and closes
 * this one.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_AddEditVehicle : Form
    {
        /// <summary>
        /// Opens or closes the extra-options section based on the link's own text. Only the exact
        /// string "   Show Less   ", spaces included, means the section is open. Any other text
        /// counts as closed, so changing either label string elsewhere breaks the toggle.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Operators.CompareString(LinkLabel_MoreOptions.Text, "   Show Less   ", false) == 0)
            {
                // Closing moves the search panel and both group boxes down by 100 scaled pixels
                // and the link up by 130, the exact reverse of the opening branch. With Scale_Form
                // 1.5 that is 150 and 195 pixels. Each shift is rounded on its own.
                Panel_Search.Top = (int)Math.Round(Panel_Search.Top + 100d * Scale_Form);
                GroupBox_MoreOptions.Hide();
                GroupBox_MoreOptions.Top = (int)Math.Round(GroupBox_MoreOptions.Top + 100d * Scale_Form);
                GroupBox_Vehicle.Top = (int)Math.Round(GroupBox_Vehicle.Top + 100d * Scale_Form);
                LinkLabel_MoreOptions.Top = (int)Math.Round(LinkLabel_MoreOptions.Top - 130d * Scale_Form);
                LinkLabel_MoreOptions.Text = "   More Options   ";
            }
            else
            {
                // Opening shifts the same controls by the same amounts in the other direction, so
                // repeated clicks return them to where they started.
                Panel_Search.Top = (int)Math.Round(Panel_Search.Top - 100d * Scale_Form);
                GroupBox_MoreOptions.Show();
                GroupBox_MoreOptions.Top = (int)Math.Round(GroupBox_MoreOptions.Top - 100d * Scale_Form);
                GroupBox_Vehicle.Top = (int)Math.Round(GroupBox_Vehicle.Top - 100d * Scale_Form);
                LinkLabel_MoreOptions.Top = (int)Math.Round(LinkLabel_MoreOptions.Top + 130d * Scale_Form);
                LinkLabel_MoreOptions.Text = "   Show Less   ";
            }
        }

        /// <summary>
        /// The memo toggle works the same way, keyed on the link's exact text "Clear Memo".
        /// </summary>
        private void LinkLabel2_LinkClicked_2(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Operators.CompareString(LinkLabel_AddMemo1.Text, "Clear Memo", false) == 0)
            {
                Label_Memo.Hide();
                TextBox_Memo.Hide();
                // Clearing as well as hiding matters: Prepare_Data reads TextBox_Memo even when it
                // is hidden, and an emptied box is stored as "none" instead of the discarded text.
                TextBox_Memo.Clear();
                CustomTextboxContainer_NoteMemo1.Hide();
                LinkLabel_AddMemo1.Text = "Add Memo";
            }
            else
            {
                Label_Memo.Show();
                TextBox_Memo.Show();
                // Focus is called after Show because a hidden control cannot take the focus.
                TextBox_Memo.Focus();
                CustomTextboxContainer_NoteMemo1.Show();
                LinkLabel_AddMemo1.Text = "Clear Memo";
            }
        }


        /// <summary>
        /// Copies every input box into Vehicle, then builds Estimate.VehicleInfo from six of its
        /// fields: Year, Make, Model, VIN, PlateNumber and UnitNumber, joined by "@" with any "@"
        /// removed from each. For example: "2015@Ford@F-150@none@ABC123~TX@none". Empty inputs
        /// become the literal "none", and straight apostrophes become the typographic ’ character,
        /// so "O'Brien" is stored as "O’Brien".
        /// </summary>
        public void Prepare_Data()
        {
            // Only a new vehicle takes the customer from the estimate; an edited vehicle keeps its
            // existing CustomerID.
            if (!Editing_Vehicle)
            {
                // Conversion.Val reads the leading number of the string, so an empty or
                // non-numeric CustomerID gives 0 and the vehicle is saved with customer "-1".
                if (Conversion.Val(Estimate.CustomerID) > 0d)
                {
                    Vehicle.CustomerID = Estimate.CustomerID;
                }

                else
                {
                    Vehicle.CustomerID = Conversions.ToString(-1);
                }
            }

            // A box left with its prompt ("Select Year:", " Select Or Type Make" ...) holds no value.
            if (!Information.IsNumeric(ComboBox_Year.Text))
                ComboBox_Year.Text = "";
            Clear_Prompt(ComboBox_Make);
            Clear_Prompt(ComboBox_Model);
            Clear_Prompt(ComboBox_Engine);
            if (Operators.CompareString(ComboBox_Year.Text.Trim(), "", false) == 0)
            {
                // The same rule holds for each field below: trimmed blank text is saved as "none",
                // never as an empty string.
                Vehicle.Year = "none";
            }
            else
            {
                Vehicle.Year = ComboBox_Year.Text.Trim().Replace("'", "’");
            }


            if (Operators.CompareString(ComboBox_Make.Text.Trim(), "", false) == 0)
            {
                Vehicle.Make = "none";
            }
            else
            {
                Vehicle.Make = ComboBox_Make.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_Model.Text.Trim(), "", false) == 0)
            {
                Vehicle.Model = "none";
            }
            else
            {
                Vehicle.Model = ComboBox_Model.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_Engine.Text.Trim(), "", false) == 0)
            {
                Vehicle.Engine = "none";
            }
            else
            {
                Vehicle.Engine = ComboBox_Engine.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_DriveTrain.Text.Trim(), "", false) == 0)
            {
                Vehicle.Drive = "none";
            }
            else
            {
                Vehicle.Drive = ComboBox_DriveTrain.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_Transmission.Text.Trim(), "", false) == 0)
            {
                Vehicle.Trans = "none";
            }
            else
            {
                Vehicle.Trans = ComboBox_Transmission.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_Color.Text.Trim(), "", false) == 0)
            {
                Vehicle.Color = "none";
            }
            else
            {
                Vehicle.Color = ComboBox_Color.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_VIN.Text.Trim(), "", false) == 0)
            {
                Vehicle.VIN = "none";
            }
            else
            {
                Vehicle.VIN = TextBox_VIN.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_PlateNumber.Text.Trim(), "", false) == 0)
            {
                // The plate is stored together with the state as "plate~state". Plate "ABC123"
                // with state "TX" gives "ABC123~TX", and a blank plate gives "none~TX". The state
                // text is not trimmed, and a blank state leaves the value ending in "~".
                Vehicle.PlateNumber = "none~" + TextBox_state.Text.Replace("'", "’");
            }
            else
            {
                Vehicle.PlateNumber = TextBox_PlateNumber.Text.Trim().Replace("'", "’") + "~" + TextBox_state.Text.Replace("'", "’");
            }
            if (Operators.CompareString(TextBox_Memo.Text.Trim(), "", false) == 0)
            {
                Vehicle.Vehicle_Memo = "none";
            }
            else
            {
                Vehicle.Vehicle_Memo = TextBox_Memo.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_Unit.Text.Trim(), "", false) == 0)
            {
                Vehicle.UnitNumber = "none";
            }
            else
            {
                Vehicle.UnitNumber = TextBox_Unit.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_TireSize.Text.Trim(), "", false) == 0)
            {
                Vehicle.TireSize = "none";
            }
            else
            {
                Vehicle.TireSize = TextBox_TireSize.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_ProductionDate.Text.Trim(), "", false) == 0)
            {
                Vehicle.ProdDate = "none";
            }
            else
            {
                Vehicle.ProdDate = TextBox_ProductionDate.Text.Trim().Replace("'", "’");
            }

            // The checkbox is saved as the string "1" or "0".
            if (CheckBox_ReportToCarFax.Checked)
            {
                Vehicle.ReportToCarfax = "1";
            }
            else
            {
                Vehicle.ReportToCarfax = "0";
            }

            // The single | evaluates all four checks. If any one tire box is blank, the whole
            // value becomes the placeholder "LF__RF__LR__RR__" and the other three readings are
            // dropped.
            if (Operators.CompareString(MaskedTextBox_PSI_LF.Text.Trim(), "", false) == 0 | Operators.CompareString(MaskedTextBox_PSI_RF.Text.Trim(), "", false) == 0 | Operators.CompareString(MaskedTextBox_PSI_LR.Text.Trim(), "", false) == 0 | Operators.CompareString(MaskedTextBox_PSI_RR.Text.Trim(), "", false) == 0)
            {
                Vehicle.TiresPsi = "LF__RF__LR__RR__";
            }
            else
            {
                // With all four boxes filled, readings 32, 32, 35 and 35 give "LF32RF32LR35RR35".
                Vehicle.TiresPsi = "LF" + MaskedTextBox_PSI_LF.Text.Trim() + "RF" + MaskedTextBox_PSI_RF.Text.Trim() + "LR" + MaskedTextBox_PSI_LR.Text.Trim() + "RR" + MaskedTextBox_PSI_RR.Text.Trim();
            }

            // Vehicle input
            Estimate.VehicleInfo = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
        }

        /// <summary>
        /// Does the same copying as Prepare_Data, with two differences. It leaves
        /// Vehicle.CustomerID untouched. It also does not first clear prompt text from the year,
        /// make, model and engine boxes, so whatever text those boxes hold is saved as is.
        /// </summary>
        public void Prepare_Data_From_Vehicle_List()
        {
            if (Operators.CompareString(ComboBox_Year.Text.Trim(), "", false) == 0)
            {
                Vehicle.Year = "none";
            }
            else
            {
                Vehicle.Year = ComboBox_Year.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_Make.Text.Trim(), "", false) == 0)
            {
                Vehicle.Make = "none";
            }
            else
            {
                Vehicle.Make = ComboBox_Make.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_Model.Text.Trim(), "", false) == 0)
            {
                Vehicle.Model = "none";
            }
            else
            {
                Vehicle.Model = ComboBox_Model.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_Engine.Text.Trim(), "", false) == 0)
            {
                Vehicle.Engine = "none";
            }
            else
            {
                Vehicle.Engine = ComboBox_Engine.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_DriveTrain.Text.Trim(), "", false) == 0)
            {
                Vehicle.Drive = "none";
            }
            else
            {
                Vehicle.Drive = ComboBox_DriveTrain.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_Transmission.Text.Trim(), "", false) == 0)
            {
                Vehicle.Trans = "none";
            }
            else
            {
                Vehicle.Trans = ComboBox_Transmission.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(ComboBox_Color.Text.Trim(), "", false) == 0)
            {
                Vehicle.Color = "none";
            }
            else
            {
                Vehicle.Color = ComboBox_Color.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_VIN.Text.Trim(), "", false) == 0)
            {
                Vehicle.VIN = "none";
            }
            else
            {
                Vehicle.VIN = TextBox_VIN.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_PlateNumber.Text.Trim(), "", false) == 0)
            {
                // Uses the same "plate~state" layout as Prepare_Data, so both methods store
                // PlateNumber in one form.
                Vehicle.PlateNumber = "none~" + TextBox_state.Text.Replace("'", "’");
            }
            else
            {
                Vehicle.PlateNumber = TextBox_PlateNumber.Text.Trim().Replace("'", "’") + "~" + TextBox_state.Text.Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_Memo.Text.Trim(), "", false) == 0)
            {
                Vehicle.Vehicle_Memo = "none";
            }
            else
            {
                Vehicle.Vehicle_Memo = TextBox_Memo.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_Unit.Text.Trim(), "", false) == 0)
            {
                Vehicle.UnitNumber = "none";
            }
            else
            {
                Vehicle.UnitNumber = TextBox_Unit.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_TireSize.Text.Trim(), "", false) == 0)
            {
                Vehicle.TireSize = "none";
            }
            else
            {
                Vehicle.TireSize = TextBox_TireSize.Text.Trim().Replace("'", "’");
            }

            if (Operators.CompareString(TextBox_ProductionDate.Text.Trim(), "", false) == 0)
            {
                Vehicle.ProdDate = "none";
            }
            else
            {
                Vehicle.ProdDate = TextBox_ProductionDate.Text.Trim().Replace("'", "’");
            }

            if (CheckBox_ReportToCarFax.Checked)
            {
                Vehicle.ReportToCarfax = "1";
            }
            else
            {
                Vehicle.ReportToCarfax = "0";
            }

            // Tire pressures follow the same all-or-nothing rule: one blank box stores the
            // placeholder.
            if (Operators.CompareString(MaskedTextBox_PSI_LF.Text.Trim(), "", false) == 0 | Operators.CompareString(MaskedTextBox_PSI_RF.Text.Trim(), "", false) == 0 | Operators.CompareString(MaskedTextBox_PSI_LR.Text.Trim(), "", false) == 0 | Operators.CompareString(MaskedTextBox_PSI_RR.Text.Trim(), "", false) == 0)
            {
                Vehicle.TiresPsi = "LF__RF__LR__RR__";
            }
            else
            {
                Vehicle.TiresPsi = "LF" + MaskedTextBox_PSI_LF.Text.Trim() + "RF" + MaskedTextBox_PSI_RF.Text.Trim() + "LR" + MaskedTextBox_PSI_LR.Text.Trim() + "RR" + MaskedTextBox_PSI_RR.Text.Trim();
            }

            // Vehicle input
            Estimate.VehicleInfo = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
        }
        /// <summary>
        /// Runs on the worker thread and writes up to three statements over one connection. First
        /// the vehicle row, then the VehicleInfo summary of either the invoice rows or the estimate
        /// rows, then an activity row. No transaction is opened, so if a later statement throws,
        /// the earlier ones stay applied. e.Result is 1 only when all of them complete; a
        /// MySqlException or IndexOutOfRangeException leaves the message text there instead.
        /// </summary>
        private void BackgroundWorker_UpdateVehicle_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                // One command object is reused for the vehicle update and the summary update,
                // which is why its parameters are cleared between them.
                var Command_vip = new MySqlCommand();
                try
                {
                    Connection_vip.Open();

                    Command_vip.Connection = Connection_vip;

                    // Update vehicle to vehicle list
                    Command_vip.CommandText = "UPDATE vehicles_list Set  Year =@Year,Make =@Make, Model=@Model, Engine=@Engine, VIN=@VIN, PlateNumber=@PlateNumber, Vehicle_Memo=@Vehicle_Memo, UnitNumber=@UnitNumber, Drive=@Drive, Trans=@Trans, ProdDate=@ProdDate, TireSize=@TireSize, Color=@Color, TiresPsi=@TiresPsi, ReportToCarfax=@ReportToCarfax WHERE VehicleID=@VehicleID";
                    Command_vip.Parameters.AddWithValue("@Year", Vehicle.Year);
                    Command_vip.Parameters.AddWithValue("@Make", Vehicle.Make);
                    Command_vip.Parameters.AddWithValue("@Model", Vehicle.Model);
                    Command_vip.Parameters.AddWithValue("@Engine", Vehicle.Engine);
                    Command_vip.Parameters.AddWithValue("@VIN", Vehicle.VIN);
                    Command_vip.Parameters.AddWithValue("@PlateNumber", Vehicle.PlateNumber);
                    Command_vip.Parameters.AddWithValue("@Vehicle_Memo", Vehicle.Vehicle_Memo);
                    Command_vip.Parameters.AddWithValue("@UnitNumber", Vehicle.UnitNumber);
                    Command_vip.Parameters.AddWithValue("@Drive", Vehicle.Drive);
                    Command_vip.Parameters.AddWithValue("@Trans", Vehicle.Trans);
                    Command_vip.Parameters.AddWithValue("@ProdDate", Vehicle.ProdDate);
                    Command_vip.Parameters.AddWithValue("@TireSize", Vehicle.TireSize);
                    Command_vip.Parameters.AddWithValue("@Color", Vehicle.Color);
                    Command_vip.Parameters.AddWithValue("@TiresPsi", Vehicle.TiresPsi);
                    Command_vip.Parameters.AddWithValue("@ReportToCarfax", Vehicle.ReportToCarfax);
                    Command_vip.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    // The row is found by Vehicle.VehicleID; if no row matches, nothing changes
                    // and no error is raised.
                    Command_vip.ExecuteNonQuery();

                    // Update invoice
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        // The invoice takes precedence: when Invoice.InvoiceID is a positive
                        // number, only invoice rows are updated and the estimate branch is
                        // skipped. Clearing drops the sixteen parameters bound above, so only the
                        // two new ones are sent.
                        Command_vip.Parameters.Clear();
                        // Every invoice row with this VehicleID gets the new summary, not only the
                        // one open here.
                        Command_vip.CommandText = "UPDATE invoices_list  Set invoices_list.VehicleInfo =@VehicleInfo WHERE invoices_list.VehicleID=@VehicleID";
                        Command_vip.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                        Command_vip.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                        Command_vip.ExecuteNonQuery();
                    }

                    // Update estimate
                    else if (Conversion.Val(Estimate.EstimateID) > 0d)
                    {
                        // Reached only when there is no positive invoice ID but there is a
                        // positive estimate ID. With neither, no summary is updated.
                        Command_vip.Parameters.Clear();
                        // As with invoices, every estimate row with this VehicleID is updated.
                        Command_vip.CommandText = "UPDATE estimates_list  Set estimates_list.VehicleInfo =@VehicleInfo WHERE estimates_list.VehicleID=@VehicleID";
                        Command_vip.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                        Command_vip.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                        Command_vip.ExecuteNonQuery();
                    }

                    // Add to activity
                    string Query_ADD_Activity;
                    // The activity row is written on every path that gets this far, whichever
                    // summary branch ran, using the values already held in Activity.
                    Query_ADD_Activity = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);";
                    MySqlCommand Insert_ADD_Activity = new MySqlCommand(Query_ADD_Activity, Connection_vip);
                    Insert_ADD_Activity.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                    Insert_ADD_Activity.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    Insert_ADD_Activity.Parameters.AddWithValue("@Created", Activity.Created);
                    Insert_ADD_Activity.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    Insert_ADD_Activity.Parameters.AddWithValue("@Status", Activity.Status);
                    // ExecuteScalar runs the insert; its return value is not used.
                    Insert_ADD_Activity.ExecuteScalar();

                    Connection_vip.Close();
                    // Set only after all statements have run without throwing.
                    e.Result = 1;
                }

                // Error updating Vehicle
                catch (MySqlException ex)
                {
                    // The message string goes back as the result. Conversion.Val of a message
                    // beginning with letters is 0, which the completed handler reads as failure.
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    Connection_vip.Close();
                }
                catch (IndexOutOfRangeException exx)
                {
                    Console.WriteLine("Error: " + exx.ToString());
                    e.Result = exx.Message;
                    Connection_vip.Close();
                }
                finally
                {
                    // Runs on every path, including after a catch block has already closed the
                    // connection; closing a closed connection does nothing more.
                    Connection_vip.Close();
                    Connection_vip.Dispose();
                }
            }
        }

        /// <summary>
        /// Any non-zero result counts as success. The main form receives this Vehicle, the save
        /// button switches to an "Updating ..." caption, and Timer_Close finishes the job on its
        /// first tick. On failure nothing is shown and the form stays open with its inputs.
        /// </summary>
        private void BackgroundWorker_UpdateVehicle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Process result
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0d)
            {
                VIP.My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                Button_Save.Image = null;
                Button_Save.Text = "Updating ...";
                Timer_Close.Start();
            }
        }

        /// <summary>
        /// Loads every make of the current VehicleType. Rows are appended to List_Makes, which the
        /// completed handler then copies into the make box.
        /// </summary>
        private void BackgroundWorker_Load_Make_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                var Command_vip = new MySqlCommand();
                string Query_Make_List;
                Query_Make_List = "SELECT * FROM vehicles_make where VehicleType = @VehicleType";
                try
                {
                    Connection_vip.Open();
                    Command_vip.Connection = Connection_vip;
                    Command_vip.CommandText = Query_Make_List;
                    Command_vip.Parameters.AddWithValue("@VehicleType", VehicleType);
                    using (MySqlDataReader Reader_Make = Command_vip.ExecuteReader())
                    {
                        while (Reader_Make.Read())
                        {
                            // Columns are read by name. A missing column makes GetOrdinal throw
                            // IndexOutOfRangeException, which the second catch turns into the
                            // result message.
                            var class_Makes = new Class_Makes()
                            {
                                ID = Conversions.ToString(Reader_Make.GetValue(Reader_Make.GetOrdinal("MakeID"))),
                                Make = Conversions.ToString(Reader_Make.GetValue(Reader_Make.GetOrdinal("Make")))
                            };
                            List_Makes.Add(class_Makes);
                        }

                        // Set once the reader is exhausted, so a query with no rows still counts
                        // as success and leaves the list as it was.
                        e.Result = 1;
                    }

                    Connection_vip.Close();
                }

                // Error - load Make list
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    Connection_vip.Close();
                }
                catch (IndexOutOfRangeException exx)
                {
                    Console.WriteLine("Error: " + exx.ToString());
                    e.Result = exx.Message;
                    Connection_vip.Close();
                }
                finally
                {
                    Connection_vip.Close();
                    Connection_vip.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs only on a result of exactly 1. The prompt text, with its leading space, is set
        /// first, and the makes are appended after any items already in the box. Counter is Count -
        /// 1, so an empty list gives -1 and the loop adds nothing.
        /// </summary>
        private void BackgroundWorker_Load_Make_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Process result
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                ComboBox_Make.Text = " Select Or Type Make";
                int Counter = List_Makes.Count - 1;
                for (int index = 0; index <= Counter; index++)
                    ComboBox_Make.Items.Add(List_Makes[index].Make);
                // A vehicle being edited keeps its make in place of the prompt.
                if ((Editing_Vehicle | EditVehicle_FromVehicles_List) && Vehicle != null)
                    ComboBox_Make.Text = NoneToBlank(Vehicle.Make);
            }
        }

        /// <summary>
        /// Replaces the model list with four fixed names when Make is exactly "Bentley". The
        /// comparison is binary, so "bentley" does not match, and any other make leaves the list as
        /// it is.
        /// </summary>
        public void Load_LuxuryCars(string Make)
        {
            if (Operators.CompareString(Make, "Bentley", false) == 0)
            {
                ComboBox_Model.Items.Clear();
                ComboBox_Model.Items.Add("Continental GT");
                ComboBox_Model.Items.Add("Flying Spur");
                ComboBox_Model.Items.Add("Mulsanne");
                ComboBox_Model.Items.Add("Bentayga");
            }
        }

        /// <summary>
        /// Loads the models for the make and year held in Make_ID_Selected and Year_Selected,
        /// appending them to List_Models. Both must be set before the worker starts.
        /// </summary>
        private void BackgroundWorker_Load_Models_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                var Command_vip = new MySqlCommand();
                string Query_Model_List;
                Query_Model_List = "SELECT * FROM vehicles_model where MakeID= @MakeID AND Year= @Year";
                try
                {
                    Connection_vip.Open();
                    Command_vip.Connection = Connection_vip;
                    Command_vip.CommandText = Query_Model_List;
                    Command_vip.Parameters.AddWithValue("@MakeID", Make_ID_Selected);
                    Command_vip.Parameters.AddWithValue("@Year", Year_Selected);
                    using (MySqlDataReader Reader_Model = Command_vip.ExecuteReader())
                    {
                        while (Reader_Model.Read())
                        {
                            var class_Models = new Class_Models()
                            {
                                ID = Conversions.ToString(Reader_Model.GetValue(Reader_Model.GetOrdinal("ModelID"))),
                                Model = Conversions.ToString(Reader_Model.GetValue(Reader_Model.GetOrdinal("Model")))
                            };
                            List_Models.Add(class_Models);
                        }

                        e.Result = 1;
                    }

                    Connection_vip.Close();
                }

                // Error - load Model list
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    Connection_vip.Close();
                }
                catch (IndexOutOfRangeException exx)
                {
                    Console.WriteLine("Error: " + exx.ToString());
                    e.Result = exx.Message;
                    Connection_vip.Close();
                }
                finally
                {
                    Connection_vip.Close();
                    Connection_vip.Dispose();
                }
            }
        }

        /// <summary>
        /// Only on a result of exactly 1 are the models shown and the Labor Guide lookup run; a
        /// failed query leaves the model box unchanged.
        /// </summary>
        private void BackgroundWorker_Load_Models_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Process result
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                // If list of Model is exists
                if (List_Models.Count > 0)
                {
                    // With models found, the box shows a prompt to choose one. Otherwise it shows
                    // " Type Model", and the user types a model into the empty list.
                    ComboBox_Model.Text = " Select Model";
                    int Counter = List_Models.Count - 1;
                    for (int index = 0; index <= Counter; index++)
                        ComboBox_Model.Items.Add(List_Models[index].Model);
                }
                else
                {
                    // Open blank list
                    ComboBox_Model.Text = " Type Model";
                }

                // Load estimate labor times from Labor Guide
                Get_Models_From_LaborGuide();
            }
        }

        /// <summary>
        /// Needs all three of Make_ID_Selected, Model_ID_Selected and Year_Selected. Each matching
        /// row adds its Engine value as a plain string to List_Engines.
        /// </summary>
        private void BackgroundWorker_Load_Engines_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                var Command_vip = new MySqlCommand();
                string Query_Engine_List;
                Query_Engine_List = "SELECT * FROM vehicles_engine where MakeID= @MakeID AND ModelID= @ModelID AND Year= @Year";
                try
                {
                    Connection_vip.Open();
                    Command_vip.Connection = Connection_vip;
                    Command_vip.CommandText = Query_Engine_List;
                    Command_vip.Parameters.AddWithValue("@MakeID", Make_ID_Selected);
                    Command_vip.Parameters.AddWithValue("@ModelID", Model_ID_Selected);
                    Command_vip.Parameters.AddWithValue("@Year", Year_Selected);
                    using (MySqlDataReader Reader_Engine = Command_vip.ExecuteReader())
                    {
                        while (Reader_Engine.Read())
                            List_Engines.Add(Conversions.ToString(Reader_Engine.GetValue(Reader_Engine.GetOrdinal("Engine"))));
                        e.Result = 1;
                    }

                    Connection_vip.Close();
                }

                // Error - load Engine list
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    Connection_vip.Close();
                }
                catch (IndexOutOfRangeException exx)
                {
                    Console.WriteLine("Error: " + exx.ToString());
                    e.Result = exx.Message;
                    Connection_vip.Close();
                }
                finally
                {
                    Connection_vip.Close();
                    Connection_vip.Dispose();
                }
            }
        }

        /// <summary>
        /// The engine box is filled only on a result of exactly 1 with at least one engine; with
        /// none, its text stays as it was. Get_Engines_From_LaborGuide sits outside the check, so
        /// it runs even when the query failed, unlike the model handler.
        /// </summary>
        private void BackgroundWorker_Load_Engines_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Process result
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                // If list of Engine is exists
                if (List_Engines.Count > 0)
                {
                    ComboBox_Engine.Text = " Select Engine";
                    int Counter = List_Engines.Count - 1;
                    for (int index = 0; index <= Counter; index++)
                        ComboBox_Engine.Items.Add(List_Engines[index]);
                }
            }

            // Load estimate labor times from Labor Guide
            Get_Engines_From_LaborGuide();
        }

        /// <summary>
        /// Stopping the timer first means the tick runs once per Start. It hands Vehicle to the
        /// main form again, has that form reload the vehicle information, and closes this form. The
        /// notification text is fixed as "Successfully Created !".
        /// </summary>
        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            Timer_Close.Stop();
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Successfully Created !";
            VIP.My.MyProject.Forms.Form_main.Vehicle = Vehicle;
            VIP.My.MyProject.Forms.Form_main.Load_Vehicle_Information();
            Close();
        }

        /// <summary>
        /// The button to spin is passed in the timer's Tag. A null Tag, or one that is not a
        /// Button, throws here, and the catch stops the timer instead of failing on every tick.
        /// </summary>
        private void Timer_SpinImage__Button_Tick(object sender, EventArgs e)
        {
            try
            {
                var btn = (Button)Timer_SpinImage__Button.Tag;
                SpinButton(btn, btn.Image);
            }
            catch (Exception ex)
            {
                Timer_SpinImage__Button.Stop();
            }
        }

        /// <summary>
        /// Holds the last bitmap SpinButton made, so it can tell its own copies from the button's
        /// original image; only its own copies are ever disposed.
        /// </summary>
        private Bitmap SpinBitmap_Last;

        /// <summary>
        /// Each call turns the image a further 90 degrees, so four ticks make one full turn. A new
        /// Bitmap is made from the current image every time, and the previous one made here is
        /// disposed once the button no longer shows it.
        /// </summary>
        public void SpinButton(Button Btn, Image Img)
        {
            try
            {
                // The copy is taken from the image the button shows now, so each call adds a
                // quarter turn to the last one. A null image throws here and stops the timer
                // through the catch.
                var Bitmap = new Bitmap(Img);
                Bitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
                var Old = Btn.Image;
                Btn.Image = Bitmap;
                // On the first call, Old is the button's original image and does not match
                // SpinBitmap_Last, so the original is kept. Disposal happens only after the new
                // bitmap is shown, so the button never paints a disposed image.
                if (Old != null && ReferenceEquals(Old, SpinBitmap_Last))
                {
                    Old.Dispose();
                }
                SpinBitmap_Last = Bitmap;
            }
            catch (Exception ex)
            {
                // Any failure stops the spinning until the timer is started again.
                Timer_SpinImage__Button.Stop();
            }
        }
    }
}
