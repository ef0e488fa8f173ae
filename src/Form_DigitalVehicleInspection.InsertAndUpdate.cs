/*
 * Saves a digital vehicle inspection to MySQL and handles the form's smaller UI events.
 * Prepare_VehicleInspection or Reset_VehicleInspection first fills the shared VehicleInspection
 * header from the customer, the vehicle, the selected service writer, and the invoice or estimate.
 * The insert worker creates the header row and one row in each of the four section tables, and its
 * completion handler stores the new VI_ID. The update worker later writes the header and every
 * section field in one joined UPDATE keyed by that VI_ID. Each worker puts a number in e.Result on
 * success or error text on failure, and the completion handlers tell them apart with
 * Conversion.Val.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
namespace VIP;

public partial class Form_DigitalVehicleInspection : Form
{
	/// <summary>
	/// Fills the header fields shared with the insert and update workers, without touching the four
	/// section objects, so results already entered are kept.
	/// </summary>
	public void Prepare_VehicleInspection()
	{
		VehicleInspection.INS_Type = "DVI";
		VehicleInspection.CustomerID = Customer.CustomerID;
		VehicleInspection.VehicleID = Vehicle.VehicleID;
		VehicleInspection.SW_ID = My.MyProject.Forms.Form_main.Selected_ServiceWriter.User_ID;
		VehicleInspection.SW_Name = My.MyProject.Forms.Form_main.Selected_ServiceWriter.Name;
		// The date is stored as text with a four-digit year, month and day joined by dashes, and
		// the time as text such as "3:05 PM".
		VehicleInspection.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
		VehicleInspection.TimeCreated = DateTime.Now.ToString("h:mm tt");
		// Val turns a missing or non-numeric InvoiceID into 0, so the invoice supplies mileage and
		// technician only when its ID parses to a positive number; otherwise the estimate does.
		if (Conversion.Val(Invoice.InvoiceID) > 0.0)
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
	/// Same header fill as Prepare_VehicleInspection, but it first replaces all four section
	/// objects with new instances, so the next update writes their fresh values instead of earlier
	/// answers.
	/// </summary>
	public void Reset_VehicleInspection()
	{
		UnderHood = new Class_UnderHood();
		UnderBody = new Class_UnderBody();
		Exterior = new Class_Exterior();
		Interior = new Class_Interior();
		VehicleInspection.INS_Type = "DVI";
		VehicleInspection.CustomerID = Customer.CustomerID;
		VehicleInspection.VehicleID = Vehicle.VehicleID;
		VehicleInspection.SW_ID = My.MyProject.Forms.Form_main.Selected_ServiceWriter.User_ID;
		VehicleInspection.SW_Name = My.MyProject.Forms.Form_main.Selected_ServiceWriter.Name;
		VehicleInspection.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
		VehicleInspection.TimeCreated = DateTime.Now.ToString("h:mm tt");
		if (Conversion.Val(Invoice.InvoiceID) > 0.0)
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
	/// Turns null into an empty string, so every parameter bound through this helper carries text
	/// and a null property is sent as "" rather than as a database NULL.
	/// </summary>
	private static string Sql_Text(object value)
	{
		return value == null ? "" : value.ToString();
	}

	/// <summary>
	/// Runs off the UI thread. With an existing VI_ID and Insert_Rows_Only set, it recreates the
	/// four section rows for that inspection. Otherwise it inserts a new header and its four
	/// section rows. On success e.Result holds 1 or the new ID, and on a caught error it holds the
	/// message.
	/// </summary>
	private void BackgroundWorker_InsertData_DoWork(object sender, DoWorkEventArgs e)
	{
		using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
		{
			MySqlCommand mySqlCommand = new MySqlCommand();
			try
			{
				mySqlConnection.Open();
				mySqlCommand.Connection = mySqlConnection;
				// Both conditions must hold, so a form with no saved VI_ID always takes the full
				// insert path even when Insert_Rows_Only is set.
				if ((Conversion.Val(VehicleInspection.VI_ID) > 0.0) & Insert_Rows_Only)
				{
					// VI_ID goes through Val and back to text, so for example " 42" becomes "42"
					// in the WHERE clause.
					string deleteUnderHood = "Delete From vi_underhood WHERE VI_ID = '" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "'";
					MySqlCommand deleteUnderHoodCommand = new MySqlCommand(deleteUnderHood, mySqlConnection);
					deleteUnderHoodCommand.ExecuteScalar();
					// Only underbody rows whose Type is 'DVI' are deleted for this VI_ID; the
					// other three tables are cleared for the ID regardless of type.
					string deleteUnderBody = "Delete From vi_underbody WHERE Type = 'DVI' AND VI_ID = '" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "'";
					MySqlCommand deleteUnderBodyCommand = new MySqlCommand(deleteUnderBody, mySqlConnection);
					deleteUnderBodyCommand.ExecuteScalar();
					string deleteExterior = "Delete From vi_exterior WHERE VI_ID = '" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "'";
					MySqlCommand deleteExteriorCommand = new MySqlCommand(deleteExterior, mySqlConnection);
					deleteExteriorCommand.ExecuteScalar();
					string deleteInterior = "Delete From vi_interior WHERE VI_ID = '" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "'";
					MySqlCommand deleteInteriorCommand = new MySqlCommand(deleteInterior, mySqlConnection);
					deleteInteriorCommand.ExecuteScalar();
					// Each section table gets a row holding only VI_ID. This is needed because the
					// update worker's INNER JOINs match nothing unless all four rows exist.
					string insertUnderHood = "INSERT INTO vi_underhood(VI_ID) VALUES('" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "')";
					MySqlCommand insertUnderHoodCommand = new MySqlCommand(insertUnderHood, mySqlConnection);
					insertUnderHoodCommand.ExecuteScalar();
					string insertUnderBody = "INSERT INTO vi_underbody(VI_ID) VALUES('" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "')";
					MySqlCommand insertUnderBodyCommand = new MySqlCommand(insertUnderBody, mySqlConnection);
					insertUnderBodyCommand.ExecuteScalar();
					string insertExterior = "INSERT INTO vi_exterior(VI_ID) VALUES('" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "')";
					MySqlCommand insertExteriorCommand = new MySqlCommand(insertExterior, mySqlConnection);
					insertExteriorCommand.ExecuteScalar();
					string insertInterior = "INSERT INTO vi_interior(VI_ID) VALUES('" + Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)) + "')";
					MySqlCommand insertInteriorCommand = new MySqlCommand(insertInterior, mySqlConnection);
					insertInteriorCommand.ExecuteScalar();
					// 1 is a fixed success marker here; the completion handler keeps the existing
					// VI_ID on this path.
					e.Result = 1;
				}
				else
				{
					string insertInspection = "INSERT INTO vehicle_inspection(VehicleID,CustomerID,SW_ID,SW_Name,TechAssigned,Created,TimeCreated) VALUES(@VehicleID,@CustomerID,@SW_ID,@SW_Name,@TechAssigned,@Created,@TimeCreated ); SELECT LAST_INSERT_ID()";
					MySqlCommand insertInspectionCommand = new MySqlCommand(insertInspection, mySqlConnection);
					// Mileage columns are not part of this insert; they are written later by the
					// update worker.
					insertInspectionCommand.Parameters.AddWithValue("@VehicleID", Sql_Text(VehicleInspection.VehicleID));
					insertInspectionCommand.Parameters.AddWithValue("@CustomerID", Sql_Text(VehicleInspection.CustomerID));
					insertInspectionCommand.Parameters.AddWithValue("@SW_ID", Sql_Text(VehicleInspection.SW_ID));
					insertInspectionCommand.Parameters.AddWithValue("@SW_Name", Sql_Text(VehicleInspection.SW_Name));
					insertInspectionCommand.Parameters.AddWithValue("@TechAssigned", Sql_Text(VehicleInspection.TechAssigned));
					insertInspectionCommand.Parameters.AddWithValue("@Created", Sql_Text(VehicleInspection.Created));
					insertInspectionCommand.Parameters.AddWithValue("@TimeCreated", Sql_Text(VehicleInspection.TimeCreated));
					// For example, if the server assigns key 57, newId and e.Result become 57, and
					// the section rows below are keyed by 57.
					int newId = Conversions.ToInteger(insertInspectionCommand.ExecuteScalar());
					e.Result = newId;
					// A zero ID means no key was returned, so no section rows are created and the
					// completion handler treats the result as an error.
					if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0.0)
					{
						// e.Result holds the integer ID here, so the object concatenation yields
						// text such as INSERT INTO vi_underhood(VI_ID) VALUES('57');
						string insertUnderHood = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("INSERT INTO vi_underhood(VI_ID) VALUES('", e.Result), "');"));
						MySqlCommand insertUnderHoodCommand = new MySqlCommand(insertUnderHood, mySqlConnection);
						insertUnderHoodCommand.ExecuteScalar();
						string insertUnderBody = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("INSERT INTO vi_underbody(VI_ID) VALUES('", e.Result), "');"));
						MySqlCommand insertUnderBodyCommand = new MySqlCommand(insertUnderBody, mySqlConnection);
						insertUnderBodyCommand.ExecuteScalar();
						string insertExterior = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("INSERT INTO vi_exterior(VI_ID) VALUES('", e.Result), "');"));
						MySqlCommand insertExteriorCommand = new MySqlCommand(insertExterior, mySqlConnection);
						insertExteriorCommand.ExecuteScalar();
						string insertInterior = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("INSERT INTO vi_interior(VI_ID) VALUES('", e.Result), "');"));
						MySqlCommand insertInteriorCommand = new MySqlCommand(insertInterior, mySqlConnection);
						insertInteriorCommand.ExecuteScalar();
					}
				}
				mySqlConnection.Close();
			}
			catch (MySqlException ex)
			{
				// SetProjectError and ClearProjectError maintain the Visual Basic Err object
				// around the handled exception.
				ProjectData.SetProjectError(ex);
				e.Result = ex.Message;
				Console.WriteLine("Error: " + ex.ToString());
				mySqlConnection.Close();
				ProjectData.ClearProjectError();
			}
			catch (IndexOutOfRangeException ex3)
			{
				ProjectData.SetProjectError(ex3);
				Console.WriteLine("Error: " + ex3.ToString());
				e.Result = ex3.Message;
				mySqlConnection.Close();
				ProjectData.ClearProjectError();
			}
			finally
			{
				// Runs after either catch and after success. Exception types other than the two
				// caught above are passed to the completion handler through e.Error.
				mySqlConnection.Close();
				mySqlConnection.Dispose();
			}
		}
	}

	private void BackgroundWorker_InsertData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// The rows-only path sets e.Result to 1 on success and to the error text on failure; the
		// flag is cleared here so the next save takes the full insert path.
		bool rowsOnly = Insert_Rows_Only & (Conversion.Val(VehicleInspection.VI_ID) > 0.0);
		Insert_Rows_Only = false;
		if (rowsOnly && Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0.0)
		{
			Label_MainTitle.ForeColor = Color.MediumSeaGreen;
			Label_MainTitle.Text = "Success - 1";
		}
		else if (!rowsOnly && Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0.0)
		{
			// Storing the new key lets later updates and rows-only saves target this inspection;
			// the result is converted to text because VI_ID is compared as text everywhere else.
			VehicleInspection.VI_ID = Conversions.ToString(e.Result);
			Label_MainTitle.ForeColor = Color.MediumSeaGreen;
			Label_MainTitle.Text = "Success";
		}
		else
		{
			Label_MainTitle.ForeColor = Color.Crimson;
			Label_MainTitle.Text = Conversions.ToString(e.Result);
		}
	}

	/// <summary>
	/// Writes the header and all section answers in a single UPDATE joined across the five tables
	/// by VI_ID. A missing section row, or a non-'DVI' underbody or interior row, makes the join
	/// match nothing.
	/// </summary>
	private void BackgroundWorker_UpdateData_DoWork(object sender, DoWorkEventArgs e)
	{
		using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			// The SET list covers 14 under-hood, 17 underbody, 8 exterior and 6 interior fields
			// plus Summary. Each @name must have a matching AddWithValue below, or the statement
			// fails.
			mySqlCommand.CommandText = "UPDATE vehicle_inspection INNER JOIN vi_underhood ON (vehicle_inspection.VI_ID = vi_underhood.VI_ID) INNER JOIN vi_underbody ON (vehicle_inspection.VI_ID = vi_underbody.VI_ID) INNER JOIN vi_exterior ON (vehicle_inspection.VI_ID = vi_exterior.VI_ID) INNER JOIN vi_interior ON (vehicle_inspection.VI_ID = vi_interior.VI_ID) Set vehicle_inspection.CustomerID =@CustomerID,vehicle_inspection.Mileage_In =@Mileage_In, vehicle_inspection.Mileage_Out=@Mileage_Out, vehicle_inspection.SW_ID=@SW_ID, vehicle_inspection.SW_Name=@SW_Name, vehicle_inspection.TechAssigned=@TechAssigned, vehicle_inspection.Created=@Created, vehicle_inspection.TimeCreated=@TimeCreated,\r\n" + "vi_underhood.UD_1=@UD_1, vi_underhood.UD_2=@UD_2, vi_underhood.UD_3=@UD_3,vi_underhood.UD_4=@UD_4, vi_underhood.UD_5=@UD_5, vi_underhood.UD_6=@UD_6,\r\n" + "vi_underhood.UD_7=@UD_7,vi_underhood.UD_8=@UD_8,vi_underhood.UD_9=@UD_9,vi_underhood.UD_10=@UD_10,vi_underhood.UD_11=@UD_11,vi_underhood.UD_12=@UD_12,vi_underhood.UD_13=@UD_13,vi_underhood.UD_14=@UD_14,\r\n" + "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6,\r\n" + "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17,\r\n" + "vi_exterior.EXT_1=@EXT_1, vi_exterior.EXT_2=@EXT_2, vi_exterior.EXT_3=@EXT_3,vi_exterior.EXT_4=@EXT_4, vi_exterior.EXT_5=@EXT_5, vi_exterior.EXT_6=@EXT_6,\r\n" + "vi_exterior.EXT_7=@EXT_7,vi_exterior.EXT_8=@EXT_8,\r\n" + "vi_interior.INT_1=@INT_1, vi_interior.INT_2=@INT_2, vi_interior.INT_3=@INT_3,vi_interior.INT_4=@INT_4, vi_interior.INT_5=@INT_5, vi_interior.INT_6=@INT_6, vi_interior.Summary=@Summary WHERE vi_underbody.Type = 'DVI' AND vi_interior.Type = 'DVI' AND  vehicle_inspection.VI_ID=@VI_ID";
			// All values are bound as text through Sql_Text, so for example a null Mileage_In is
			// sent as an empty string.
			mySqlCommand.Parameters.AddWithValue("@CustomerID", Sql_Text(VehicleInspection.CustomerID));
			mySqlCommand.Parameters.AddWithValue("@Mileage_In", Sql_Text(VehicleInspection.Mileage_In));
			mySqlCommand.Parameters.AddWithValue("@Mileage_Out", Sql_Text(VehicleInspection.Mileage_Out));
			mySqlCommand.Parameters.AddWithValue("@SW_ID", Sql_Text(VehicleInspection.SW_ID));
			mySqlCommand.Parameters.AddWithValue("@SW_Name", Sql_Text(VehicleInspection.SW_Name));
			mySqlCommand.Parameters.AddWithValue("@TechAssigned", Sql_Text(VehicleInspection.TechAssigned));
			mySqlCommand.Parameters.AddWithValue("@Created", Sql_Text(VehicleInspection.Created));
			mySqlCommand.Parameters.AddWithValue("@TimeCreated", Sql_Text(VehicleInspection.TimeCreated));
			// The section objects are the ones created by Reset_VehicleInspection or filled by the
			// form; their current property values are what is saved.
			mySqlCommand.Parameters.AddWithValue("@UD_1", Sql_Text(UnderHood.UD_1));
			mySqlCommand.Parameters.AddWithValue("@UD_2", Sql_Text(UnderHood.UD_2));
			mySqlCommand.Parameters.AddWithValue("@UD_3", Sql_Text(UnderHood.UD_3));
			mySqlCommand.Parameters.AddWithValue("@UD_4", Sql_Text(UnderHood.UD_4));
			mySqlCommand.Parameters.AddWithValue("@UD_5", Sql_Text(UnderHood.UD_5));
			mySqlCommand.Parameters.AddWithValue("@UD_6", Sql_Text(UnderHood.UD_6));
			mySqlCommand.Parameters.AddWithValue("@UD_7", Sql_Text(UnderHood.UD_7));
			mySqlCommand.Parameters.AddWithValue("@UD_8", Sql_Text(UnderHood.UD_8));
			mySqlCommand.Parameters.AddWithValue("@UD_9", Sql_Text(UnderHood.UD_9));
			mySqlCommand.Parameters.AddWithValue("@UD_10", Sql_Text(UnderHood.UD_10));
			mySqlCommand.Parameters.AddWithValue("@UD_11", Sql_Text(UnderHood.UD_11));
			mySqlCommand.Parameters.AddWithValue("@UD_12", Sql_Text(UnderHood.UD_12));
			mySqlCommand.Parameters.AddWithValue("@UD_13", Sql_Text(UnderHood.UD_13));
			mySqlCommand.Parameters.AddWithValue("@UD_14", Sql_Text(UnderHood.UD_14));
			mySqlCommand.Parameters.AddWithValue("@UB_1", Sql_Text(UnderBody.UB_1));
			mySqlCommand.Parameters.AddWithValue("@UB_2", Sql_Text(UnderBody.UB_2));
			mySqlCommand.Parameters.AddWithValue("@UB_3", Sql_Text(UnderBody.UB_3));
			mySqlCommand.Parameters.AddWithValue("@UB_4", Sql_Text(UnderBody.UB_4));
			mySqlCommand.Parameters.AddWithValue("@UB_5", Sql_Text(UnderBody.UB_5));
			mySqlCommand.Parameters.AddWithValue("@UB_6", Sql_Text(UnderBody.UB_6));
			mySqlCommand.Parameters.AddWithValue("@UB_7", Sql_Text(UnderBody.UB_7));
			mySqlCommand.Parameters.AddWithValue("@UB_8", Sql_Text(UnderBody.UB_8));
			mySqlCommand.Parameters.AddWithValue("@UB_9", Sql_Text(UnderBody.UB_9));
			mySqlCommand.Parameters.AddWithValue("@UB_10", Sql_Text(UnderBody.UB_10));
			mySqlCommand.Parameters.AddWithValue("@UB_11", Sql_Text(UnderBody.UB_11));
			mySqlCommand.Parameters.AddWithValue("@UB_12", Sql_Text(UnderBody.UB_12));
			mySqlCommand.Parameters.AddWithValue("@UB_13", Sql_Text(UnderBody.UB_13));
			mySqlCommand.Parameters.AddWithValue("@UB_14", Sql_Text(UnderBody.UB_14));
			mySqlCommand.Parameters.AddWithValue("@UB_15", Sql_Text(UnderBody.UB_15));
			mySqlCommand.Parameters.AddWithValue("@UB_16", Sql_Text(UnderBody.UB_16));
			mySqlCommand.Parameters.AddWithValue("@UB_17", Sql_Text(UnderBody.UB_17));
			mySqlCommand.Parameters.AddWithValue("@EXT_1", Sql_Text(Exterior.EXT_1));
			mySqlCommand.Parameters.AddWithValue("@EXT_2", Sql_Text(Exterior.EXT_2));
			mySqlCommand.Parameters.AddWithValue("@EXT_3", Sql_Text(Exterior.EXT_3));
			mySqlCommand.Parameters.AddWithValue("@EXT_4", Sql_Text(Exterior.EXT_4));
			mySqlCommand.Parameters.AddWithValue("@EXT_5", Sql_Text(Exterior.EXT_5));
			mySqlCommand.Parameters.AddWithValue("@EXT_6", Sql_Text(Exterior.EXT_6));
			mySqlCommand.Parameters.AddWithValue("@EXT_7", Sql_Text(Exterior.EXT_7));
			mySqlCommand.Parameters.AddWithValue("@EXT_8", Sql_Text(Exterior.EXT_8));
			mySqlCommand.Parameters.AddWithValue("@INT_1", Sql_Text(Interior.INT_1));
			mySqlCommand.Parameters.AddWithValue("@INT_2", Sql_Text(Interior.INT_2));
			mySqlCommand.Parameters.AddWithValue("@INT_3", Sql_Text(Interior.INT_3));
			mySqlCommand.Parameters.AddWithValue("@INT_4", Sql_Text(Interior.INT_4));
			mySqlCommand.Parameters.AddWithValue("@INT_5", Sql_Text(Interior.INT_5));
			mySqlCommand.Parameters.AddWithValue("@INT_6", Sql_Text(Interior.INT_6));
			mySqlCommand.Parameters.AddWithValue("@Summary", Sql_Text(Interior.Summary));
			// VI_ID is sent as text; an empty VI_ID matches no inspection, and the update changes
			// no row.
			mySqlCommand.Parameters.AddWithValue("@VI_ID", Sql_Text(VehicleInspection.VI_ID));
			int rowsChanged = mySqlCommand.ExecuteNonQuery();
			mySqlConnection.Close();
			// 1 is set only when a row matched; otherwise the result is text shown as an error.
			e.Result = rowsChanged > 0 ? (object)1 : "No inspection row was updated.";
		}
		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			e.Result = ex.Message;
			Console.WriteLine("Error: " + ex.ToString());
			mySqlConnection.Close();
			ProjectData.ClearProjectError();
		}
		catch (IndexOutOfRangeException ex3)
		{
			ProjectData.SetProjectError(ex3);
			Console.WriteLine("Error: " + ex3.ToString());
			e.Result = ex3.Message;
			mySqlConnection.Close();
			ProjectData.ClearProjectError();
		}
		finally
		{
			mySqlConnection.Close();
			mySqlConnection.Dispose();
		}
	}

	private void BackgroundWorker_UpdateData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// Writes the raw result, a 1 or the error text, to the console before it is interpreted.
		Console.WriteLine(RuntimeHelpers.GetObjectValue(e.Result));
		// Val gives 1 for the success marker and 0 for message text, which selects the success or
		// error branch.
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0.0)
		{
			Label_MainTitle.ForeColor = Color.MediumSeaGreen;
			Label_MainTitle.Text = "Success";
			// The menus are turned back on and the form closes only on success; on an error the
			// red message stays visible and the entered results are kept.
			My.MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
			My.MyProject.Forms.Form_MainContainer.Enable_File_Menu();
			Close();
		}
		else
		{
			Label_MainTitle.ForeColor = Color.Crimson;
			Label_MainTitle.Text = Conversions.ToString(e.Result);
			// On failure the button reads "Exit", and the form stays open.
			Button_Exit.Text = "Exit";
		}
	}

	/// <summary>
	/// Lets other code start a data reload; a request made while a read is already running is
	/// ignored, because RunWorkerAsync throws on a busy worker.
	/// </summary>
	public void Remote_Read_Data()
	{
		if (!BackgroundWorker_ReadData.IsBusy)
		{
			BackgroundWorker_ReadData.RunWorkerAsync();
		}
	}

	/// <summary>
	/// The timer is stopped first, so it acts as a one-shot delay that starts a single read.
	/// </summary>
	private void Timer_LoadData_Tick(object sender, EventArgs e)
	{
		Timer_LoadData.Stop();
		if (!BackgroundWorker_ReadData.IsBusy)
		{
			BackgroundWorker_ReadData.RunWorkerAsync();
		}
	}

	private void Label_AddImage_Click(object sender, EventArgs e)
	{
		// The CloudPhoto setting picks the photo form. The cloud form loads a blank browser page
		// and is flagged for inspection use, and the local form is flagged as a vehicle-inspection
		// view. Either one gets this form's Estimate.
		if (My.MySettingsProperty.Settings.CloudPhoto)
		{
			// Assigning null to a My.Forms default instance disposes it, and the next access
			// creates a new one, so each click opens a fresh dialog.
			My.MyProject.Forms.Form_CloudPhotos = null;
			My.MyProject.Forms.Form_CloudPhotos.InitializeBrowser("about: blank");
			My.MyProject.Forms.Form_CloudPhotos.Is_VehicleProfile = false;
			My.MyProject.Forms.Form_CloudPhotos.Estimate = Estimate;
			My.MyProject.Forms.Form_CloudPhotos.Is_DVI = true;
			My.MyProject.Forms.Form_CloudPhotos.ShowDialog();
			return;
		}
		try
		{
			My.MyProject.Forms.Form_AddView_Images = null;
			My.MyProject.Forms.Form_AddView_Images.Is_VehicleProfile = false;
			My.MyProject.Forms.Form_AddView_Images.Estimate = Estimate;
			My.MyProject.Forms.Form_AddView_Images.Is_VehicleInspection = true;
			My.MyProject.Forms.Form_AddView_Images.ShowDialog();
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			// Any exception from the local image dialog is reported through a new
			// Form_PrinterError instance with PDF set to true.
			My.MyProject.Forms.Form_PrinterError = null;
			My.MyProject.Forms.Form_PrinterError.PDF = true;
			My.MyProject.Forms.Form_PrinterError.ShowDialog();
			ProjectData.ClearProjectError();
		}
	}

	/// <summary>
	/// Checks whether the vehicle has at least one stored image file and puts the answer, 0 or 1,
	/// or the error text in e.Result.
	/// </summary>
	private void BackgroundWorker_GetAdditional_Data_DoWork(object sender, DoWorkEventArgs e)
	{
		using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		// The cloud query filters on FileType 'Google-DVI' and Is_Profile '0'. When CloudPhoto is
		// off, the query is replaced by one that filters only on Is_Profile '2'.
		string sql = "SELECT * from files WHERE VehicleID='" + Conversions.ToString(Conversion.Val(Estimate.VehicleID)) + "' AND FileType='Google-DVI' AND Is_Profile = '0' ORDER BY FileID ASC";
		if (!My.MySettingsProperty.Settings.CloudPhoto)
		{
			sql = "SELECT * from files WHERE VehicleID='" + Conversions.ToString(Conversion.Val(Estimate.VehicleID)) + "'  AND Is_Profile = '2' ORDER BY FileID ASC";
		}
		int fileCount = 0;
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			mySqlCommand.CommandText = sql;
			using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
			{
				// The loop stops after the first row, so fileCount is never more than 1 however
				// many files match.
				while (mySqlDataReader.Read())
				{
					fileCount = checked(fileCount + 1);
					break;
				}
			}
			e.Result = fileCount;
			mySqlConnection.Close();
		}
		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			Console.WriteLine("Error: " + ex.ToString());
			e.Result = ex.Message;
			mySqlConnection.Close();
			ProjectData.ClearProjectError();
		}
		finally
		{
			mySqlConnection.Close();
			mySqlConnection.Dispose();
		}
	}

	private void BackgroundWorker_GetAdditional_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result));
	}

	/// <summary>
	/// Hover effect: the picture box is lightened on enter and set back to the dark background
	/// color RGB(31, 31, 31) on leave; PictureBox1 to PictureBox5 share this pattern.
	/// </summary>
	private void PictureBox1_MouseEnter(object sender, EventArgs e)
	{
		PictureBox1.BackColor = Color.DimGray;
	}

	private void PictureBox1_MouseLeave(object sender, EventArgs e)
	{
		PictureBox1.BackColor = Color.FromArgb(31, 31, 31);
	}

	private void PictureBox2_MouseEnter(object sender, EventArgs e)
	{
		PictureBox2.BackColor = Color.DimGray;
	}

	private void PictureBox2_MouseLeave(object sender, EventArgs e)
	{
		PictureBox2.BackColor = Color.FromArgb(31, 31, 31);
	}

	private void PictureBox3_MouseEnter(object sender, EventArgs e)
	{
		PictureBox3.BackColor = Color.DimGray;
	}

	private void PictureBox3_MouseLeave(object sender, EventArgs e)
	{
		PictureBox3.BackColor = Color.FromArgb(31, 31, 31);
	}

	private void PictureBox4_MouseEnter(object sender, EventArgs e)
	{
		PictureBox4.BackColor = Color.DimGray;
	}

	private void PictureBox4_MouseLeave(object sender, EventArgs e)
	{
		PictureBox4.BackColor = Color.FromArgb(31, 31, 31);
	}

	private void PictureBox5_MouseEnter(object sender, EventArgs e)
	{
		PictureBox5.BackColor = Color.DimGray;
	}

	private void PictureBox5_MouseLeave(object sender, EventArgs e)
	{
		PictureBox5.BackColor = Color.FromArgb(31, 31, 31);
	}

	/// <summary>
	/// Image loading is left to Timer_LoadImages and starts only after the form is first shown.
	/// </summary>
	private void Form_DigitalVehicleInspection_Shown(object sender, EventArgs e)
    {
        Timer_LoadImages.Start();
    }

    /// <summary>
    /// Creates COM objects by ProgID, calls TipShow and SetInPlaceVisible with true on the TabTip
    /// object, then enables one input profile for the current process. Every failure is only
    /// written to the console.
    /// </summary>
    private void PictureBox_SiteLogo_Click(object sender, EventArgs e)
	{
		try
		{
			// GetTypeFromProgID returns null for an unregistered ProgID, and CreateInstance then
			// throws ArgumentNullException, which is caught below.
			object tabTip = RuntimeHelpers.GetObjectValue(Activator.CreateInstance(Type.GetTypeFromProgID("TabTip")));
			object[] showArgs = new object[1] { true };
			tabTip.GetType().InvokeMember("TipShow", System.Reflection.BindingFlags.InvokeMethod, null, RuntimeHelpers.GetObjectValue(tabTip), showArgs);
			tabTip.GetType().InvokeMember("SetInPlaceVisible", System.Reflection.BindingFlags.InvokeMethod, null, RuntimeHelpers.GetObjectValue(tabTip), showArgs);
			object profileManager = RuntimeHelpers.GetObjectValue(Activator.CreateInstance(Type.GetTypeFromProgID("MSCTF.Shared.PersistedInputProcessorProfiles.1")));
			// The profile whose category GUID equals this value is the one enabled below.
			Guid keyboardCategory = new Guid("{92E59AA1-13C1-4A95-9C2B-22C558BE0C8C}");
			// Stays 0 if no loaded profile has a matching category, and 0 is then passed to
			// EnableProfileByProcess.
			int profileId = 0;
			NewLateBinding.LateCall(profileManager, null, "Load", new object[2] { true, true }, null, null, null, IgnoreReturn: true);
			object profiles = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(profileManager, null, "Profiles", new object[0], null, null, null));
			int lastIndex = checked(Conversions.ToInteger(NewLateBinding.LateGet(profiles, null, "Count", new object[0], null, null, null)) - 1);
			// Walks the profiles from 0 to Count - 1 and stops at the first profile whose
			// CategoryMgr.GetGUID(0) equals keyboardCategory. A Count of 0 gives lastIndex -1, so
			// the loop does not run.
			for (int index = 0; index <= lastIndex; index = checked(index + 1))
			{
				object[] itemArgs = new object[1] { index };
				bool[] itemCopyBack = new bool[1] { true };
				// The copy-back flag lets the late-bound call write back a by-reference argument;
				// if it does, the loop index takes that returned value.
				object item = NewLateBinding.LateGet(profiles, null, "Item", itemArgs, null, null, itemCopyBack);
				if (itemCopyBack[0])
				{
					index = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(itemArgs[0]));
				}
				object profile = RuntimeHelpers.GetObjectValue(item);
				object categoryValue = NewLateBinding.LateGet(RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(profile, null, "CategoryMgr", new object[0], null, null, null)), null, "GetGUID", new object[1] { 0 }, null, null, null);
				// A null category becomes the empty GUID, which cannot equal keyboardCategory, so
				// that profile is skipped.
				Guid category = categoryValue == null ? default(Guid) : (Guid)categoryValue;
				if (category.Equals(keyboardCategory))
				{
					profileId = Conversions.ToInteger(NewLateBinding.LateGet(profile, null, "Id", new object[0], null, null, null));
					break;
				}
			}
			object documentManager = RuntimeHelpers.GetObjectValue(Activator.CreateInstance(Type.GetTypeFromProgID("MSCTF.ServerDocumentMgr")));
			string methodName = "EnableProfileByProcess";
			object[] enableArgs = new object[2] { profileId, Process.GetCurrentProcess().Id };
			// Only the first argument, profileId, may be written back by the late-bound call; the
			// process ID is passed by value.
			bool[] enableCopyBack = new bool[2] { true, false };
			NewLateBinding.LateCall(documentManager, null, methodName, enableArgs, null, null, enableCopyBack, IgnoreReturn: true);
			if (enableCopyBack[0])
			{
				profileId = Conversions.ToInteger(RuntimeHelpers.GetObjectValue(enableArgs[0]));
			}
		}
		catch (ArgumentNullException ex)
		{
			// Reached mainly when a ProgID is not registered on this machine; the general catch
			// below handles every other failure the same way.
			ProjectData.SetProjectError(ex);
			Console.WriteLine("An error occurred: " + ex.Message);
			ProjectData.ClearProjectError();
		}
		catch (Exception ex3)
		{
			ProjectData.SetProjectError(ex3);
			Console.WriteLine("An error occurred: " + ex3.Message);
			ProjectData.ClearProjectError();
		}
	}

    /// <summary>
    /// Starts a new inspection for the same customer and vehicle: the link is disabled so repeated
    /// clicks are ignored, the header and sections are reset, and Restart_Inspection is set before
    /// the reset worker runs.
    /// </summary>
    private void LinkLabel_New_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		LinkLabel_New.Enabled = false;
		Reset_VehicleInspection();
		Restart_Inspection = true;
		// The worker starts only if it is idle, because RunWorkerAsync throws when the worker is
		// already busy.
		if (!BackgroundWorker_Reset_Vehicle_Inspection.IsBusy)
		{
			BackgroundWorker_Reset_Vehicle_Inspection.RunWorkerAsync();
		}
	}
}
