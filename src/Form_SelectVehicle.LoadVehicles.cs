/*
 * Lists one customer's vehicles and routes the user on to the next step. Load applies the colours
 * and theme, starts a general worker, and arms a timer whose one tick runs the vehicle query on a
 * BackgroundWorker. That worker fills Vehicles_list and returns either a count or an error
 * message. The completed handler turns the list into styled ListView rows, offers a merge link and
 * can auto-select a vehicle. The buttons hand customer, search and in-progress state to the
 * add-vehicle form, the main form, the calendar or the customer list. The estimate helpers build
 * estimate and activity records from the shared Customer, Vehicle, Notes and service-writer fields
 * before a worker creates the estimate.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Control = System.Windows.Forms.Control;
using FormStartPosition = System.Windows.Forms.FormStartPosition;
using Cursor = System.Windows.Forms.Cursor;

namespace VIP
{
public partial class Form_SelectVehicle : Form
{
    /// <summary>
    /// Runs once when the form opens. It styles the form, reads shared settings from the main
    /// container, and starts the background loads. The vehicle query itself is left to
    /// Timer_LoadData, so it starts only after this handler has returned.
    /// </summary>
    private void Form_select_car_Load(object sender, EventArgs e)
    {
        // The customer-found notification is hidden first, so it does not stay on screen over this
        // form.
        var AddVehicle = My.MyProject.Forms.Form_Notification_CustomerFound;
        AddVehicle.Hide();
        Load_ShopType();
        // Prepare_Activity reads Selected_ServiceWriter later, so it is copied here from the main
        // container.
        Selected_ServiceWriter = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;
        CustomTextboxContainer_Search.border_color = Color.SkyBlue;
        BackColor = ColorTranslator.FromHtml("#f8f9fa");
        Label_MainTitle.BackColor = ColorTranslator.FromHtml("#343a40"); // Dark gray-blue
        PictureBox_SiteLogo.BackColor = ColorTranslator.FromHtml("#343a40"); // Dark gray-blue
        Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");    // Blue
        Label_Dash1.BackColor = ColorTranslator.FromHtml("#007bff");
        Label_Dash2.BackColor = ColorTranslator.FromHtml("#007bff");
        Label_Dash3.BackColor = ColorTranslator.FromHtml("#007bff");
        Label_Dash4.BackColor = ColorTranslator.FromHtml("#007bff");
        Label_Dash5.BackColor = ColorTranslator.FromHtml("#007bff");
        Label_SubTitle.BackColor = ColorTranslator.FromHtml("#007bff");
        CustomTextboxContainer_ServiceHistory.border_color = Color.DarkOrange;
        ListView_Vehicles.HideSelection = true;
        ListView_Vehicles.Items.Clear();
        // ShopSetup is read here, and its Theme value picks the palette. Val turns text into a
        // number, so a theme of "0", an empty string or non-numeric text keeps the default
        // colours, while "1" or "2" applies the theme colours below.
        ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
        if (Conversion.Val(ShopSetup.Theme) > 0d)
        {
            BackColor = Theme_Settings.MyTheme.Main_BK_Color;
            Label_loading.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            Label_Loading_Main.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            GroupBox_DeleteVehicle.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            LinkLabel_RestoreDeletedVehicles.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            ListView_Vehicles.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            ListView_Vehicles.GridLines = false;
            LinkLabel_Step2.LinkColor = Theme_Settings.MyTheme.Main_FR_Color;
            ListView_Vehicles.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label_Title_Vehicle.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            Label_Title_Vehicle.ForeColor = Color.LightSkyBlue;
            Label_Line.ForeColor = Color.LightSkyBlue;
            Button_Cancel_Delete.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            // The custom paint handler is attached only when a theme is active. Default-themed
            // forms keep the standard LinkLabel drawing.
            LinkLabel_Step2.Paint += UniversalLinkLabel_Paint;
        }

        // The IsBusy check keeps RunWorkerAsync from being called on a worker that is still
        // running, which would throw an InvalidOperationException.
        if (!BackgroundWorker_GetEverything.IsBusy)
        {
            BackgroundWorker_GetEverything.RunWorkerAsync();
        }

        // The main loading label stays visible until the vehicle worker's completed handler hides
        // it.
        Label_Loading_Main.Show();
        Timer_LoadData.Start();

        // These assignments run after the blue ones above and after the theme branch, so these
        // labels always end up dim gray.
        Label_SubMenu.BackColor = Color.DimGray;
        Label_Dash1.BackColor = Color.DimGray;
        Label_Dash2.BackColor = Color.DimGray;
        Label_Dash3.BackColor = Color.DimGray;
        Label_Dash4.BackColor = Color.DimGray;
        Label_Dash5.BackColor = Color.DimGray;
        Timer_ServiceHistory.Start();
    }

    /// <summary>
    /// Opens the add-vehicle form in place of this one. The autocomplete list, last clicked index,
    /// customer, technician and, when available, the notes are passed along so that form can return
    /// to the same state. This form then closes.
    /// </summary>
    private void Button_AddNewVehicle_Click(object sender, EventArgs e)
    {
        // The shared add-vehicle reference is cleared before any of its properties are set. Every
        // assignment below goes through whatever instance My.MyProject.Forms.Form_AddVehicle
        // returns next.
        My.MyProject.Forms.Form_AddVehicle = null;

        My.MyProject.Forms.Form_AddVehicle.Adjust_Resolution();
        My.MyProject.Forms.Form_AddVehicle.From_Form_AddVehicle = true;
        My.MyProject.Forms.Form_AddVehicle.ListCustomers_AutoComplete_SelectVehicle = ListCustomers_AutoComplete_SelectVehicle;
        My.MyProject.Forms.Form_AddVehicle.Last_Index_Clicked = Last_Index_Clicked;
        My.MyProject.Forms.Form_AddVehicle.WindowState = FormWindowState.Maximized;
        My.MyProject.Forms.Form_AddVehicle.MdiParent = My.MyProject.Forms.Form_MainContainer;
        My.MyProject.Forms.Form_AddVehicle.Customer = this.Customer;
        My.MyProject.Forms.Form_AddVehicle.TechAssigned = this.TechAssigned;
        // When the form was opened from the main form, the whole in-progress job is forwarded:
        // customer, vehicle, estimate, invoice, notes, authorization and parts/labor.
        // GetObjectValue is applied to each value before it is passed on.
        if (OpenedByForm_main)
        {
            My.MyProject.Forms.Form_AddVehicle.OpenedByForm_main = true;
            My.MyProject.Forms.Form_AddVehicle.Inprogress_Customer = RuntimeHelpers.GetObjectValue(Inprogress_Customer);
            My.MyProject.Forms.Form_AddVehicle.Inprogress_Vehicle = RuntimeHelpers.GetObjectValue(Inprogress_Vehicle);
            My.MyProject.Forms.Form_AddVehicle.Inprogress_Estimate = RuntimeHelpers.GetObjectValue(Inprogress_Estimate);
            My.MyProject.Forms.Form_AddVehicle.Inprogress_Invoice = RuntimeHelpers.GetObjectValue(Inprogress_Invoice);
            My.MyProject.Forms.Form_AddVehicle.Inprogress_Notes = RuntimeHelpers.GetObjectValue(Inprogress_Notes);
            My.MyProject.Forms.Form_AddVehicle.Inprogress_Estimate_Authorization = RuntimeHelpers.GetObjectValue(Inprogress_Estimate_Authorization);
            My.MyProject.Forms.Form_AddVehicle.Inprogress_PartsLabor_list = Inprogress_PartsLabor_list;
        }
        else if (OpenedByScheduling == true)
        {
            My.MyProject.Forms.Form_AddVehicle.OpenedByScheduling = true;
        }
        My.MyProject.Forms.Form_AddVehicle.Button_Cancel2.Text = "<< BACK";
        // A complaint of exactly "-" counts as "no notes". The comparison is case-sensitive, and
        // in that case the add-vehicle form keeps its own Notes.
        if (Operators.CompareString(Notes.Complaint, "-", false) != 0)
        {
            My.MyProject.Forms.Form_AddVehicle.Notes = Notes;
        }

        My.MyProject.Forms.Form_AddVehicle.Show();
        Close();
    }


    /// <summary>
    /// The Back button's target depends on how this form was opened. From the main form, the form
    /// stays open, the button is disabled, and the parts/labor worker is started. From scheduling,
    /// the calendar is reloaded and the form closes. Otherwise the customer list is restored with
    /// its last search and clicked row, and the form closes.
    /// </summary>
    private void Button_cancel_Click(object sender, EventArgs e)
    {
        if (OpenedByForm_main)
        {
            // Disabling the button and showing "---" stops a second click from restarting the
            // parts/labor load while it runs.
            Button_Cancel.Text = "---";
            Button_Cancel.Enabled = false;
            if (!BackgroundWorker_LoadPartsLabor.IsBusy)
            {
                BackgroundWorker_LoadPartsLabor.RunWorkerAsync();
            }
        }
        else if (OpenedByScheduling == true)
        {
            My.MyProject.Forms.Form_MainContainer.Load_Calendar();
            Close();
        }
        else
        {
            // The customer list is asked to rerun its last search and reselect the clicked row.
            // Its autocomplete list is handed back, so returning does not lose the user's place.
            My.MyProject.Forms.Form_MainContainer.Show_CustomersList();
            My.MyProject.Forms.Form_CustomersList.Reload_LastSearch = true;
            My.MyProject.Forms.Form_CustomersList.Last_Index_Clicked = Last_Index_Clicked;
            My.MyProject.Forms.Form_CustomersList.ListCustomers_AutoComplete = ListCustomers_AutoComplete_SelectVehicle;
            Close();
        }
    }

    /// <summary>
    /// Shows a hand cursor only while the pointer is over a vehicle row. Empty space in the list
    /// gets the default cursor.
    /// </summary>
    private void ListView1_MouseMove(object sender, MouseEventArgs e)
    {
        var hi = ListView_Vehicles.GetItemAt(e.X, e.Y);
        if (hi != null)
            ListView_Vehicles.Cursor = Cursors.Hand;
        else
            ListView_Vehicles.Cursor = Cursors.Default;
    }

    /// <summary>
    /// Reads the customer's visible rows from the cars table and reports each row to the worker as
    /// a ready ListViewItem in ReportProgress's user state. Rows are ordered by make. Only
    /// MySqlException is caught here; any other exception escapes to the caller.
    /// </summary>
    private void ReadData(BackgroundWorker worker, DoWorkEventArgs e)
    {
        using (var connDuck = new MySqlConnection(_ServerString_vip))
        {
            var cmdDatabase = new MySqlCommand();
            string HiddenVehicle = "no";
            // The customer ID and hide flag are sent as parameters, not joined into the SQL. Only
            // rows whose hide value is "no" are returned.
            string myConnectionString = "SELECT * FROM cars WHERE customer_id = @customer_id AND hide = @hide ORDER BY make ASC ";
            try
            {
                connDuck.Open();
                cmdDatabase.Connection = connDuck;
                cmdDatabase.CommandText = myConnectionString;
                cmdDatabase.Parameters.AddWithValue("@customer_id", CustomerID);
                cmdDatabase.Parameters.AddWithValue("@hide", HiddenVehicle);
                using (var myReader = cmdDatabase.ExecuteReader())
                {
                    var Progress = 0;
                    while (myReader.Read())
                    {
                        // A year of exactly "xxxx" marks a row that is skipped: no list item is
                        // built and progress is not counted.
                        if (Operators.ConditionalCompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("year")), "xxxx", false))
                        {
                        }
                        // do Nothing 
                        else
                        {
                            var newRow = new ListViewItem();
                            // A new ListViewItem already holds its own empty text as sub-item 0,
                            // so the id lands at index 1 and the later columns follow in order.
                            // The late-bound call picks an Add overload at run time for the object
                            // value from the reader.
                            NewLateBinding.LateCall(newRow.SubItems, null, "Add", new object[] { myReader.GetValue(myReader.GetOrdinal("id")) }, null, null, null, true);
                            NewLateBinding.LateCall(newRow.SubItems, null, "Add", new object[] { myReader.GetValue(myReader.GetOrdinal("year")) }, null, null, null, true);
                            // Make, model and engine show a dashed placeholder when the stored
                            // value is "none" or empty. Each comparison is case-sensitive, so
                            // "None" is shown as it is.
                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("make")), "none", false), Operators.CompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("make")), "", false))))
                            {
                                newRow.SubItems.Add("------------");
                            }
                            else
                            {
                                NewLateBinding.LateCall(newRow.SubItems, null, "Add", new object[] { myReader.GetValue(myReader.GetOrdinal("make")) }, null, null, null, true);
                            }

                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("model")), "none", false), Operators.CompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("model")), "", false))))
                            {
                                newRow.SubItems.Add("------------");
                            }
                            else
                            {
                                NewLateBinding.LateCall(newRow.SubItems, null, "Add", new object[] { myReader.GetValue(myReader.GetOrdinal("model")) }, null, null, null, true);
                            }

                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("engine")), "none", false), Operators.CompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("engine")), "", false))))
                            {
                                newRow.SubItems.Add("------------");
                            }
                            else
                            {
                                NewLateBinding.LateCall(newRow.SubItems, null, "Add", new object[] { myReader.GetValue(myReader.GetOrdinal("engine")) }, null, null, null, true);
                            }

                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("vin")), "none", false), Operators.CompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("vin")), "", false))))
                            {
                                newRow.SubItems.Add("------------");
                            }
                            else
                            {
                                NewLateBinding.LateCall(newRow.SubItems, null, "Add", new object[] { myReader.GetValue(myReader.GetOrdinal("vin")) }, null, null, null, true);
                            }

                            // For plates, "no", "yes" and "none" all become the placeholder, but
                            // an empty plate is added as it is. That is unlike make, model, engine
                            // and VIN.
                            if (Operators.ConditionalCompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("license_plate")), "no", false))
                            {
                                newRow.SubItems.Add("------------");
                            }
                            else if (Operators.ConditionalCompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("license_plate")), "yes", false))
                            {
                                newRow.SubItems.Add("------------");
                            }
                            else if (Operators.ConditionalCompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("license_plate")), "none", false))
                            {
                                newRow.SubItems.Add("------------");
                            }
                            else
                            {
                                NewLateBinding.LateCall(newRow.SubItems, null, "Add", new object[] { myReader.GetValue(myReader.GetOrdinal("license_plate")) }, null, null, null, true);
                            }

                            // Only "none" is replaced for the unit number. An empty unit adds an
                            // empty sub-item.
                            if (Operators.ConditionalCompareObjectEqual(myReader.GetValue(myReader.GetOrdinal("unit")), "none", false))
                            {
                                newRow.SubItems.Add("------------");
                            }
                            else
                            {
                                NewLateBinding.LateCall(newRow.SubItems, null, "Add", new object[] { myReader.GetValue(myReader.GetOrdinal("unit")) }, null, null, null, true);
                            }

                            // The report column is always added as read, with no placeholder
                            // check.
                            NewLateBinding.LateCall(newRow.SubItems, null, "Add", new object[] { myReader.GetValue(myReader.GetOrdinal("report")) }, null, null, null, true);
                            Progress = Progress + 1;
                            // The progress value is half the count of rows kept, rounded with
                            // Math.Round's default banker's rounding. The 3rd row sends round(1.5)
                            // = 2, and the 5th sends round(2.5) = 2.
                            worker.ReportProgress((int)Math.Round(Progress / 2d), newRow);
                        }
                    }
                }

                connDuck.Close();
            }
            // Catches errors
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                connDuck.Close();
            }
            finally
            {
                connDuck.Close();
                connDuck.Dispose();
            }
        }
    }

    /// <summary>
    /// Renames column or search labels to suit the shop type and returns the text as an object.
    /// Matching is exact and case-sensitive, so only "marine" in lower case gets HIN. For "HVAC",
    /// "Make / VIN / License Plate" becomes "Brand / SER. / SEER". Other types get Search back
    /// unchanged.
    /// </summary>
    public object GetSearhTitlebased_On_ShopType(string Search)
    {
        string title = "";
        // Equipment and Bike shops both show "Serial" in place of "VIN".
        if (Operators.CompareString(ShopType, "Equipment", false) == 0)
        {
            title = Search.Replace("VIN", "Serial");
        }
        else if (Operators.CompareString(ShopType, "Bike", false) == 0)
        {
            title = Search.Replace("VIN", "Serial");
        }
        else if (Operators.CompareString(ShopType, "marine", false) == 0)
        {
            title = Search.Replace("VIN", "HIN");
        }
        else if (Operators.CompareString(ShopType, "HVAC", false) == 0)
        {
            title = Search.Replace("Make", "Brand").Replace("VIN", "SER.").Replace("License Plate", "SEER");
        }
        else
        {
            title = Search;
        }

        return title;
    }

    /// <summary>
    /// Runs off the UI thread. e.Result is the vehicle count when the query works, or the error
    /// text when it fails, which the completed handler shows as an error.
    /// </summary>
    private void BackgroundWorker_Load_CustomerVehicles_DoWork(object sender, DoWorkEventArgs e)
    {
        // The shared list is emptied before the query, so a reload never adds to vehicles from an
        // earlier run. The completed handler reads this same list after the worker ends.
        Vehicles_list.Clear();
        using (var connDuck = new MySqlConnection(_ServerString_vip))
        {
            var cmdDatabase = new MySqlCommand();
            string MySqlquery = default;
            // Only vehicles whose Hide_Vehicle flag is '0' are loaded, and the customer ID is
            // bound as a parameter.
            MySqlquery = "SELECT * FROM vehicles_list where CustomerID = @CustomerID AND  Hide_Vehicle = '0'";
            try
            {
                connDuck.Open();
                cmdDatabase.Connection = connDuck;
                cmdDatabase.CommandText = MySqlquery;
                cmdDatabase.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
                using (var myReader = cmdDatabase.ExecuteReader())
                {
                    while (myReader.Read())
                    {
                        // Each row read becomes one Class_Vehicles whose fields are all stored as
                        // strings. A row missing any named column makes GetOrdinal throw
                        // IndexOutOfRangeException, which the second catch turns into the error
                        // result.
                        if (myReader.HasRows)
                        {
                            var Vehicle = new Class_Vehicles
                            {
                                VehicleID = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("VehicleID"))),
                                CustomerID = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("CustomerID"))),
                                Year = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Year"))),
                                Make = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Make"))),
                                Model = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Model"))),
                                Engine = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Engine"))),
                                VIN = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("VIN"))),
                                PlateNumber = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("PlateNumber"))),
                                Vehicle_Memo = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Vehicle_Memo"))),
                                UnitNumber = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("UnitNumber"))),
                                Drive = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Drive"))),
                                Trans = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Trans"))),
                                ProdDate = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("ProdDate"))),
                                TireSize = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("TireSize"))),
                                Color = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Color"))),
                                ReportToCarfax = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("ReportToCarfax"))),
                                TiresPsi = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("TiresPsi")))
                            };
                            Vehicles_list.Add(Vehicle);
                        }
                    }

                    // An int result means success, including 0 for a customer with no visible
                    // vehicles. A string result in the catches means failure, and the completed
                    // handler tells these apart by type.
                    e.Result = Vehicles_list.Count;
                }

                connDuck.Close();
            }
            // Catches errors
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                connDuck.Close();
            }
            catch (IndexOutOfRangeException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                connDuck.Close();
            }
            finally
            {
                connDuck.Close();
                connDuck.Dispose();
            }
        }
    }

    private void BackgroundWorker_Load_CustomerVehicles_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        Label_loading.Hide();
        Label_Loading_Main.Hide();
        // A failed load leaves the error text as the result, which is shown as an error rather
        // than as "No Vehicles Found".
        if (e.Result is string)
        {
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Error loading vehicles: " + e.Result;
            Timer_CearNotification.Start();
        }
        else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
        {
            // The list is rebuilt from Vehicles_list between BeginUpdate and EndUpdate, so it is
            // not redrawn once for every added row.
            ListView_Vehicles.Items.Clear();
            ListView_Vehicles.BeginUpdate();
            var loopTo = Vehicles_list.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                var listitem = new ListViewItem();
                // Without this, the row's own style would override the per-cell colours and font
                // set below.
                listitem.UseItemStyleForSubItems = false;
                // Sub-item 0 is the item's empty text, so the indices run 1 id, 2 year, 3 make, 4
                // model, 5 engine, 6 VIN, 7 plate, 8 unit, 9 colour, 10 Carfax. The index-based
                // styling below depends on this order.
                listitem.SubItems.Add(Vehicles_list[i].VehicleID);
                listitem.SubItems.Add(Vehicles_list[i].Year);
                listitem.SubItems.Add(Vehicles_list[i].Make);
                // Replace acts on any "none" inside the text, not only on a whole value of "none".
                // A model of exactly "none" shows "_____".
                listitem.SubItems.Add(Vehicles_list[i].Model.Replace("none", "_____"));
                listitem.SubItems.Add(Vehicles_list[i].Engine.Replace("none", "_____"));
                listitem.SubItems[2].ForeColor = Color.SteelBlue;
                listitem.SubItems.Add(Vehicles_list[i].VIN.Replace("none", "_____"));
                // A plate holding "~" shows only the text before the first "~", e.g. "ABC123~ON"
                // shows "ABC123"; Vehicles_list keeps the state for the vehicle editor.
                if (Vehicles_list[i].PlateNumber != null && Vehicles_list[i].PlateNumber.ToString().Contains("~"))
                {
                    listitem.SubItems.Add(Vehicles_list[i].PlateNumber.ToString().Split('~')[0].Replace("none", "__"));
                }
                else
                {
                    listitem.SubItems.Add(Vehicles_list[i].PlateNumber.ToString().Replace("none", "__"));
                }
                // The size is scaled by AdjustFont, e.g. 10 × 1.2 = 12 points, and the font is
                // bold.
                listitem.SubItems[6].Font = new Font("Courier New", (float)(10d * Conversion.Val(AdjustFont)), FontStyle.Bold);
                listitem.SubItems[6].ForeColor = Color.SteelBlue;
                listitem.SubItems[7].ForeColor = Color.Orange;
                listitem.SubItems.Add(Vehicles_list[i].UnitNumber.Replace("none", "_____"));
                listitem.SubItems.Add(Vehicles_list[i].Color.Replace("none", "_____"));
                // Carfax "0" shows as "NO" and "1" as "YES". Only an exact "0" gets the red
                // colour; every other value is blue.
                listitem.SubItems.Add(Vehicles_list[i].ReportToCarfax.Replace("0", "NO").Replace("1", "YES"));
                if (Operators.CompareString(Vehicles_list[i].ReportToCarfax, "0", false) == 0)
                {
                    listitem.SubItems[10].ForeColor = Color.IndianRed;
                }
                else
                {
                    listitem.SubItems[10].ForeColor = Color.DodgerBlue;
                }

                ListView_Vehicles.Items.Add(listitem);
            }

            ListView_Vehicles.EndUpdate();
            // The merge link is shown only when the first two listed vehicles share a VIN longer
            // than 9 characters. Two rows with the same 17-character VIN qualify, while two "none"
            // VINs of 4 characters do not.
            if (Vehicles_list.Count >= 2)
            {
                if (Operators.CompareString(Vehicles_list[0].VIN, Vehicles_list[1].VIN, false) == 0 & Vehicles_list[0].VIN.Length > 9)   // this is to merge two VINs that belong to the same vehicle but have different make model
                {
                    LinkLabel_MergeVehicles.Show();
                }
            }

            // Auto-selection runs only when rows exist and a positive vehicle ID is waiting to be
            // selected.
            if (ListView_Vehicles.Items.Count > 0 & Auto_Select_VehicleID > 0)
            {
                Auto_Select_Vehicle();
            }
        }
        else
        {
            // Reached when the count is 0 or not a positive number. The notice is cleared later by
            // Timer_CearNotification.
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "No Vehicles Found";
            Timer_CearNotification.Start();
        }
    }

    /// <summary>
    /// One-shot trigger for the vehicle query, started from Load.
    /// </summary>
    private void Timer_LoadData_Tick(object sender, EventArgs e)
    {
        // The timer stops itself first, so the vehicle query starts once per Load rather than on
        // every tick.
        Timer_LoadData.Stop();
        if (!BackgroundWorker_Load_CustomerVehicles.IsBusy)
        {
            BackgroundWorker_Load_CustomerVehicles.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Fills a new Estimate and Activity for the current Customer and Vehicle. Vehicle, Customer,
    /// TechAssigned and Notes must all be set before the call. The CarID argument is not read.
    /// </summary>
    public void PrepareEstimateData(string CarID)
    {
        Estimate = new Class_Estimate();
        Estimate.CustomerID = Vehicle.CustomerID;
        Estimate.VehicleID = Vehicle.VehicleID;
        Estimate.SW_ID = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.User_ID;
        Estimate.SW_Name = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name;
        Estimate.SW_Rates = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Rates;
        Estimate.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
        Estimate.TimeCreated = DateTime.Now.ToString("h:mm tt");
        Estimate.Closed = "none";
        Estimate.TimeClosed = "00.00";
        Estimate.PromiseDate = "none";
        Estimate.PoNumber = "none";
        Estimate.CustomerName = Customer.Name;
        // Each field has its "@" characters removed before the fields are joined with "@", so the
        // text always splits back into six parts. Year 2015, Ford, F-150, VIN none, plate ABC123,
        // unit none gives "2015@Ford@F-150@none@ABC123@none".
        Estimate.VehicleInfo = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
        Estimate.Mileage_In = "none";
        Estimate.Mileage_Out = "none";
        // Straight apostrophes in the technician name are swapped for a typographic one. The
        // warranty text below gets the same treatment.
        Estimate.TechAssigned = TechAssigned.Trim().Replace("'", "’");
        Estimate.Status = "Awaiting Start";
        Estimate.KeyTag = "____";
        Estimate.Override_Epa = "0";
        Estimate.Override_SS = "0";
        Estimate.Esignature = "no";
        Estimate.IsEstimate = "1";
        Estimate.Is_Authorized = Conversions.ToString(0);
        // Is_Busy holds this machine's MAC address, as returned by the main container.
        Estimate.Is_Busy = Conversions.ToString(Get_MacAddress());
        Notes.Warranty = "none";
        // Warranty text is copied only when the invoice setting Add_Warranty is exactly "1".
        // Apostrophes, "|" and "~" are replaced in it, and otherwise it stays "none".
        if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class.Add_Warranty, "1", false) == 0)
        {
            Notes.Warranty = My.MyProject.Forms.Form_MainContainer.Terms_Class.Warranty.ToString().Trim().Replace("'", "’").Replace("|", "-").Replace("~", "-");
        }

        // The service writer is given to Form_main before its Prepare_Activity runs, so the call
        // works with the writer chosen in the main container.
        My.MyProject.Forms.Form_main.Selected_ServiceWriter = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;
        My.MyProject.Forms.Form_main.Prepare_Activity("Estimate was Created");

        // This form takes the Activity that Form_main just built rather than calling its own
        // Prepare_Activity.
        Activity = My.MyProject.Forms.Form_main.Activity;
    }

    /// <summary>
    /// Creates an estimate for the selected vehicle on a background worker. Form_main gets the
    /// Customer and Vehicle first, then the estimate data is prepared and the worker started.
    /// </summary>
    public void Create_New_Estimate_Anyway()
    {
        My.MyProject.Forms.Form_main.Customer = Customer;
        My.MyProject.Forms.Form_main.Vehicle = Vehicle;
        // PrepareEstimateData reads Vehicle and Customer, so those fields must already hold the
        // chosen vehicle.
        PrepareEstimateData(Vehicle.VehicleID);
        Button_AddNewVehicle.Text = "Creating Estimate ...";
        // The warranty text is worked out again here with the same rule PrepareEstimateData uses,
        // so Notes.Warranty ends the same either way.
        Notes.Warranty = "none";
        if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class.Add_Warranty, "1", false) == 0)
        {
            Notes.Warranty = My.MyProject.Forms.Form_MainContainer.Terms_Class.Warranty.ToString().Trim().Replace("'", "’").Replace("|", "-").Replace("~", "-");
        }

        // If the worker is already busy, no second run starts, but the button text has already
        // changed.
        if (!BackgroundWorker_CreateEstimate.IsBusy)
        {
            BackgroundWorker_CreateEstimate.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Records an action on the current estimate, as Form_AddEditVehicle.Prepare_Activity does.
    /// </summary>
    public void Prepare_Activity(string Action)
    {
        Activity = new Class_Activity();
        // Val reads the leading number from the ID text. "42" stays "42", "12abc" becomes "12",
        // and a non-numeric ID such as "abc" becomes "0".
        Activity.EstimateID = Conversions.ToString(Conversion.Val(Estimate.EstimateID));
        Activity.SW_Name = Selected_ServiceWriter.Name;
        Activity.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
        Activity.TimeCreated = DateTime.Now.ToString("h:mm tt");
        Activity.Status = Action;
    }

    // The shop's type (cars, bikes, equipment, marine) picks the search titles.
    public void Load_ShopType()
    {
        ShopType = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType;
    }

    /// <summary>
    /// The MAC address comes from the main container; this form only passes it on.
    /// </summary>
    public string Get_MacAddress()
    {
        return My.MyProject.Forms.Form_MainContainer.GetMacAddress();
    }

    /// <summary>
    /// Painting is handed to Form_AddCustomer's shared link-label routine, so themed links look the
    /// same on both forms.
    /// </summary>
    private void UniversalLinkLabel_Paint(object sender, PaintEventArgs e)
    {
        Form_AddCustomer.UniversalLinkLabel_Paint(sender, e);
    }

    private void listView1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
    {
        // Column headers keep the system drawing; only rows and cells are drawn by hand.
        e.DrawDefault = true;
    }

    private void listView1_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
        // A selected row gets an orange fill across its bounds and a focus rectangle. The cells
        // are drawn over it afterwards.
        if ((e.State & ListViewItemStates.Selected) != 0)
        {
            e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
            e.DrawFocusRectangle();
        }
        // In Details view the cell text is drawn by the sub-item handler. Drawing it here as well
        // would paint the text twice.
        if (ListView_Vehicles.View != View.Details)
        {
            e.DrawText();
        }
    }

    private void listView1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
    {
        // Each cell's text is centred vertically in its row, using the sub-item's own colour and
        // font.
        e.DrawText(TextFormatFlags.VerticalCenter);
    }

    private void ListView_Vehicles_ColumnClick(object sender, ColumnClickEventArgs e)
    {
        // Every header click flips the order between ascending and descending, whichever column
        // was clicked, and then sorts again.
        ListView_Vehicles.Sorting = ListView_Vehicles.Sorting == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
        ListView_Vehicles.Sort();
    }

    public void Adjust_Resolution()
    {
        // The resolution values are copied only when the shared adjuster reports success.
        // AdjustFont scales the VIN font in the vehicle list, for example 10 × 1.2 gives 12
        // points.
        if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
        {
            Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
            Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
            Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
            AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
        }
    }
    }
}
