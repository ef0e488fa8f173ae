/*
 * Saves an inspection back to the database and manages up to five photos for the current vehicle.
 * Each database job runs on a BackgroundWorker. On success it puts 1 or a row count in e.Result,
 * and on failure it puts the exception message there. Each RunWorkerCompleted handler turns that
 * result into a coloured status line on Label_MainTitle. To add a photo, the chosen file goes
 * through ResizeImageAsNeeded, is saved to disk and gets a files row; then Timer_LoadImages
 * rereads the rows and refills PictureBox1 to PictureBox5. The fields Estimate_Images_List,
 * ImageFile and SelectedFile carry data between these steps.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_DigitalVehicleInspection : Form
{
	/// <summary>
	/// Turns any value into text for a query parameter, with null sent as an empty string instead
	/// of DBNull.
	/// </summary>
	private static string SqlText(object value)
	{
		return (value == null) ? string.Empty : value.ToString();
	}

	/// <summary>
	/// Writes the in-memory VehicleInspection, UnderHood, UnderBody, Exterior and Interior values
	/// over the stored rows for VehicleInspection.VI_ID in one UPDATE statement.
	/// </summary>
	private void BackgroundWorker_Reset_Vehicle_Inspection_DoWork(object sender, DoWorkEventArgs e)
	{
		MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			// The four INNER JOINs need a matching row in every child table. If any of them lacks
			// the VI_ID, nothing is updated, yet ExecuteNonQuery still returns normally and the
			// result is 1.
			mySqlCommand.CommandText = "UPDATE vehicle_inspection INNER JOIN vi_underhood ON (vehicle_inspection.VI_ID = vi_underhood.VI_ID) INNER JOIN vi_underbody ON (vehicle_inspection.VI_ID = vi_underbody.VI_ID) INNER JOIN vi_exterior ON (vehicle_inspection.VI_ID = vi_exterior.VI_ID) INNER JOIN vi_interior ON (vehicle_inspection.VI_ID = vi_interior.VI_ID) Set vehicle_inspection.CustomerID =@CustomerID,vehicle_inspection.Mileage_In =@Mileage_In, vehicle_inspection.Mileage_Out=@Mileage_Out, vehicle_inspection.SW_ID=@SW_ID, vehicle_inspection.SW_Name=@SW_Name, vehicle_inspection.TechAssigned=@TechAssigned, vehicle_inspection.Created=@Created, vehicle_inspection.TimeCreated=@TimeCreated,\r\n"
				+ "vi_underhood.UD_1=@UD_1, vi_underhood.UD_2=@UD_2, vi_underhood.UD_3=@UD_3,vi_underhood.UD_4=@UD_4, vi_underhood.UD_5=@UD_5, vi_underhood.UD_6=@UD_6,\r\n"
				+ "vi_underhood.UD_7=@UD_7,vi_underhood.UD_8=@UD_8,vi_underhood.UD_9=@UD_9,vi_underhood.UD_10=@UD_10,vi_underhood.UD_11=@UD_11,vi_underhood.UD_12=@UD_12,vi_underhood.UD_13=@UD_13,vi_underhood.UD_14=@UD_14,vi_underhood.UD_15=@UD_15,\r\n"
				+ "vi_underbody.UB_1=@UB_1, vi_underbody.UB_2=@UB_2, vi_underbody.UB_3=@UB_3,vi_underbody.UB_4=@UB_4, vi_underbody.UB_5=@UB_5, vi_underbody.UB_6=@UB_6,\r\n"
				+ "vi_underbody.UB_7=@UB_7,vi_underbody.UB_8=@UB_8,vi_underbody.UB_9=@UB_9,vi_underbody.UB_10=@UB_10,vi_underbody.UB_11=@UB_11,vi_underbody.UB_12=@UB_12,vi_underbody.UB_13=@UB_13,vi_underbody.UB_14=@UB_14,vi_underbody.UB_15=@UB_15,vi_underbody.UB_16=@UB_16,vi_underbody.UB_17=@UB_17,\r\n"
				+ "vi_exterior.EXT_1=@EXT_1, vi_exterior.EXT_2=@EXT_2, vi_exterior.EXT_3=@EXT_3,vi_exterior.EXT_4=@EXT_4, vi_exterior.EXT_5=@EXT_5, vi_exterior.EXT_6=@EXT_6,\r\n"
				+ "vi_exterior.EXT_7=@EXT_7,vi_exterior.EXT_8=@EXT_8,\r\n"
				+ "vi_interior.INT_1=@INT_1, vi_interior.INT_2=@INT_2, vi_interior.INT_3=@INT_3,vi_interior.INT_4=@INT_4, vi_interior.INT_5=@INT_5, vi_interior.INT_6=@INT_6, vi_interior.Summary=@Summary WHERE vehicle_inspection.VI_ID=@VI_ID";
			// Every value, numeric ones included, is bound as a string through SqlText, so the
			// server converts the text to each column's type.
			mySqlCommand.Parameters.AddWithValue("@CustomerID", SqlText(VehicleInspection.CustomerID));
			mySqlCommand.Parameters.AddWithValue("@Mileage_In", SqlText(VehicleInspection.Mileage_In));
			mySqlCommand.Parameters.AddWithValue("@Mileage_Out", SqlText(VehicleInspection.Mileage_Out));
			mySqlCommand.Parameters.AddWithValue("@SW_ID", SqlText(VehicleInspection.SW_ID));
			mySqlCommand.Parameters.AddWithValue("@SW_Name", SqlText(VehicleInspection.SW_Name));
			mySqlCommand.Parameters.AddWithValue("@TechAssigned", SqlText(VehicleInspection.TechAssigned));
			mySqlCommand.Parameters.AddWithValue("@Created", SqlText(VehicleInspection.Created));
			mySqlCommand.Parameters.AddWithValue("@TimeCreated", SqlText(VehicleInspection.TimeCreated));
			mySqlCommand.Parameters.AddWithValue("@UD_1", SqlText(UnderHood.UD_1));
			mySqlCommand.Parameters.AddWithValue("@UD_2", SqlText(UnderHood.UD_2));
			mySqlCommand.Parameters.AddWithValue("@UD_3", SqlText(UnderHood.UD_3));
			mySqlCommand.Parameters.AddWithValue("@UD_4", SqlText(UnderHood.UD_4));
			mySqlCommand.Parameters.AddWithValue("@UD_5", SqlText(UnderHood.UD_5));
			mySqlCommand.Parameters.AddWithValue("@UD_6", SqlText(UnderHood.UD_6));
			mySqlCommand.Parameters.AddWithValue("@UD_7", SqlText(UnderHood.UD_7));
			mySqlCommand.Parameters.AddWithValue("@UD_8", SqlText(UnderHood.UD_8));
			mySqlCommand.Parameters.AddWithValue("@UD_9", SqlText(UnderHood.UD_9));
			mySqlCommand.Parameters.AddWithValue("@UD_10", SqlText(UnderHood.UD_10));
			mySqlCommand.Parameters.AddWithValue("@UD_11", SqlText(UnderHood.UD_11));
			mySqlCommand.Parameters.AddWithValue("@UD_12", SqlText(UnderHood.UD_12));
			mySqlCommand.Parameters.AddWithValue("@UD_13", SqlText(UnderHood.UD_13));
			mySqlCommand.Parameters.AddWithValue("@UD_14", SqlText(UnderHood.UD_14));
			// UD_15 does not come from UnderHood; it is always written as the string "0".
			mySqlCommand.Parameters.AddWithValue("@UD_15", Conversions.ToString(0));
			mySqlCommand.Parameters.AddWithValue("@UB_1", SqlText(UnderBody.UB_1));
			mySqlCommand.Parameters.AddWithValue("@UB_2", SqlText(UnderBody.UB_2));
			mySqlCommand.Parameters.AddWithValue("@UB_3", SqlText(UnderBody.UB_3));
			mySqlCommand.Parameters.AddWithValue("@UB_4", SqlText(UnderBody.UB_4));
			mySqlCommand.Parameters.AddWithValue("@UB_5", SqlText(UnderBody.UB_5));
			mySqlCommand.Parameters.AddWithValue("@UB_6", SqlText(UnderBody.UB_6));
			mySqlCommand.Parameters.AddWithValue("@UB_7", SqlText(UnderBody.UB_7));
			mySqlCommand.Parameters.AddWithValue("@UB_8", SqlText(UnderBody.UB_8));
			mySqlCommand.Parameters.AddWithValue("@UB_9", SqlText(UnderBody.UB_9));
			mySqlCommand.Parameters.AddWithValue("@UB_10", SqlText(UnderBody.UB_10));
			mySqlCommand.Parameters.AddWithValue("@UB_11", SqlText(UnderBody.UB_11));
			mySqlCommand.Parameters.AddWithValue("@UB_12", SqlText(UnderBody.UB_12));
			mySqlCommand.Parameters.AddWithValue("@UB_13", SqlText(UnderBody.UB_13));
			mySqlCommand.Parameters.AddWithValue("@UB_14", SqlText(UnderBody.UB_14));
			mySqlCommand.Parameters.AddWithValue("@UB_15", SqlText(UnderBody.UB_15));
			mySqlCommand.Parameters.AddWithValue("@UB_16", SqlText(UnderBody.UB_16));
			mySqlCommand.Parameters.AddWithValue("@UB_17", SqlText(UnderBody.UB_17));
			mySqlCommand.Parameters.AddWithValue("@EXT_1", SqlText(Exterior.EXT_1));
			mySqlCommand.Parameters.AddWithValue("@EXT_2", SqlText(Exterior.EXT_2));
			mySqlCommand.Parameters.AddWithValue("@EXT_3", SqlText(Exterior.EXT_3));
			mySqlCommand.Parameters.AddWithValue("@EXT_4", SqlText(Exterior.EXT_4));
			mySqlCommand.Parameters.AddWithValue("@EXT_5", SqlText(Exterior.EXT_5));
			mySqlCommand.Parameters.AddWithValue("@EXT_6", SqlText(Exterior.EXT_6));
			mySqlCommand.Parameters.AddWithValue("@EXT_7", SqlText(Exterior.EXT_7));
			mySqlCommand.Parameters.AddWithValue("@EXT_8", SqlText(Exterior.EXT_8));
			mySqlCommand.Parameters.AddWithValue("@INT_1", SqlText(Interior.INT_1));
			mySqlCommand.Parameters.AddWithValue("@INT_2", SqlText(Interior.INT_2));
			mySqlCommand.Parameters.AddWithValue("@INT_3", SqlText(Interior.INT_3));
			mySqlCommand.Parameters.AddWithValue("@INT_4", SqlText(Interior.INT_4));
			mySqlCommand.Parameters.AddWithValue("@INT_5", SqlText(Interior.INT_5));
			mySqlCommand.Parameters.AddWithValue("@INT_6", SqlText(Interior.INT_6));
			mySqlCommand.Parameters.AddWithValue("@Summary", SqlText(Interior.Summary));
			// VI_ID is bound last but only filters the WHERE clause; it is not one of the updated
			// columns.
			mySqlCommand.Parameters.AddWithValue("@VI_ID", SqlText(VehicleInspection.VI_ID));
			mySqlCommand.ExecuteNonQuery();
			mySqlConnection.Close();
			// 1 marks success for the completed handler, which tests for a non-zero number.
			e.Result = 1;
		}
		catch (MySqlException ex)
		{
			// Only MySqlException and IndexOutOfRangeException are caught here. Other exceptions
			// leave the method, and the worker reports them through e.Error instead of e.Result.
			ProjectData.SetProjectError(ex);
			e.Result = ex.Message;
			Console.WriteLine("Error: " + ex);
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
			// Runs after either path, so a close done inside a catch is repeated here. Closing a
			// connection that is already closed is allowed.
			mySqlConnection.Close();
			((IDisposable)mySqlConnection).Dispose();
		}
	}

	/// <summary>
	/// Runs on the UI thread once the reset worker ends. On success it starts the auto-close
	/// countdown; on failure it shows the message in red.
	/// </summary>
	private void BackgroundWorker_Reset_Vehicle_Inspection_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// Val reads a leading number from the result. The integer 1 counts as success; a message
		// string that does not start with digits reads as 0 and takes the error branch.
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0.0)
		{
			Timer_AutoClose.Start();
			Label_MainTitle.ForeColor = Color.MediumSeaGreen;
			Label_MainTitle.Text = "                          Success .... Restarting Please Wait ...";
		}
		else
		{
			Label_MainTitle.ForeColor = Color.Crimson;
			Label_MainTitle.Text = Conversions.ToString(e.Result);
		}
	}

	/// <summary>
	/// Stops the timer first so the form closes only once. If a restart is wanted, it starts the
	/// main form's timer before closing this form.
	/// </summary>
	private void Timer_AutoClose_Tick(object sender, EventArgs e)
	{
		Timer_AutoClose.Stop();
		// When Restart_Inspection is false, the form just closes.
		if (Restart_Inspection)
		{
			My.MyProject.Forms.Form_main.Timer_Auto_Open_DVI.Start();
		}
		Close();
	}

	/// <summary>
	/// Shows a hand cursor over the whole tool strip while the pointer is on the SMS button, and
	/// MouseLeave puts back the default cursor.
	/// </summary>
	private void ToolStripButton_FM_SMS_MouseEnter(object sender, EventArgs e)
	{
		ToolStrip_FM_Menu.Cursor = Cursors.Hand;
	}

	private void ToolStripButton_FM_SMS_MouseLeave(object sender, EventArgs e)
	{
		ToolStrip_FM_Menu.Cursor = Cursors.Default;
	}

	/// <summary>
	/// Opens the message form as a modal dialog, preset to the customer's cell phone number and
	/// flagged as coming from an inspection.
	/// </summary>
	private void ToolStripButton_FM_SMS_Click(object sender, EventArgs e)
	{
		InitializePictureBoxLists();
		// PhoneNumber is kept on this form as well as passed to the dialog.
		PhoneNumber = Customer.CellPhone;
		My.MyProject.Forms.Form_NewMessage = null;
		My.MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = PhoneNumber;
		My.MyProject.Forms.Form_NewMessage.Is_Inspection = true;
		My.MyProject.Forms.Form_NewMessage.ShowDialog();
	}

	/// <summary>
	/// Public entry point that forwards the event arguments to PDF_SMS and returns the string it
	/// produces.
	/// </summary>
	public string Prepare_Printing_Inspection_PDF_Upload(object sender, EventArgs e)
	{
		return PDF_SMS(RuntimeHelpers.GetObjectValue(sender), e);
	}

	/// <summary>
	/// Lets the user pick a PNG or JPEG file and, when a usable drive folder exists, starts
	/// BackgroundWorker_WriteImage to store it.
	/// </summary>
	public void ADD_Image()
	{
		OpenFileDialog1.Filter = "Image Files(*.PNG;*.JPG;*.JPEG)|*.PNG;*.JPG;*.JPEG";
		DialogResult dialogResult = OpenFileDialog1.ShowDialog();
		// SelectedFile is assigned before the dialog result is checked, so it also takes the
		// dialog's FileName when the user cancels.
		SelectedFile = OpenFileDialog1.FileName;
		DriveInfo[] drives = DriveInfo.GetDrives();
		// The first ready fixed drive gets the TALRONOR_Images\Images folder if it is missing. After
		// that, one background save starts and the method returns, so later drives are not
		// visited.
		if (dialogResult == DialogResult.OK)
		{
			foreach (DriveInfo driveInfo in drives)
			{
				// Removable, network and not-ready drives are skipped.
				if (!driveInfo.IsReady || driveInfo.DriveType != DriveType.Fixed)
				{
					continue;
				}
				if (!Directory.Exists(driveInfo.ToString() + "\\TALRONOR_Images\\Images"))
				{
					Directory.CreateDirectory(driveInfo.ToString() + "\\TALRONOR_Images\\Images");
				}
				if (Directory.Exists(driveInfo.ToString() + "\\TALRONOR_Images\\Images"))
				{
					string fileName = OpenFileDialog1.FileName;
					if (fileName != null || Operators.CompareString(fileName, string.Empty, TextCompare: false) != 0)
					{
						// If a save is already running, the loop ends and the chosen file is not
						// written.
						if (BackgroundWorker_WriteImage.IsBusy)
						{
							break;
						}
						// The worker reads SelectedFile and writes under DriverName, not under the
						// drive found in this loop.
						BackgroundWorker_WriteImage.RunWorkerAsync();
						return;
					}
				}
			}
		}
	}

	/// <summary>
	/// Loads an image, turns it upright from its EXIF orientation tag, and scales it down so
	/// neither side exceeds 2048 pixels. The caller owns the returned image and must dispose it.
	/// </summary>
	private Image ResizeImageAsNeeded(string imagePath)
	{
		Image image = Image.FromFile(imagePath);
		int orientation = 0;
		// 274 is the EXIF Orientation tag. Values 3, 6 and 8 need 180, 90 and 270 degree
		// rotations; any other value leaves the image unrotated.
		if (image.PropertyIdList.Contains(274))
		{
			orientation = image.GetPropertyItem(274).Value[0];
		}
		switch (orientation)
		{
		case 3:
			image.RotateFlip(RotateFlipType.Rotate180FlipNone);
			break;
		case 6:
			image.RotateFlip(RotateFlipType.Rotate90FlipNone);
			break;
		case 8:
			image.RotateFlip(RotateFlipType.Rotate270FlipNone);
			break;
		}
		// The size check runs after rotation, so it uses the upright width and height. An image
		// exactly 2048 pixels on its longest side is returned unscaled.
		int maxSide = 2048;
		Console.WriteLine("before image.Width : " + Conversions.ToString(image.Width));
		Console.WriteLine("before image.Height : " + Conversions.ToString(image.Height));
		Image resizedImage;
		if (image.Width > maxSide || image.Height > maxSide)
		{
			// The smaller ratio keeps the aspect ratio. For 4000x3000, scale = min(0.512, 0.683) =
			// 0.512, giving 2048x1536.
			double scale = Math.Min((double)maxSide / (double)image.Width, (double)maxSide / (double)image.Height);
			int newWidth = Convert.ToInt32((double)image.Width * scale);
			int newHeight = Convert.ToInt32((double)image.Height * scale);
			Bitmap bitmap = new Bitmap(newWidth, newHeight);
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				graphics.DrawImage(image, 0, 0, newWidth, newHeight);
			}
			// The original is disposed once copied. In the else branch, the image from
			// Image.FromFile is returned as is and keeps its file open until the caller disposes
			// it.
			image.Dispose();
			Console.WriteLine("after resizedImage.Width : " + Conversions.ToString(bitmap.Width));
			Console.WriteLine("after resizedImage.Height : " + Conversions.ToString(bitmap.Height));
			resizedImage = bitmap;
		}
		else
		{
			resizedImage = image;
		}
		return resizedImage;
	}

	/// <summary>
	/// Saves the selected picture, resized, under a timestamp name and records it as a row in the
	/// files table. It reports 1 or the error message through e.Result.
	/// </summary>
	private void BackgroundWorker_WriteImage_DoWork(object sender, DoWorkEventArgs e)
	{
		MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		// The name follows the pattern yyyy-MM-dd HH-mm-ss plus the source extension, so two saves
		// in the same second get the same name.
		string fileName = $"{DateTime.Now:yyyy-MM-dd HH-mm-ss}{Path.GetExtension(SelectedFile)}";
		string filePath = Path.Combine(DriverName, "TALRONOR_Images", File_Location, fileName);
		// The stored type is the extension without its dot, lowercased. For example, ".JPG"
		// becomes "jpg".
		string fileType = Path.GetExtension(SelectedFile).ToLower().Replace(".", "");
		try
		{
			// The using block frees the bitmap, and for small images the source file handle too,
			// once the file is written.
			using (Image image = ResizeImageAsNeeded(SelectedFile))
			{
				image.Save(filePath);
			}
			ImageFile.FileName = fileName;
			ImageFile.FileType = fileType;
			// The row is written only after the image file is saved. If the INSERT fails, the
			// saved file stays on disk without a row.
			string commandText = "INSERT INTO files VALUES(NULL, @EstimateID, @CustomerID, @VehicleID, @Created, @FileName, @FileType, @IsProfile, @IsDefault)";
			using (mySqlConnection)
			{
				mySqlConnection.Open();
				using (mySqlCommand)
				{
					mySqlCommand.Connection = mySqlConnection;
					mySqlCommand.CommandText = commandText;
					// Val turns the EstimateID text into a number, so an empty or non-numeric
					// value is stored as 0.
					mySqlCommand.Parameters.AddWithValue("@EstimateID", Conversion.Val(ImageFile.EstimateID));
					mySqlCommand.Parameters.AddWithValue("@CustomerID", ImageFile.CustomerID);
					mySqlCommand.Parameters.AddWithValue("@VehicleID", ImageFile.VehicleID);
					mySqlCommand.Parameters.AddWithValue("@Created", ImageFile.Created);
					mySqlCommand.Parameters.AddWithValue("@FileName", ImageFile.FileName);
					mySqlCommand.Parameters.AddWithValue("@FileType", ImageFile.FileType);
					mySqlCommand.Parameters.AddWithValue("@IsProfile", ImageFile.Is_Profile);
					mySqlCommand.Parameters.AddWithValue("@IsDefault", ImageFile.Is_Default);
					mySqlCommand.ExecuteNonQuery();
				}
			}
			e.Result = 1;
		}
		catch (Exception ex)
		{
			// Any failure, in the resize, the save or the INSERT, becomes a message string, so the
			// completed handler's Val test reads it as failure.
			ProjectData.SetProjectError(ex);
			e.Result = ex.Message;
			ProjectData.ClearProjectError();
		}
	}

	/// <summary>
	/// On success, empties the cached image list and starts Timer_LoadImages so the picture boxes
	/// are rebuilt from the database. Both branches start Timer_ClearNotification to reset the
	/// title later.
	/// </summary>
	private void BackgroundWorker_WriteImage_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
		{
			Label_MainTitle.ForeColor = Color.LightGreen;
			Label_MainTitle.Text = "File Inserted into database successfully!";
			Timer_ClearNotification.Start();
			Estimate_Images_List.Clear();
			Timer_LoadImages.Start();
		}
		else
		{
			Label_MainTitle.ForeColor = Color.Crimson;
			Label_MainTitle.Text = Conversions.ToString(e.Result);
			Timer_ClearNotification.Start();
		}
	}

	/// <summary>
	/// Stops itself so it fires once per Start, then puts back the default title and white text.
	/// </summary>
	private void Timer_ClearNotification_Tick(object sender, EventArgs e)
	{
		Timer_ClearNotification.Stop();
		Label_MainTitle.ForeColor = Color.White;
		Label_MainTitle.Text = "Digital Vehicle Inspection";
	}

	/// <summary>
	/// Resets all five picture boxes to the empty state. Only PictureBox1 shows the add-image icon;
	/// the others stay blank until Load_Images offers them. Their Enabled state is left unchanged.
	/// </summary>
	public void Clear_PictureBoxes()
	{
		PictureBox1.Image = VIP.My.Resources.Resources.add_image_large;
		PictureBox2.Image = null;
		PictureBox3.Image = null;
		PictureBox4.Image = null;
		PictureBox5.Image = null;
		// The click handlers test the "ADD IMAGE" and "HAS IMAGE" tags to choose between taking a
		// new picture and viewing a stored one.
		PictureBox1.Tag = "ADD IMAGE";
		PictureBox2.Tag = "ADD IMAGE";
		PictureBox3.Tag = "ADD IMAGE";
		PictureBox4.Tag = "ADD IMAGE";
		PictureBox5.Tag = "ADD IMAGE";
		PictureBox1_HasImage = false;
		PictureBox2_HasImage = false;
		PictureBox3_HasImage = false;
		PictureBox4_HasImage = false;
		PictureBox5_HasImage = false;
	}

	private void Timer_LoadImages_Tick(object sender, EventArgs e)
	{
		// Stopping first makes each Start trigger one reload. If a read is still running, the
		// timer is restarted so the reload happens after that read ends.
		Timer_LoadImages.Stop();
		if (BackgroundWorker_ReadImages.IsBusy)
		{
			Timer_LoadImages.Start();
			return;
		}
		Estimate_Images_List.Clear();
		Clear_PictureBoxes();
		// IsBusy is checked again right before the start, because RunWorkerAsync throws if the
		// worker is already running.
		if (!BackgroundWorker_ReadImages.IsBusy)
		{
			BackgroundWorker_ReadImages.RunWorkerAsync();
		}
	}

	/// <summary>
	/// Reads every files row for the current vehicle with Is_Profile equal to '2', in FileID order.
	/// It adds each row to Estimate_Images_List and returns the row count, or an error message.
	/// </summary>
	private void BackgroundWorker_ReadImages_DoWork(object sender, DoWorkEventArgs e)
	{
		int imageCount = 0;
		using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		// Ordering by FileID fixes which list index, and so which picture box, each image lands
		// in.
		string commandText = "SELECT * from files WHERE VehicleID=@VehicleID AND Is_Profile = '2' ORDER BY FileID ASC";
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			mySqlCommand.CommandText = commandText;
			mySqlCommand.Parameters.AddWithValue("@VehicleID", SqlText(Estimate.VehicleID));
			using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
			{
				while (mySqlDataReader.Read())
				{
					Estimate_Images estimate_Images = new Estimate_Images();
					estimate_Images.FileID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("FileID")).ToString();
					estimate_Images.EstimateID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EstimateID")).ToString();
					estimate_Images.CustomerID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID")).ToString();
					estimate_Images.VehicleID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleID")).ToString();
					estimate_Images.Created = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Created")).ToString();
					estimate_Images.FileName = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("FileName")).ToString();
					estimate_Images.FileType = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("FileType")).ToString();
					// The list is also used by UI code, so each add is marshalled to the UI
					// thread. Invoke blocks the worker until the add finishes. Each closure
					// captures its own estimate_Images because the variable is declared inside the
					// loop.
					Invoke((MethodInvoker)delegate
					{
						Estimate_Images_List.Add(estimate_Images);
					});
					imageCount = checked(imageCount + 1);
				}
			}
			// A count of 0 means no images. The completed handler then loads nothing, and the
			// boxes stay as Clear_PictureBoxes left them.
			e.Result = imageCount;
			mySqlConnection.Close();
		}
		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			Console.WriteLine("Error: " + ex);
			e.Result = ex.Message;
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
	}

	/// <summary>
	/// Files_Names is emptied on every read. A positive count fills the boxes; an error string is
	/// shown in red; a zero count changes nothing more.
	/// </summary>
	private void BackgroundWorker_ReadImages_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		Files_Names.Clear();
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
		{
			Load_Images();
		}
		else if (e.Result is string)
		{
			Label_MainTitle.ForeColor = Color.Crimson;
			Label_MainTitle.Text = Conversions.ToString(e.Result);
		}
	}

	/// <summary>
	/// Gives list entries 0 to 4 to PictureBox1 to PictureBox5 in order. Each loaded box offers the
	/// add-image icon in the next box. With two images, boxes 1 and 2 show pictures and box 3 shows
	/// the icon.
	/// </summary>
	public void Load_Images()
	{
		try
		{
			// With an empty list lastIndex is -1 and the loop does not run. Entries past index 4
			// are iterated but not shown.
			int lastIndex = checked(Estimate_Images_List.Count - 1);
			// i is a field of the form, not a local, so its last value stays after the loop.
			i = 0;
			while (i <= lastIndex)
			{
				if (i == 0)
				{
					LoadImageIntoPictureBox(Estimate_Images_List[i], PictureBox1, PictureBox2);
				}
				else if (i == 1)
				{
					LoadImageIntoPictureBox(Estimate_Images_List[i], PictureBox2, PictureBox3);
				}
				else if (i == 2)
				{
					LoadImageIntoPictureBox(Estimate_Images_List[i], PictureBox3, PictureBox4);
				}
				else if (i == 3)
				{
					LoadImageIntoPictureBox(Estimate_Images_List[i], PictureBox4, PictureBox5);
				}
				else if (i == 4)
				{
					LoadImageIntoPictureBox(Estimate_Images_List[i], PictureBox5, null);
				}
				i = checked(i + 1);
			}
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Label_MainTitle.ForeColor = Color.Crimson;
			Label_MainTitle.Text = "Error: Loading Images " + ex.Message;
			ProjectData.ClearProjectError();
		}
	}

	/// <summary>
	/// Shows one stored image in targetPictureBox if its type is png, jpg or jpeg in any letter
	/// case and the file exists under DriverName\TALRONOR_Images\Images. Other types are skipped
	/// without a message.
	/// </summary>
	private void LoadImageIntoPictureBox(Estimate_Images imageInfo, PictureBox targetPictureBox, PictureBox nextPictureBox)
	{
		if (Operators.CompareString(Strings.LCase(imageInfo.FileType.ToString()), "png", TextCompare: false) == 0 || Operators.CompareString(Strings.LCase(imageInfo.FileType.ToString()), "jpg", TextCompare: false) == 0 || Operators.CompareString(Strings.LCase(imageInfo.FileType.ToString()), "jpeg", TextCompare: false) == 0)
		{
			string filename = $"{DriverName}\\TALRONOR_Images\\Images\\{imageInfo.FileName}";
			if (My.MyProject.Computer.FileSystem.FileExists(filename))
			{
				using (FileStream fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read))
				{
					// The whole file is copied into memory, so the FileStream and its file lock
					// end with this using block.
					byte[] buffer = new byte[checked((int)fileStream.Length)];
					fileStream.Read(buffer, 0, buffer.Length);
					MemoryStream stream = new MemoryStream();
					stream.Write(buffer, 0, buffer.Length);
					stream.Position = 0;
					// Image.FromStream needs its stream open for the image's lifetime, so the
					// MemoryStream is left undisposed.
					targetPictureBox.Image = Image.FromStream(stream);
					if (targetPictureBox.Image != null)
					{
						targetPictureBox.Tag = "HAS IMAGE";
					}
					else
					{
						targetPictureBox.Tag = "ADD IMAGE";
					}
					targetPictureBox.Enabled = true;
					// PictureBox5 passes null, so no add-image icon appears after the fifth image.
					if (nextPictureBox != null)
					{
						nextPictureBox.Image = VIP.My.Resources.Resources.add_image_large;
						nextPictureBox.Enabled = true;
					}
					return;
				}
			}
			// Reached only when the file is missing. The title keeps whatever colour it had.
			Label_MainTitle.Text = "Couldn't find images!";
		}
	}

	/// <summary>
	/// With "HAS IMAGE", opens the viewer on list entry 0 with retake and navigation hidden.
	/// Otherwise it opens the camera to take a new picture named with the current timestamp and
	/// ".jpg". ShowDialog blocks until the form closes.
	/// </summary>
	private void PictureBox1_Click(object sender, EventArgs e)
	{
		if (Operators.ConditionalCompareObjectEqual(PictureBox1.Tag, "HAS IMAGE", TextCompare: false))
		{
			string[] source = new string[3] { "png", "jpg", "jpeg" };
			// The type is lowercased before the test, so "PNG" counts as png here.
			if (source.Contains(Estimate_Images_List[0].FileType.ToLower()))
			{
				PictureBox_Selected = "PictureBox1";
			}
			// ImageFile.FileName is shared with the image-saving worker and is overwritten here by
			// the viewed file's name.
			ImageFile.FileName = Estimate_Images_List[0].FileName;
			cameraForm = new Form_Camera_ViewImages(PictureBox1);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = ImageFile.FileName;
			cameraForm.Is_Image_View = true;
			cameraForm.Button_RetakePicture.Hide();
			cameraForm.Button_Next.Hide();
			cameraForm.Button_Prev.Hide();
			cameraForm.Center_NewImage_Button_Vertically = true;
			cameraForm.ShowDialog();
		}
		else
		{
			// The new picture's name uses the same timestamp pattern as saved uploads, always with
			// a .jpg extension.
			cameraForm = new Form_Camera_ViewImages(PictureBox1);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = $"{DateTime.Now:yyyy-MM-dd HH-mm-ss}.jpg";
			cameraForm.ShowDialog();
		}
	}

	/// <summary>
	/// Runs Prepare_Image before ADD_Image opens the file dialog.
	/// </summary>
	public void Select_Photo()
	{
		Prepare_Image();
		ADD_Image();
	}

	/// <summary>
	/// Works like PictureBox1_Click but uses list entry 1. Box N always maps to list index N-1,
	/// matching the order Load_Images fills them in.
	/// </summary>
	private void PictureBox2_Click(object sender, EventArgs e)
	{
		if (Operators.ConditionalCompareObjectEqual(PictureBox2.Tag, "HAS IMAGE", TextCompare: false))
		{
			// This comparison is case-sensitive. An entry stored as "PNG" leaves
			// PictureBox_Selected unchanged, although LoadImageIntoPictureBox still displays it.
			if (Operators.CompareString(Estimate_Images_List[1].FileType, "png", TextCompare: false) == 0 || Operators.CompareString(Estimate_Images_List[1].FileType, "jpg", TextCompare: false) == 0 || Operators.CompareString(Estimate_Images_List[1].FileType, "jpeg", TextCompare: false) == 0)
			{
				PictureBox_Selected = "PictureBox2";
			}
			ImageFile.FileName = Estimate_Images_List[1].FileName;
			cameraForm = new Form_Camera_ViewImages(PictureBox2);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = ImageFile.FileName;
			cameraForm.Is_Image_View = true;
			cameraForm.Button_RetakePicture.Hide();
			cameraForm.Button_Next.Hide();
			cameraForm.Button_Prev.Hide();
			cameraForm.Center_NewImage_Button_Vertically = true;
			cameraForm.ShowDialog();
		}
		else
		{
			cameraForm = new Form_Camera_ViewImages(PictureBox2);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = $"{DateTime.Now:yyyy-MM-dd HH-mm-ss}.jpg";
			cameraForm.ShowDialog();
		}
	}

	/// <summary>
	/// Same flow as PictureBox2_Click, for list entry 2.
	/// </summary>
	private void PictureBox3_Click(object sender, EventArgs e)
	{
		if (Operators.ConditionalCompareObjectEqual(PictureBox3.Tag, "HAS IMAGE", TextCompare: false))
		{
			if (Operators.CompareString(Estimate_Images_List[2].FileType, "png", TextCompare: false) == 0 || Operators.CompareString(Estimate_Images_List[2].FileType, "jpg", TextCompare: false) == 0 || Operators.CompareString(Estimate_Images_List[2].FileType, "jpeg", TextCompare: false) == 0)
			{
				PictureBox_Selected = "PictureBox3";
			}
			ImageFile.FileName = Estimate_Images_List[2].FileName;
			cameraForm = new Form_Camera_ViewImages(PictureBox3);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = ImageFile.FileName;
			cameraForm.Is_Image_View = true;
			cameraForm.Button_RetakePicture.Hide();
			cameraForm.Button_Next.Hide();
			cameraForm.Button_Prev.Hide();
			cameraForm.Center_NewImage_Button_Vertically = true;
			cameraForm.ShowDialog();
		}
		else
		{
			cameraForm = new Form_Camera_ViewImages(PictureBox3);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = $"{DateTime.Now:yyyy-MM-dd HH-mm-ss}.jpg";
			cameraForm.ShowDialog();
		}
	}

	/// <summary>
	/// Same flow as PictureBox2_Click, for list entry 3.
	/// </summary>
	private void PictureBox4_Click(object sender, EventArgs e)
	{
		if (Operators.ConditionalCompareObjectEqual(PictureBox4.Tag, "HAS IMAGE", TextCompare: false))
		{
			if (Operators.CompareString(Estimate_Images_List[3].FileType, "png", TextCompare: false) == 0 || Operators.CompareString(Estimate_Images_List[3].FileType, "jpg", TextCompare: false) == 0 || Operators.CompareString(Estimate_Images_List[3].FileType, "jpeg", TextCompare: false) == 0)
			{
				PictureBox_Selected = "PictureBox4";
			}
			ImageFile.FileName = Estimate_Images_List[3].FileName;
			cameraForm = new Form_Camera_ViewImages(PictureBox4);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = ImageFile.FileName;
			cameraForm.Is_Image_View = true;
			cameraForm.Button_RetakePicture.Hide();
			cameraForm.Button_Next.Hide();
			cameraForm.Button_Prev.Hide();
			cameraForm.Center_NewImage_Button_Vertically = true;
			cameraForm.ShowDialog();
		}
		else
		{
			cameraForm = new Form_Camera_ViewImages(PictureBox4);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = $"{DateTime.Now:yyyy-MM-dd HH-mm-ss}.jpg";
			cameraForm.ShowDialog();
		}
	}

	/// <summary>
	/// Same flow as PictureBox2_Click, for list entry 4, the last image shown.
	/// </summary>
	private void PictureBox5_Click(object sender, EventArgs e)
	{
		if (Operators.ConditionalCompareObjectEqual(PictureBox5.Tag, "HAS IMAGE", TextCompare: false))
		{
			if (Operators.CompareString(Estimate_Images_List[4].FileType, "png", TextCompare: false) == 0 || Operators.CompareString(Estimate_Images_List[4].FileType, "jpg", TextCompare: false) == 0 || Operators.CompareString(Estimate_Images_List[4].FileType, "jpeg", TextCompare: false) == 0)
			{
				PictureBox_Selected = "PictureBox5";
			}
			ImageFile.FileName = Estimate_Images_List[4].FileName;
			cameraForm = new Form_Camera_ViewImages(PictureBox5);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = ImageFile.FileName;
			cameraForm.Is_Image_View = true;
			cameraForm.Button_RetakePicture.Hide();
			cameraForm.Center_NewImage_Button_Vertically = true;
			cameraForm.Button_Next.Hide();
			cameraForm.Button_Prev.Hide();
			cameraForm.Center_NewImage_Button_Vertically = true;
			cameraForm.ShowDialog();
		}
		else
		{
			cameraForm = new Form_Camera_ViewImages(PictureBox5);
			cameraForm.Form_Selected = Name;
			cameraForm.Vehicle = Vehicle;
			cameraForm.DVIPath = DVIPath;
			cameraForm.ImageName = $"{DateTime.Now:yyyy-MM-dd HH-mm-ss}.jpg";
			cameraForm.ShowDialog();
		}
	}
}
