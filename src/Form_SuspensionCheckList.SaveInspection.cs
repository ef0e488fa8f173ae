/*
 * Builds and saves a suspension and brake inspection for the current vehicle against a MySQL
 * database, using background workers. Prepare_VehicleInspection fills the shared VehicleInspection
 * header from the main form and from this form's invoice or estimate.
 * BackgroundWorker_InsertData_DoWork creates the header row plus one vi_interior row and four
 * vi_underbody rows (LF, RF, LR, RR), all tagged SUSPENSION. BackgroundWorker_UpdateData_DoWork
 * later writes the header, summary, wheel fields and vehicle settings into those rows. Form flags
 * such as Reset_All, Update_Summary and the IsVisible_UnderBody_* set choose which statements run,
 * and the completion handler reads the same flags to update the title, the main form and the
 * panels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP;

public partial class Form_SuspensionCheckList : Form
{
	/// <summary>
	/// Copies the values the UPDATE in BackgroundWorker_UpdateData_DoWork writes into
	/// VehicleInspection, and the summary into Interior, so it has to run before that worker
	/// starts.
	/// </summary>
	public void Prepare_VehicleInspection()
	{
		VehicleInspection.INS_Type = "DVI";
		VehicleInspection.CustomerID = Customer.CustomerID;
		// The main form's invoice decides where EstimateID comes from; Conversion.Val turns "" or
		// non-numeric text into 0, so an empty InvoiceID falls back to the main form's Estimate.
		// For example, InvoiceID "0" with EstimateID "57" gives "57".
		if (Conversion.Val(VIP.My.MyProject.Forms.Form_main.Invoice.InvoiceID) > 0d)
		{
			VehicleInspection.EstimateID = Conversions.ToString(Conversion.Val(VIP.My.MyProject.Forms.Form_main.Invoice.EstimateID));
		}
		else
		{
			VehicleInspection.EstimateID = Conversions.ToString(Conversion.Val(VIP.My.MyProject.Forms.Form_main.Estimate.EstimateID));
		}

		VehicleInspection.VehicleID = Vehicle.VehicleID;
		VehicleInspection.SW_ID = VIP.My.MyProject.Forms.Form_main.Selected_ServiceWriter.User_ID;
		VehicleInspection.SW_Name = VIP.My.MyProject.Forms.Form_main.Selected_ServiceWriter.Name;
		// The date is stored as text such as "2024-03-09" and the time in 12-hour form such as
		// "3:05 PM"; both go to the database as strings through Sql_Text.
		VehicleInspection.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
		VehicleInspection.TimeCreated = DateTime.Now.ToString("h:mm tt");
		// Unlike the EstimateID choice above, the mileage and technician come from this form's own
		// Invoice or Estimate, tested the same way: a Val above 0 means the invoice is used.
		if (Conversion.Val(Invoice.InvoiceID) > 0d)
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

		// Apostrophes are swapped for a typographic quote before storage; the value is then bound
		// as the @Summary parameter.
		Interior.Summary = TextBox_Summary.Text.Trim().Replace("'", "’");
	}

	/// <summary>
	/// Works as a one-shot delay: the timer stops itself, and the IsBusy check keeps RunWorkerAsync
	/// from being called while the reader is still running, which BackgroundWorker would reject
	/// with an exception.
	/// </summary>
	private void Timer_LoadData_Tick(object sender, EventArgs e)
	{
		Timer_LoadData.Stop();
		if (!BackgroundWorker_ReadData.IsBusy)
		{
			BackgroundWorker_ReadData.RunWorkerAsync();
		}
	}

	/// <summary>
	/// Conversions.ToString gives null for a null object, so the coalesce binds an empty string
	/// instead.
	/// </summary>
	private static string Sql_Text(object value)
	{
		return Conversions.ToString(value) ?? "";
	}

	private void Add_VehicleInspection_Parameters(MySqlCommand cmd)
	{
		cmd.Parameters.Clear();
		cmd.Parameters.AddWithValue("@EstimateID", Sql_Text(VehicleInspection.EstimateID));
		cmd.Parameters.AddWithValue("@CustomerID", Sql_Text(VehicleInspection.CustomerID));
		cmd.Parameters.AddWithValue("@Mileage_In", Sql_Text(VehicleInspection.Mileage_In));
		cmd.Parameters.AddWithValue("@Mileage_Out", Sql_Text(VehicleInspection.Mileage_Out));
		cmd.Parameters.AddWithValue("@SW_ID", Sql_Text(VehicleInspection.SW_ID));
		cmd.Parameters.AddWithValue("@SW_Name", Sql_Text(VehicleInspection.SW_Name));
		cmd.Parameters.AddWithValue("@TechAssigned", Sql_Text(VehicleInspection.TechAssigned));
		cmd.Parameters.AddWithValue("@Created", Sql_Text(VehicleInspection.Created));
		cmd.Parameters.AddWithValue("@TimeCreated", Sql_Text(VehicleInspection.TimeCreated));
		cmd.Parameters.AddWithValue("@Status", Sql_Text(VehicleInspection.Status));
		cmd.Parameters.AddWithValue("@VI_ID", Sql_Text(VehicleInspection.VI_ID));
	}

	/// <summary>
	/// Binds the seventeen UB_ fields of one wheel position, after clearing the previous
	/// statement's parameters. The caller picks the position through the WHERE clause and passes
	/// the matching object.
	/// </summary>
	private void Add_UnderBody_Parameters(MySqlCommand cmd, Class_UnderBody underBody)
	{
		cmd.Parameters.Clear();
		cmd.Parameters.AddWithValue("@UB_1", Sql_Text(underBody.UB_1));
		cmd.Parameters.AddWithValue("@UB_2", Sql_Text(underBody.UB_2));
		cmd.Parameters.AddWithValue("@UB_3", Sql_Text(underBody.UB_3));
		cmd.Parameters.AddWithValue("@UB_4", Sql_Text(underBody.UB_4));
		cmd.Parameters.AddWithValue("@UB_5", Sql_Text(underBody.UB_5));
		cmd.Parameters.AddWithValue("@UB_6", Sql_Text(underBody.UB_6));
		cmd.Parameters.AddWithValue("@UB_7", Sql_Text(underBody.UB_7));
		cmd.Parameters.AddWithValue("@UB_8", Sql_Text(underBody.UB_8));
		cmd.Parameters.AddWithValue("@UB_9", Sql_Text(underBody.UB_9));
		cmd.Parameters.AddWithValue("@UB_10", Sql_Text(underBody.UB_10));
		cmd.Parameters.AddWithValue("@UB_11", Sql_Text(underBody.UB_11));
		cmd.Parameters.AddWithValue("@UB_12", Sql_Text(underBody.UB_12));
		cmd.Parameters.AddWithValue("@UB_13", Sql_Text(underBody.UB_13));
		cmd.Parameters.AddWithValue("@UB_14", Sql_Text(underBody.UB_14));
		cmd.Parameters.AddWithValue("@UB_15", Sql_Text(underBody.UB_15));
		cmd.Parameters.AddWithValue("@UB_16", Sql_Text(underBody.UB_16));
		cmd.Parameters.AddWithValue("@UB_17", Sql_Text(underBody.UB_17));
		// VI_ID is normalised through Val, so "57" stays "57" and an empty or non-numeric ID
		// becomes "0", which matches no row.
		cmd.Parameters.AddWithValue("@VI_ID", Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)));
	}

	/// <summary>
	/// Binds only the summary text and the normalised VI_ID for the vi_interior UPDATE.
	/// </summary>
	private void Add_Summary_Parameters(MySqlCommand cmd)
	{
		cmd.Parameters.Clear();
		cmd.Parameters.AddWithValue("@Summary", Sql_Text(Interior.Summary));
		cmd.Parameters.AddWithValue("@VI_ID", Conversions.ToString(Conversion.Val(VehicleInspection.VI_ID)));
	}

	/// <summary>
	/// Runs on a worker thread and picks one of three write plans: Reset_All writes everything,
	/// Update_Summary writes only the summary, and any other case writes the header plus whatever
	/// the flags mark as changed. e.Result becomes 1 on success, or the exception message if a
	/// MySqlException or IndexOutOfRangeException occurs.
	/// </summary>
	private void BackgroundWorker_UpdateData_DoWork(object sender, DoWorkEventArgs e)
	{
		using var connection = new MySqlConnection(_ServerString_vip);
		var cmd = new MySqlCommand();
		try
		{
			connection.Open();
			cmd.Connection = connection;
			// The reset path writes the header, the summary and all four wheel rows without
			// checking visibility, then returns early; the finally block still closes the
			// connection.
			if (Reset_All)
			{
				cmd.CommandText = "UPDATE vehicle_inspection  Set vehicle_inspection.EstimateID =@EstimateID,vehicle_inspection.CustomerID =@CustomerID,vehicle_inspection.Mileage_In =@Mileage_In, vehicle_inspection.Mileage_Out=@Mileage_Out, vehicle_inspection.SW_ID=@SW_ID, vehicle_inspection.SW_Name=@SW_Name, vehicle_inspection.TechAssigned=@TechAssigned, vehicle_inspection.Created=@Created, vehicle_inspection.TimeCreated=@TimeCreated, vehicle_inspection.Status=@Status WHERE vehicle_inspection.VI_ID=@VI_ID";
				Add_VehicleInspection_Parameters(cmd);
				cmd.ExecuteNonQuery();
				// Each UPDATE only matches rows created earlier by
				// BackgroundWorker_InsertData_DoWork for this VI_ID with Type 'SUSPENSION'. If the
				// rows are missing, the statement affects nothing and raises no error.
				cmd.CommandText = "UPDATE vi_interior Set  Summary=@Summary WHERE Type = 'SUSPENSION' AND VI_ID=@VI_ID";
				Add_Summary_Parameters(cmd);
				cmd.ExecuteNonQuery();
				cmd.CommandText = "UPDATE vi_underbody Set " + "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6," + "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17 WHERE Type = 'SUSPENSION' AND Position = 'LF' AND VI_ID=@VI_ID";
				Add_UnderBody_Parameters(cmd, UnderBody_LF);
				cmd.ExecuteNonQuery();
				cmd.CommandText = "UPDATE vi_underbody Set " + "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6," + "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17 WHERE Type = 'SUSPENSION' AND Position = 'RF' AND VI_ID=@VI_ID";
				Add_UnderBody_Parameters(cmd, UnderBody_RF);
				cmd.ExecuteNonQuery();
				cmd.CommandText = "UPDATE vi_underbody Set " + "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6," + "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17 WHERE Type = 'SUSPENSION' AND Position = 'LR' AND VI_ID=@VI_ID";
				Add_UnderBody_Parameters(cmd, UnderBody_LR);
				cmd.ExecuteNonQuery();
				cmd.CommandText = "UPDATE vi_underbody Set " + "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6," + "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17 WHERE Type = 'SUSPENSION' AND Position = 'RR' AND VI_ID=@VI_ID";
				Add_UnderBody_Parameters(cmd, UnderBody_RR);
				cmd.ExecuteNonQuery();
				connection.Close();
				e.Result = 1;
				return;
			}

			// Summary-only saves skip the header and wheel rows entirely.
			if (Update_Summary)
			{
				cmd.CommandText = "UPDATE vi_interior Set  Summary=@Summary WHERE Type = 'SUSPENSION' AND VI_ID=@VI_ID";
				Add_Summary_Parameters(cmd);
				cmd.ExecuteNonQuery();
			}
			else
			{
				cmd.CommandText = "UPDATE vehicle_inspection  Set vehicle_inspection.EstimateID =@EstimateID,vehicle_inspection.CustomerID =@CustomerID,vehicle_inspection.Mileage_In =@Mileage_In, vehicle_inspection.Mileage_Out=@Mileage_Out, vehicle_inspection.SW_ID=@SW_ID, vehicle_inspection.SW_Name=@SW_Name, vehicle_inspection.TechAssigned=@TechAssigned, vehicle_inspection.Created=@Created, vehicle_inspection.TimeCreated=@TimeCreated, vehicle_inspection.Status=@Status WHERE vehicle_inspection.VI_ID=@VI_ID";
				Add_VehicleInspection_Parameters(cmd);
				cmd.ExecuteNonQuery();
				// A notification row is added only when Status converts to 2, Send_Notification is
				// set, and one has not yet been inserted. Insert_Notification is set first, so
				// later saves skip this block while it stays true.
				if (Conversions.ToDouble(VehicleInspection.Status) == 2d && !Insert_Notification && Send_Notification)
				{
					Insert_Notification = true;
					Prepare_VI_Notification(VehicleInspection.EstimateID);
					string sqlString = "INSERT INTO notification(EstimateID, Created,TimeCreated,Type,Status) VALUES(@EstimateID, @Created, @TimeCreated, @Type, @Status);";
					sqlString += "SELECT LAST_INSERT_ID()";
					// A separate command on the same open connection is used for the notification,
					// so the parameters bound on cmd are left alone.
					var cmd_vi_notification = new MySqlCommand(sqlString, connection);
					cmd_vi_notification.Parameters.AddWithValue("@EstimateID", Notification.EstimateID.Replace("'", "’"));
					cmd_vi_notification.Parameters.AddWithValue("@Created", Sql_Text(Notification.Created));
					cmd_vi_notification.Parameters.AddWithValue("@TimeCreated", Sql_Text(Notification.TimeCreated));
					cmd_vi_notification.Parameters.AddWithValue("@Type", Sql_Text(Notification.Type));
					cmd_vi_notification.Parameters.AddWithValue("@Status", Sql_Text(Notification.Status));
					cmd_vi_notification.ExecuteScalar();
				}

				// Only the wheel positions whose IsVisible_UnderBody_* flag is set are written;
				// more than one can be written in the same pass.
				if (IsVisible_UnderBody_LF)
				{
					cmd.CommandText = "UPDATE vi_underbody Set " + "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6," + "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17 WHERE Type = 'SUSPENSION' AND Position = 'LF' AND VI_ID=@VI_ID";
					Add_UnderBody_Parameters(cmd, UnderBody_LF);
					cmd.ExecuteNonQuery();
				}

				if (IsVisible_UnderBody_RF)
				{
					cmd.CommandText = "UPDATE vi_underbody Set " + "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6," + "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17 WHERE Type = 'SUSPENSION' AND Position = 'RF' AND VI_ID=@VI_ID";
					Add_UnderBody_Parameters(cmd, UnderBody_RF);
					cmd.ExecuteNonQuery();
				}

				if (IsVisible_UnderBody_LR)
				{
					cmd.CommandText = "UPDATE vi_underbody Set " + "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6," + "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17 WHERE Type = 'SUSPENSION' AND Position = 'LR' AND VI_ID=@VI_ID";
					Add_UnderBody_Parameters(cmd, UnderBody_LR);
					cmd.ExecuteNonQuery();
				}

				if (IsVisible_UnderBody_RR)
				{
					cmd.CommandText = "UPDATE vi_underbody Set " + "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6," + "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17 WHERE Type = 'SUSPENSION' AND Position = 'RR' AND VI_ID=@VI_ID";
					Add_UnderBody_Parameters(cmd, UnderBody_RR);
					cmd.ExecuteNonQuery();
				}

				// Tyre pressure and drive type go to the vehicle's own row, and only if they were
				// changed and the vehicle ID parses above 0.
				if (Is_PSI_Set && Conversion.Val(Vehicle.VehicleID) > 0d)
				{
					cmd.CommandText = "UPDATE vehicles_list Set  TiresPsi=@TiresPsi WHERE VehicleID=@VehicleID";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@TiresPsi", Sql_Text(Vehicle.TiresPsi));
					cmd.Parameters.AddWithValue("@VehicleID", Conversions.ToString(Conversion.Val(Vehicle.VehicleID)));
					cmd.ExecuteNonQuery();
				}

				if (Is_Drive_Set && Conversion.Val(Vehicle.VehicleID) > 0d)
				{
					cmd.CommandText = "UPDATE vehicles_list Set Drive=@Drive WHERE VehicleID=@VehicleID";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Drive", Sql_Text(Vehicle.Drive));
					cmd.Parameters.AddWithValue("@VehicleID", Conversions.ToString(Conversion.Val(Vehicle.VehicleID)));
					cmd.ExecuteNonQuery();
				}
			}

			// Reached only by the non-reset paths; 1 tells the completion handler that every
			// statement finished.
			connection.Close();
			e.Result = 1;
		}
		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			e.Result = ex.Message;
			Console.WriteLine("Error: " + ex.ToString());
			connection.Close();
			ProjectData.ClearProjectError();
		}
		catch (IndexOutOfRangeException ex)
		{
			ProjectData.SetProjectError(ex);
			Console.WriteLine("Error: " + ex.ToString());
			e.Result = ex.Message;
			connection.Close();
			ProjectData.ClearProjectError();
		}
		finally
		{
			// Runs after the early return and after either catch as well; the using declaration
			// also disposes the connection when the method exits.
			connection.Close();
			connection.Dispose();
		}
	}

	/// <summary>
	/// Reacts to the worker's result on the UI thread. The checks run in order: Send_Notification,
	/// Reset_All, then success or failure.
	/// </summary>
	private void BackgroundWorker_UpdateData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// When a notification was requested the form closes at once, whatever the result was.
		if (Send_Notification)
		{
			Close();
			return;
		}

		// A reset only clears its flag. The title, the main form's status and the panels are left
		// as they are.
		if (Reset_All)
		{
			Reset_All = false;
			return;
		}
		else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0.0)
		{
			// A summary-only save hides the summary box and returns before the main form's status
			// and the panels are touched.
			if (Update_Summary)
			{
				Update_Summary = false;
				GroupBox_Summary.Hide();
				return;
			}
			else
			{
				// The title names the first visible position in the order LF, RF, LR, RR, even
				// when several were saved; with none visible it shows a plain success message.
				if (IsVisible_UnderBody_LF)
				{
					Label_MainTitle.ForeColor = Color.MediumPurple;
					Label_MainTitle.Text = "LF WHEEL CHECKING STATUS: COMPLETED";
				}
				else if (IsVisible_UnderBody_RF)
				{
					Label_MainTitle.ForeColor = Color.MediumPurple;
					Label_MainTitle.Text = "RF WHEEL CHECKING STATUS: COMPLETED";
				}
				else if (IsVisible_UnderBody_LR)
				{
					Label_MainTitle.ForeColor = Color.MediumPurple;
					Label_MainTitle.Text = "LR WHEEL CHECKING STATUS: COMPLETED";
				}
				else if (IsVisible_UnderBody_RR)
				{
					Label_MainTitle.ForeColor = Color.MediumPurple;
					Label_MainTitle.Text = "RR WHEEL CHECKING STATUS: COMPLETED";
				}
				else
				{
					Label_MainTitle.ForeColor = Color.MediumSeaGreen;
					Label_MainTitle.Text = "Success";
				}

				// The PSI and Drive values are copied to the main form's vehicle only when the
				// worker also wrote them. Their flags are then cleared so the next save does not
				// write them again.
				Update_Summary = false;
				if (Is_PSI_Set)
				{
					VIP.My.MyProject.Forms.Form_main.Vehicle.TiresPsi = Vehicle.TiresPsi;
				}

				if (Is_Drive_Set)
				{
					VIP.My.MyProject.Forms.Form_main.Vehicle.Drive = Vehicle.Drive;
				}

				Is_PSI_Set = false;
				Is_Drive_Set = false;
			}
		}
		else
		{
			Label_MainTitle.ForeColor = Color.Crimson;
			Label_MainTitle.Text = Conversions.ToString(e.Result);
		}

		// Status is rounded to an int for the main form, for example "2" becomes 2. Its timer is
		// then started so it can pick up the new value.
		VIP.My.MyProject.Forms.Form_main.VI_Status = (int)Math.Round(Conversion.Val(VehicleInspection.Status));
		VIP.My.MyProject.Forms.Form_main.Timer_VI_Status.Start();
		// A "Finish" button means the diagram view comes next and the button is relabelled
		// "Close"; any other label returns to the menu panel.
		if (Operators.CompareString(Button_Close.Text, "Finish", TextCompare: false) == 0)
		{
			Panel_Diagram.Show();
			Panel_Diagram.BringToFront();
			Bring_Header_To_Front();
			Button_Close.Text = "Close";
		}
		else
		{
			Panel_Menu.Show();
		}

		Timer_Reset_Main_Title.Start();
	}

	/// <summary>
	/// Each call builds a fresh Class_Notification. Type holds a fixed sentence and Status holds
	/// the vehicle description that completes it.
	/// </summary>
	public void Prepare_VI_Notification(string EstimateID)
	{
		Notification = new Class_Notification();
		Notification.EstimateID = EstimateID;
		Notification.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
		Notification.TimeCreated = DateTime.Now.ToString("h:mm tt");
		Notification.Type = "Brakes / Suspension Checklist is completed for";
		// Produces text of the form "<year> <make> <model>  ----  <VIN>", where a VIN containing
		// "none" has that part replaced by a blank "VIN: _____" placeholder.
		Notification.Status = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model + "  ----  " + Vehicle.VIN.Replace("none", "VIN: _____");
	}

	/// <summary>
	/// Creates the database rows that BackgroundWorker_UpdateData_DoWork later updates. These are
	/// one vi_underbody row for each of LF, RF, LR and RR, plus one vi_interior row, all with Type
	/// 'SUSPENSION'.
	/// </summary>
	private void BackgroundWorker_InsertData_DoWork(object sender, DoWorkEventArgs e)
	{
		using var connection = new MySqlConnection(_ServerString_vip);
		var cmd = new MySqlCommand();
		try
		{
			connection.Open();
			cmd.Connection = connection;
			// If an inspection already exists and only the suspension rows are wanted, the child
			// rows are added under the current VI_ID. No new header is created.
			if (Conversion.Val(VehicleInspection.VI_ID) > 0d && Insert_Suspension_Only)
			{
				string sqlString = "INSERT INTO vi_underbody(VI_ID, Type, Position) VALUES(@VI_ID,'SUSPENSION','LF');";
				var cmd_add_ubody = new MySqlCommand(sqlString, connection);
				cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Sql_Text(VehicleInspection.VI_ID));
				// Each insert gets its own command, so no parameters carry over from the previous
				// one.
				var result_add_ubody = cmd_add_ubody.ExecuteScalar();
				sqlString = "INSERT INTO vi_underbody(VI_ID, Type, Position) VALUES(@VI_ID,'SUSPENSION','RF');";
				cmd_add_ubody = new MySqlCommand(sqlString, connection);
				cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Sql_Text(VehicleInspection.VI_ID));
				result_add_ubody = cmd_add_ubody.ExecuteScalar();
				sqlString = "INSERT INTO vi_underbody(VI_ID, Type, Position) VALUES(@VI_ID,'SUSPENSION','LR');";
				cmd_add_ubody = new MySqlCommand(sqlString, connection);
				cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Sql_Text(VehicleInspection.VI_ID));
				result_add_ubody = cmd_add_ubody.ExecuteScalar();
				sqlString = "INSERT INTO vi_underbody(VI_ID, Type, Position) VALUES(@VI_ID,'SUSPENSION','RR');";
				cmd_add_ubody = new MySqlCommand(sqlString, connection);
				cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Sql_Text(VehicleInspection.VI_ID));
				result_add_ubody = cmd_add_ubody.ExecuteScalar();
				sqlString = "INSERT INTO vi_interior(VI_ID, Type) VALUES(@VI_ID,'SUSPENSION');";
				cmd_add_ubody = new MySqlCommand(sqlString, connection);
				cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Sql_Text(VehicleInspection.VI_ID));
				result_add_ubody = cmd_add_ubody.ExecuteScalar();
				e.Result = "1";
			}
			else
			{
				// The new header carries only the vehicle, customer, writer, technician and
				// creation time. EstimateID, mileage and Status are filled in later by the UPDATE
				// in BackgroundWorker_UpdateData_DoWork.
				string sqlString = "INSERT INTO vehicle_inspection(VehicleID,CustomerID,SW_ID,SW_Name,TechAssigned,Created,TimeCreated) VALUES(@VehicleID,@CustomerID,@SW_ID,@SW_Name,@TechAssigned,@Created,@TimeCreated );";
				// Both statements run in one batch so LAST_INSERT_ID() reads the ID from the same
				// connection. The INSERT returns no result set, so ExecuteScalar returns that ID.
				sqlString += "SELECT LAST_INSERT_ID()";
				var cmd_addVi = new MySqlCommand(sqlString, connection);
				cmd_addVi.Parameters.AddWithValue("@VehicleID", Sql_Text(VehicleInspection.VehicleID));
				cmd_addVi.Parameters.AddWithValue("@CustomerID", Sql_Text(VehicleInspection.CustomerID));
				cmd_addVi.Parameters.AddWithValue("@SW_ID", Sql_Text(VehicleInspection.SW_ID));
				cmd_addVi.Parameters.AddWithValue("@SW_Name", Sql_Text(VehicleInspection.SW_Name));
				cmd_addVi.Parameters.AddWithValue("@TechAssigned", Sql_Text(VehicleInspection.TechAssigned));
				cmd_addVi.Parameters.AddWithValue("@Created", Sql_Text(VehicleInspection.Created));
				cmd_addVi.Parameters.AddWithValue("@TimeCreated", Sql_Text(VehicleInspection.TimeCreated));
				int id_addvi = Conversions.ToInteger(cmd_addVi.ExecuteScalar());
				e.Result = id_addvi;
				// The child rows are created only when a non-zero ID came back, and they are keyed
				// to that new ID.
				if ((int)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result))) != 0)
				{
					string sqlString2 = "INSERT INTO vi_underbody(VI_ID, Type, Position) VALUES(@VI_ID,'SUSPENSION','LF');";
					var cmd_add_ubody = new MySqlCommand(sqlString2, connection);
					cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Conversions.ToString(e.Result));
					var result_add_ubody = cmd_add_ubody.ExecuteScalar();
					sqlString2 = "INSERT INTO vi_underbody(VI_ID, Type, Position) VALUES(@VI_ID,'SUSPENSION','RF');";
					cmd_add_ubody = new MySqlCommand(sqlString2, connection);
					cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Conversions.ToString(e.Result));
					result_add_ubody = cmd_add_ubody.ExecuteScalar();
					sqlString2 = "INSERT INTO vi_underbody(VI_ID, Type, Position) VALUES(@VI_ID,'SUSPENSION','LR');";
					cmd_add_ubody = new MySqlCommand(sqlString2, connection);
					cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Conversions.ToString(e.Result));
					result_add_ubody = cmd_add_ubody.ExecuteScalar();
					sqlString2 = "INSERT INTO vi_underbody(VI_ID, Type, Position) VALUES(@VI_ID,'SUSPENSION','RR');";
					cmd_add_ubody = new MySqlCommand(sqlString2, connection);
					cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Conversions.ToString(e.Result));
					result_add_ubody = cmd_add_ubody.ExecuteScalar();
					sqlString2 = "INSERT INTO vi_interior(VI_ID, Type) VALUES(@VI_ID,'SUSPENSION');";
					cmd_add_ubody = new MySqlCommand(sqlString2, connection);
					cmd_add_ubody.Parameters.AddWithValue("@VI_ID", Conversions.ToString(e.Result));
					result_add_ubody = cmd_add_ubody.ExecuteScalar();
				}
			}

			// Whichever branch ran, a clean run reports "1". The ID read above is used only to key
			// the child rows within this method.
			e.Result = "1";
			connection.Close();
		}

		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			e.Result = ex.Message;
			Console.WriteLine("Error: " + ex.ToString());
			connection.Close();
			ProjectData.ClearProjectError();
		}
		catch (IndexOutOfRangeException ex)
		{
			ProjectData.SetProjectError(ex);
			Console.WriteLine("Error: " + ex.ToString());
			e.Result = ex.Message;
			connection.Close();
			ProjectData.ClearProjectError();
		}
		finally
		{
			connection.Close();
			connection.Dispose();
		}
	}
}
