/*
 * Clocks a user into one of eight on-screen slots and keeps that slot's running time on display.
 * Prepare_TimeClock_Start fills the slot's TimeClock_Users entry and its labels, then hands the
 * row to BackgroundWorker_InsertData, which inserts it into the timeclock table and returns either
 * the new row id or an error message through e.Result. The completion handler stores that id as
 * the slot's ClockID, switches the slot's buttons and starts Timer_TimeClock1, whose ticks use
 * Calc_Hours and Calc_TotalHours to refresh elapsed and total hours. Slot n (0 to 7) maps to
 * controls numbered n + 1.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
 
namespace VIP
{
	public partial class Form_TimeClock : Form
	{
		/// <summary>
		/// Fills TimeClock_Users[User_Location] for a new clock-in and starts the insert. The
		/// insert worker and its completion handler index TimeClock_Users by the form's own
		/// User_Location member, not by this parameter, so that member must hold the same slot
		/// until the save completes.
		/// </summary>
		public void Prepare_TimeClock_Start(int User_Location)
		{
			// A ClockID of zero or less means the slot has no saved row yet, so the user fields
			// are copied from Selected_Users; a positive ClockID means the user data is already in
			// place and only the timing fields are reset.
			if (!(Conversions.ToDouble(TimeClock_Users[User_Location].ClockID) > 0.0))
			{
				// Copies identity and pay data from the matching Selected_Users entry, so both
				// lists must have an element at User_Location or the indexer throws.
				List<TimeClock_Class> list = TimeClock_Users;
				int index = User_Location;
				list[index].USER_ID = Selected_Users[User_Location].User_ID;
				index = User_Location;
				list[index].UserType = Selected_Users[User_Location].UserType;
				index = User_Location;
				list[index].Name = Selected_Users[User_Location].Name;
				index = User_Location;
				list[index].HourlyRate = Selected_Users[User_Location].HourlyRate;
				index = User_Location;
				// "none" marks the row as open; no end time exists until the user clocks out.
				list[index].DateTimeEnd = "none";
				index = User_Location;
				list[index].ActivityName = "UnPaid";
			}
			else
			{
				// Sets Type to "Auto" and the start to now; for slots 0 to 7 the chain below
				// overwrites both, so these values only survive for a slot number above 7.
				List<TimeClock_Class> list = TimeClock_Users;
				int index = User_Location;
				list[index].Type = "Auto";
				index = User_Location;
				// The stored start uses a 12-hour clock with an AM/PM marker, so 14:05:09 is
				// written with time part "02:05:09 PM".
				list[index].DateTimeStart = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
				index = User_Location;
				list[index].DateTimeEnd = "none";
				index = User_Location;
				list[index].ActivityName = "UnPaid";
			}
			// Picks the label pair for the slot: slot 0 uses Label_Started1 and Label_Ended1, slot
			// 7 uses Label_Started8 and Label_Ended8. The eight branches differ only in those
			// controls.
			if (User_Location == 0)
			{
				// If the user typed a valid date into the start label, that time is used and the
				// row is marked "Manual"; otherwise the current time is used and the row is marked
				// "Auto".
				if (Information.IsDate(Label_Started1.Text))
				{
					DateTime dateTime_ = Convert.ToDateTime(Label_Started1.Text);
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Manual";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(dateTime_, "yyyy-MM-dd hh:mm:ss tt");
					// Rewrites the typed value in one fixed display format, so a time typed as
					// "2:05 pm" shows as "02:05:00 PM" after the date part.
					Label_Started1.Text = Strings.Format(dateTime_, "MM/dd/yyyy hh:mm:ss tt");
					// The underscores show that the slot has no end time yet.
					Label_Ended1.Text = "__________";
				}
				else
				{
					// The display label and the stored start each read DateAndTime.Now separately,
					// so the two can differ by a tick.
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Auto";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started1.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended1.Text = "__________";
				}
			}
			else if (User_Location == 1)
			{
				if (Information.IsDate(Label_Started2.Text))
				{
					DateTime dateTime_2 = Convert.ToDateTime(Label_Started2.Text);
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Manual";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(dateTime_2, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started2.Text = Strings.Format(dateTime_2, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended2.Text = "__________";
				}
				else
				{
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Auto";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started2.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended2.Text = "__________";
				}
			}
			else if (User_Location == 2)
			{
				if (Information.IsDate(Label_Started3.Text))
				{
					DateTime dateTime_3 = Convert.ToDateTime(Label_Started3.Text);
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Manual";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(dateTime_3, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started3.Text = Strings.Format(dateTime_3, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended3.Text = "__________";
				}
				else
				{
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Auto";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started3.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended3.Text = "__________";
				}
			}
			else if (User_Location == 3)
			{
				if (Information.IsDate(Label_Started4.Text))
				{
					DateTime dateTime_4 = Convert.ToDateTime(Label_Started4.Text);
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Manual";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(dateTime_4, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started4.Text = Strings.Format(dateTime_4, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended4.Text = "__________";
				}
				else
				{
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Auto";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started4.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended4.Text = "__________";
				}
			}
			else if (User_Location == 4)
			{
				if (Information.IsDate(Label_Started5.Text))
				{
					DateTime dateTime_5 = Convert.ToDateTime(Label_Started5.Text);
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Manual";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(dateTime_5, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started5.Text = Strings.Format(dateTime_5, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended5.Text = "__________";
				}
				else
				{
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Auto";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started5.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended5.Text = "__________";
				}
			}
			else if (User_Location == 5)
			{
				if (Information.IsDate(Label_Started6.Text))
				{
					DateTime dateTime_6 = Convert.ToDateTime(Label_Started6.Text);
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Manual";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(dateTime_6, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started6.Text = Strings.Format(dateTime_6, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended6.Text = "__________";
				}
				else
				{
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Auto";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started6.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended6.Text = "__________";
				}
			}
			else if (User_Location == 6)
			{
				if (Information.IsDate(Label_Started7.Text))
				{
					DateTime dateTime_7 = Convert.ToDateTime(Label_Started7.Text);
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Manual";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(dateTime_7, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started7.Text = Strings.Format(dateTime_7, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended7.Text = "__________";
				}
				else
				{
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Auto";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started7.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended7.Text = "__________";
				}
			}
			else if (User_Location == 7)
			{
				if (Information.IsDate(Label_Started8.Text))
				{
					DateTime dateTime_8 = Convert.ToDateTime(Label_Started8.Text);
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Manual";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(dateTime_8, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started8.Text = Strings.Format(dateTime_8, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended8.Text = "__________";
				}
				else
				{
					List<TimeClock_Class> list = TimeClock_Users;
					int index = User_Location;
					list[index].Type = "Auto";
					index = User_Location;
					list[index].DateTimeStart = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
					Label_Started8.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
					Label_Ended8.Text = "__________";
				}
			}
			// A BackgroundWorker cannot be started while it is running, so a second clock-in
			// during a pending save is refused with a message instead of being queued.
			if (!BackgroundWorker_InsertData.IsBusy)
			{
				BackgroundWorker_InsertData.RunWorkerAsync();
			}
			else
			{
				Interaction.MsgBox("The previous clock in is still being saved. This start time was not saved: close the Time Clock, open it again and clock in once more.", MsgBoxStyle.OkOnly, null);
			}
		}
 
		/// <summary>
		/// Runs on a worker thread. Opens a connection, inserts the prepared slot as one timeclock
		/// row and puts the new row id, as an int, into e.Result. A MySqlException turns into its
		/// message text in e.Result; any other exception leaves DoWork and reaches the completion
		/// handler as e.Error.
		/// </summary>
		private void BackgroundWorker_InsertData_DoWork(object sender, DoWorkEventArgs e)
		{
			using (MySql.Data.MySqlClient.MySqlConnection mySqlConnection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
			{
				MySql.Data.MySqlClient.MySqlCommand mySqlCommand = new MySql.Data.MySqlClient.MySqlCommand();
				try
				{
					mySqlConnection.Open();
					mySqlCommand.Connection = mySqlConnection;
					// The INSERT and SELECT LAST_INSERT_ID() go in one command on one connection,
					// because MySQL reports the last inserted id per connection; the scalar read
					// back is that id.
					string text = "INSERT INTO timeclock(Type, USER_ID, UserType, Name, HourlyRate, DateTimeStart,DateTimeEnd,ActivityName) VALUES(@Type, @USER_ID, @UserType, @Name, @HourlyRate, @DateTimeStart, @DateTimeEnd, @ActivityName);" + "SELECT LAST_INSERT_ID()";
					MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(text, mySqlConnection);
					// Every value is bound as a parameter, so names and times with quotes or
					// spaces are passed as data rather than as SQL text.
					cmd.Parameters.AddWithValue("@Type", TimeClock_Users[User_Location].Type);
					cmd.Parameters.AddWithValue("@USER_ID", TimeClock_Users[User_Location].USER_ID);
					cmd.Parameters.AddWithValue("@UserType", TimeClock_Users[User_Location].UserType);
					cmd.Parameters.AddWithValue("@Name", TimeClock_Users[User_Location].Name);
					cmd.Parameters.AddWithValue("@HourlyRate", TimeClock_Users[User_Location].HourlyRate);
					cmd.Parameters.AddWithValue("@DateTimeStart", TimeClock_Users[User_Location].DateTimeStart);
					cmd.Parameters.AddWithValue("@DateTimeEnd", TimeClock_Users[User_Location].DateTimeEnd);
					cmd.Parameters.AddWithValue("@ActivityName", TimeClock_Users[User_Location].ActivityName);
					// ExecuteScalar returns the first column of the first row, which here is the
					// id from the trailing SELECT; it is converted to int for the completion
					// handler.
					int result = Conversions.ToInteger(cmd.ExecuteScalar());
					e.Result = result;
					mySqlConnection.Close();
				}
				catch (MySql.Data.MySqlClient.MySqlException ex)
				{
					ProjectData.SetProjectError(ex);
					// Passing the message as the result lets the completion handler tell failure
					// from success: its Val test gives 0 for a message that starts with letters.
					e.Result = ex.Message;
					Console.WriteLine("Error: " + ex.ToString());
					mySqlConnection.Close();
					ProjectData.ClearProjectError();
				}
				finally
				{
					// The connection is closed and disposed here whether the insert succeeded or
					// failed.
					mySqlConnection.Close();
					mySqlConnection.Dispose();
				}
			}
		}
 
		/// <summary>
		/// Runs on the UI thread after the insert. On a positive id it records ClockID, starts the
		/// display timer and switches the slot's buttons; otherwise it shows the error.
		/// </summary>
		private void BackgroundWorker_InsertData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// An exception other than MySqlException from DoWork lands here; e.Result must not be
			// read in that case, so the handler stops after showing the message.
			if (e.Error != null)
			{
				Interaction.MsgBox(e.Error.Message, MsgBoxStyle.OkOnly, null);
				return;
			}
			// Conversion.Val reads the leading number of the result, so an id of 42 gives 42 and a
			// text such as "Duplicate entry" gives 0 and goes to the error branch.
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
			{
				// Storing the id makes ClockID positive, so a later Prepare_TimeClock_Start for
				// this slot takes the branch that keeps the copied user data.
				TimeClock_Users[User_Location].ClockID = Conversions.ToString(Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)));
				// The timer serves all slots; it updates only slots whose start button reads
				// "Clock Out".
				Timer_TimeClock1.Start();
				if (User_Location == 0)
				{
					// Button colour and the hidden cancel link show the slot is now clocked in and
					// can no longer be cancelled.
					Button_Start1.BackColor = Color.PaleVioletRed;
					LinkLabel_Cancel1.Hide();
					// A button reading "Save" means a one-off record rather than a live clock-in:
					// it becomes "SAVED !", is disabled, and the method returns before the hours
					// refresh. A button with any other text becomes "Clock Out", which the timer
					// uses as its running state.
					if (Operators.CompareString(Button_Start1.Text, "Save", false) == 0)
					{
						Button_Start1.Text = "SAVED !";
						Button_Start1.Enabled = false;
						// Enabling the next slot's Add button lets users be added one slot after
						// another; Button_Add2 follows slot 0.
						Button_Add2.Enabled = true;
						return;
					}
					else
					{
						Button_Start1.Text = "Clock Out";
						Button_Start1.Enabled = true;
						Button_Add2.Enabled = true;
					}
				}
				else if (User_Location == 1)
				{
					Button_Start2.BackColor = Color.PaleVioletRed;
					LinkLabel_Cancel2.Hide();
					if (Operators.CompareString(Button_Start2.Text, "Save", false) == 0)
					{
						Button_Start2.Text = "SAVED !";
						Button_Start2.Enabled = false;
						Button_Add3.Enabled = true;
						return;
					}
					else
					{
						Button_Start2.Enabled = true;
						Button_Start2.Text = "Clock Out";
						Button_Add3.Enabled = true;
					}
				}
				else if (User_Location == 2)
				{
					Button_Start3.BackColor = Color.PaleVioletRed;
					LinkLabel_Cancel3.Hide();
					if (Operators.CompareString(Button_Start3.Text, "Save", false) == 0)
					{
						Button_Start3.Text = "SAVED !";
						Button_Start3.Enabled = false;
						Button_Add4.Enabled = true;
						return;
					}
					else
					{
						Button_Start3.Text = "Clock Out";
						Button_Start3.Enabled = true;
						Button_Add4.Enabled = true;
					}
				}
				else if (User_Location == 3)
				{
					Button_Start4.BackColor = Color.PaleVioletRed;
					LinkLabel_Cancel4.Hide();
					if (Operators.CompareString(Button_Start4.Text, "Save", false) == 0)
					{
						Button_Start4.Text = "SAVED !";
						Button_Start4.Enabled = false;
						Button_Add5.Enabled = true;
						return;
					}
					else
					{
						Button_Start4.Text = "Clock Out";
						Button_Start4.Enabled = true;
						Button_Add5.Enabled = true;
					}
				}
				else if (User_Location == 4)
				{
					Button_Start5.BackColor = Color.PaleVioletRed;
					LinkLabel_Cancel5.Hide();
					if (Operators.CompareString(Button_Start5.Text, "Save", false) == 0)
					{
						Button_Start5.Text = "SAVED !";
						Button_Start5.Enabled = false;
						Button_Add6.Enabled = true;
						return;
					}
					else
					{
						Button_Start5.Text = "Clock Out";
						Button_Start5.Enabled = true;
						Button_Add6.Enabled = true;
					}
				}
				else if (User_Location == 5)
				{
					Button_Start6.BackColor = Color.PaleVioletRed;
					LinkLabel_Cancel6.Hide();
					if (Operators.CompareString(Button_Start6.Text, "Save", false) == 0)
					{
						Button_Start6.Text = "SAVED !";
						Button_Start6.Enabled = false;
						Button_Add7.Enabled = true;
						return;
					}
					else
					{
						Button_Start6.Text = "Clock Out";
						Button_Start6.Enabled = true;
						Button_Add7.Enabled = true;
					}
				}
				else if (User_Location == 6)
				{
					Button_Start7.BackColor = Color.PaleVioletRed;
					LinkLabel_Cancel7.Hide();
					if (Operators.CompareString(Button_Start7.Text, "Save", false) == 0)
					{
						Button_Start7.Text = "SAVED !";
						Button_Start7.Enabled = false;
						Button_Add8.Enabled = true;
						return;
					}
					else
					{
						Button_Start7.Text = "Clock Out";
						Button_Start7.Enabled = true;
						Button_Add8.Enabled = true;
					}
				}
				else if (User_Location == 7)
				{
					// Slot 7 is the last slot, so no further Add button is enabled.
					Button_Start8.BackColor = Color.PaleVioletRed;
					LinkLabel_Cancel8.Hide();
					if (Operators.CompareString(Button_Start8.Text, "Save", false) == 0)
					{
						Button_Start8.Text = "SAVED !";
						Button_Start8.Enabled = false;
						return;
					}
					else
					{
						Button_Start8.Text = "Clock Out";
						Button_Start8.Enabled = true;
					}
				}
				// Refreshes the selected user's stored hours once the clock-in has been saved,
				// unless that read is already running.
				if (!BackgroundWorker_Read_Selected_User_Hours.IsBusy)
				{
					BackgroundWorker_Read_Selected_User_Hours.RunWorkerAsync();
				}
			}
			else
			{
				// Here e.Result holds the MySqlException message from DoWork, which is shown as
				// is.
				Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result), MsgBoxStyle.OkOnly, null);
			}
		}
 
		/// <summary>
		/// Formats the time between two moments as hours:minutes:seconds. Hours come from
		/// TotalHours rounded down, so a span of 26 h 3 min 9 s gives "26:03:09" rather than
		/// wrapping past 24.
		/// </summary>
		public object Calc_Hours(DateTime Started, DateTime Ended)
		{
			TimeSpan timeSpan = Ended - Started;
			return Strings.Format(Math.Floor(timeSpan.TotalHours), "00") + ":" + Strings.Format(Conversions.ToDouble(timeSpan.Minutes), "00") + ":" + Strings.Format(Conversions.ToDouble(timeSpan.Seconds), "00");
		}
 
		/// <summary>
		/// Returns the hours between the two moments as a fractional double, e.g. 90 minutes gives
		/// 1.5. The result is an object so the tick handler can add it to a stored total with
		/// Operators.AddObject.
		/// </summary>
		public object Calc_TotalHours(DateTime Started, DateTime Ended)
		{
			TimeSpan timeSpan;
			// Started is already a DateTime, which IsDate accepts, so the span is computed from
			// the arguments as given.
			if (Information.IsDate(Started))
			{
				timeSpan = Ended - Started;
				return timeSpan.TotalHours;
			}
			return 0;
		}
 
		/// <summary>
		/// Refreshes the elapsed-time and total-hours labels of every visible slot that is clocked
		/// in. Each of the eight blocks follows the same pattern with its own index and controls.
		/// </summary>
		private void Timer_TimeClock1_Tick(object sender, EventArgs e)
		{
			// The single & operators evaluate all three tests before the block runs. The block
			// needs a parsable DateTimeStart because the conversions inside would throw on "none"
			// or an empty value.
			if (GroupBox_TimeClock1.Visible & Operators.CompareString(Button_Start1.Text, "Clock Out", false) == 0 & Information.IsDate(TimeClock_Users[0].DateTimeStart))
			{
				Label_Clock1.Text = Conversions.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[0].DateTimeStart), DateAndTime.Now));
				// Shows the hours already stored in TotalHours plus the current session, to one
				// decimal: a stored 6.3 plus a session of 1.5 hours shows "7.8".
				Label_TotalHours_User1.Text = Strings.Format(Operators.AddObject(TimeClock_Users[0].TotalHours, Calc_TotalHours(Conversions.ToDate(TimeClock_Users[0].DateTimeStart), DateAndTime.Now)), "0.0");
			}
			if (GroupBox_TimeClock2.Visible & Operators.CompareString(Button_Start2.Text, "Clock Out", false) == 0 & Information.IsDate(TimeClock_Users[1].DateTimeStart))
			{
				Label_Clock2.Text = Conversions.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[1].DateTimeStart), DateAndTime.Now));
				Label_TotalHours_User2.Text = Strings.Format(Operators.AddObject(TimeClock_Users[1].TotalHours, Calc_TotalHours(Conversions.ToDate(TimeClock_Users[1].DateTimeStart), DateAndTime.Now)), "0.0");
			}
			if (GroupBox_TimeClock3.Visible & Operators.CompareString(Button_Start3.Text, "Clock Out", false) == 0 & Information.IsDate(TimeClock_Users[2].DateTimeStart))
			{
				Label_Clock3.Text = Conversions.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[2].DateTimeStart), DateAndTime.Now));
				Label_TotalHours_User3.Text = Strings.Format(Operators.AddObject(TimeClock_Users[2].TotalHours, Calc_TotalHours(Conversions.ToDate(TimeClock_Users[2].DateTimeStart), DateAndTime.Now)), "0.0");
			}
			if (GroupBox_TimeClock4.Visible & Operators.CompareString(Button_Start4.Text, "Clock Out", false) == 0 & Information.IsDate(TimeClock_Users[3].DateTimeStart))
			{
				Label_Clock4.Text = Conversions.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[3].DateTimeStart), DateAndTime.Now));
				Label_TotalHours_User4.Text = Strings.Format(Operators.AddObject(TimeClock_Users[3].TotalHours, Calc_TotalHours(Conversions.ToDate(TimeClock_Users[3].DateTimeStart), DateAndTime.Now)), "0.0");
			}
			if (GroupBox_TimeClock5.Visible & Operators.CompareString(Button_Start5.Text, "Clock Out", false) == 0 & Information.IsDate(TimeClock_Users[4].DateTimeStart))
			{
				Label_Clock5.Text = Conversions.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[4].DateTimeStart), DateAndTime.Now));
				Label_TotalHours_User5.Text = Strings.Format(Operators.AddObject(TimeClock_Users[4].TotalHours, Calc_TotalHours(Conversions.ToDate(TimeClock_Users[4].DateTimeStart), DateAndTime.Now)), "0.0");
			}
			if (GroupBox_TimeClock6.Visible & Operators.CompareString(Button_Start6.Text, "Clock Out", false) == 0 & Information.IsDate(TimeClock_Users[5].DateTimeStart))
			{
				Label_Clock6.Text = Conversions.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[5].DateTimeStart), DateAndTime.Now));
				Label_TotalHours_User6.Text = Strings.Format(Operators.AddObject(TimeClock_Users[5].TotalHours, Calc_TotalHours(Conversions.ToDate(TimeClock_Users[5].DateTimeStart), DateAndTime.Now)), "0.0");
			}
			if (GroupBox_TimeClock7.Visible & Operators.CompareString(Button_Start7.Text, "Clock Out", false) == 0 & Information.IsDate(TimeClock_Users[6].DateTimeStart))
			{
				Label_Clock7.Text = Conversions.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[6].DateTimeStart), DateAndTime.Now));
				Label_TotalHours_User7.Text = Strings.Format(Operators.AddObject(TimeClock_Users[6].TotalHours, Calc_TotalHours(Conversions.ToDate(TimeClock_Users[6].DateTimeStart), DateAndTime.Now)), "0.0");
			}
			// Last slot: index 7 uses the controls numbered 8.
			if (GroupBox_TimeClock8.Visible & Operators.CompareString(Button_Start8.Text, "Clock Out", false) == 0 & Information.IsDate(TimeClock_Users[7].DateTimeStart))
			{
				Label_Clock8.Text = Conversions.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[7].DateTimeStart), DateAndTime.Now));
				Label_TotalHours_User8.Text = Strings.Format(Operators.AddObject(TimeClock_Users[7].TotalHours, Calc_TotalHours(Conversions.ToDate(TimeClock_Users[7].DateTimeStart), DateAndTime.Now)), "0.0");
			}
		}
	}
}
