/*
 * Loads SQL script files into three MySQL databases, one method per database: cars_database,
 * moto_database and eq_database. Each method opens a connection, imports its script through
 * MySqlBackup, and returns "True" on success or "False" on failure as a string boxed in an object.
 * On failure it also shows the full exception text in a message box. The connection strings are
 * built from application settings when the type is first initialized.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP.My;

namespace VIP
{
	[StandardModule]
	internal sealed class Module_UpdateVehiclesDatabase
	{
		/// <summary>
		/// The script path is relative, so it is resolved against the process's current working
		/// directory. Callers get the text "True" or "False", not a bool.
		/// </summary>
		public static object UpdateCarsDatabase()
		{
			string result = Conversions.ToString(false);
			MySqlConnection mySqlConnection = new MySqlConnection(Module_UpdateVehiclesDatabase._ServerString_Cars);
			MySqlCommand mySqlCommand = new MySqlCommand();
			object returnValue;
			try
			{
				mySqlConnection.Open();
				mySqlCommand.Connection = mySqlConnection;
				DriveInfo[] drives = DriveInfo.GetDrives();
				// MySqlBackup runs the statements of the script through this command, on the
				// connection opened above.
				MySqlBackup mySqlBackup = new MySqlBackup(mySqlCommand);
				mySqlBackup.ImportFromFile("cars_database.sql");
				mySqlConnection.Close();
				result = Conversions.ToString(true);
			}
			catch (Exception caught)
			{
				// The error is recorded in the Visual Basic project error state and then cleared,
				// so Err does not keep it after the message box.
				ProjectData.SetProjectError(caught);
				Exception ex = caught;
				result = Conversions.ToString(false);
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
				mySqlConnection.Close();
				ProjectData.ClearProjectError();
			}
			finally
			{
				// The finally block runs on both paths, so the connection is disposed whether the
				// import succeeded or failed.
				mySqlConnection.Close();
				((IDisposable)mySqlConnection).Dispose();
			}
			returnValue = result;
			return returnValue;
		}

		/// <summary>
		/// Same steps as UpdateCarsDatabase, with moto_database.sql and its own connection string.
		/// </summary>
		public static object UpdateMotoDatabase()
		{
			string result = Conversions.ToString(false);
			MySqlConnection mySqlConnection = new MySqlConnection(Module_UpdateVehiclesDatabase._ServerString_Moto);
			MySqlCommand mySqlCommand = new MySqlCommand();
			object returnValue;
			try
			{
				mySqlConnection.Open();
				mySqlCommand.Connection = mySqlConnection;
				DriveInfo[] drives = DriveInfo.GetDrives();
				MySqlBackup mySqlBackup = new MySqlBackup(mySqlCommand);
				mySqlBackup.ImportFromFile("moto_database.sql");
				mySqlConnection.Close();
				result = Conversions.ToString(true);
			}
			catch (Exception caught)
			{
				ProjectData.SetProjectError(caught);
				Exception ex = caught;
				result = Conversions.ToString(false);
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
				mySqlConnection.Close();
				ProjectData.ClearProjectError();
			}
			finally
			{
				mySqlConnection.Close();
				((IDisposable)mySqlConnection).Dispose();
			}
			returnValue = result;
			return returnValue;
		}

		/// <summary>
		/// Same steps as UpdateCarsDatabase, with eq_database.sql and its own connection string.
		/// </summary>
		public static object UpdateEqDatabase()
		{
			string result = Conversions.ToString(false);
			MySqlConnection mySqlConnection = new MySqlConnection(Module_UpdateVehiclesDatabase._ServerString_Eq);
			MySqlCommand mySqlCommand = new MySqlCommand();
			object returnValue;
			try
			{
				mySqlConnection.Open();
				mySqlCommand.Connection = mySqlConnection;
				DriveInfo[] drives = DriveInfo.GetDrives();
				MySqlBackup mySqlBackup = new MySqlBackup(mySqlCommand);
				mySqlBackup.ImportFromFile("eq_database.sql");
				mySqlConnection.Close();
				result = Conversions.ToString(true);
			}
			catch (Exception caught)
			{
				ProjectData.SetProjectError(caught);
				Exception ex = caught;
				result = Conversions.ToString(false);
				Interaction.MsgBox(ex.ToString(), MsgBoxStyle.OkOnly, null);
				mySqlConnection.Close();
				ProjectData.ClearProjectError();
			}
			finally
			{
				mySqlConnection.Close();
				((IDisposable)mySqlConnection).Dispose();
			}
			returnValue = result;
			return returnValue;
		}

		/// <summary>
		/// Static initializers read the settings when the type is initialized. Changing the
		/// address, port or credentials later does not change these strings until the application
		/// restarts.
		/// </summary>
		private static string _ServerString_Cars = string.Concat(new string[]
		{
			"Server =",
			MySettingsProperty.Settings.IPAddress,
			";Port=",
			MySettingsProperty.Settings.Port,
			";User Id =",
			MySettingsProperty.Settings.UserID,
			";Password= ",
			MySettingsProperty.Settings.Password,
			";Database =cars_database"
		});

		/// <summary>
		/// Differs from the cars string only in the database name.
		/// </summary>
		private static string _ServerString_Moto = string.Concat(new string[]
		{
			"Server =",
			MySettingsProperty.Settings.IPAddress,
			";Port=",
			MySettingsProperty.Settings.Port,
			";User Id =",
			MySettingsProperty.Settings.UserID,
			";Password= ",
			MySettingsProperty.Settings.Password,
			";Database =moto_database"
		});

		/// <summary>
		/// Differs from the cars string only in the database name.
		/// </summary>
		private static string _ServerString_Eq = string.Concat(new string[]
		{
			"Server =",
			MySettingsProperty.Settings.IPAddress,
			";Port=",
			MySettingsProperty.Settings.Port,
			";User Id =",
			MySettingsProperty.Settings.UserID,
			";Password= ",
			MySettingsProperty.Settings.Password,
			";Database =eq_database"
		});
	}
}
