using System;
using System.ComponentModel;
using System.Drawing.Text;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using MySql.Data.MySqlClient;
using VIP.My;

namespace VIP
{
	public partial class Form_PrintOilChangeSticker : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every event-bearing control property follows one pattern: unhook the handler from the
		/// old control, store the new one, then hook it up again. The unhook works because
		/// delegates built from the same method on the same instance compare equal. Reassigning a
		/// control therefore never leaves the handler attached twice or attached to a discarded
		/// control.
		/// </summary>
		private System.Windows.Forms.MonthCalendar _MonthCalendar_Check;

		internal virtual System.Windows.Forms.MonthCalendar MonthCalendar_Check
		{
			get
			{
				return _MonthCalendar_Check;
			}
			// Synchronized locks on this form instance, so two assignments cannot interleave the
			// unhook and hook steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler is attached to DateSelected, not DateChanged. It runs when the user
				// picks a date, not on every change to the calendar's selection.
				var handler = new System.Windows.Forms.DateRangeEventHandler(MonthCalendar_Check_DateChanged);
				if (_MonthCalendar_Check != null)
				{
					_MonthCalendar_Check.DateSelected -= handler;
				}
				// This is assigned between the two null checks, so the first check sees the old
				// control and the second sees the new one.
				_MonthCalendar_Check = value;
				// Assigning null only detaches the handler. Nothing is hooked up afterwards.
				if (_MonthCalendar_Check != null)
				{
					_MonthCalendar_Check.DateSelected += handler;
				}
			}
		}
		/// <summary>
		/// Controls without handlers just store the reference. Swapping them needs no event
		/// bookkeeping.
		/// </summary>
		private System.Windows.Forms.Label _Label13;

		internal virtual System.Windows.Forms.Label Label13
		{
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label13 = value;
			}
		}
		private CustomTextboxContainer_Modern _Label_Sticker_3235;

		internal virtual CustomTextboxContainer_Modern Label_Sticker_3235
		{
			get
			{
				return _Label_Sticker_3235;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Sticker_3235 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox_QRCode;

		internal virtual System.Windows.Forms.PictureBox PictureBox_QRCode
		{
			get
			{
				return _PictureBox_QRCode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox_QRCode = value;
			}
		}
		private System.Windows.Forms.Panel _Panel_DK3235;

		internal virtual System.Windows.Forms.Panel Panel_DK3235
		{
			get
			{
				return _Panel_DK3235;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel_DK3235 = value;
			}
		}
		private System.Windows.Forms.Label _Label15;

		internal virtual System.Windows.Forms.Label Label15
		{
			get
			{
				return _Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label15 = value;
			}
		}
		private System.Windows.Forms.Label _Label14;

		internal virtual System.Windows.Forms.Label Label14
		{
			get
			{
				return _Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label14 = value;
			}
		}
		private System.Windows.Forms.Label _Label_s;

		internal virtual System.Windows.Forms.Label Label_s
		{
			get
			{
				return _Label_s;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_s = value;
			}
		}
		private System.Windows.Forms.Label _Label_Phone;

		internal virtual System.Windows.Forms.Label Label_Phone
		{
			get
			{
				return _Label_Phone;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Phone = value;
			}
		}
		private System.Windows.Forms.Label _Label_Company;

		internal virtual System.Windows.Forms.Label Label_Company
		{
			get
			{
				return _Label_Company;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Company = value;
			}
		}
		private System.Windows.Forms.Label _Label_DueDate;

		internal virtual System.Windows.Forms.Label Label_DueDate
		{
			get
			{
				return _Label_DueDate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_DueDate = value;
			}
		}
		private System.Windows.Forms.Label _Label18;

		internal virtual System.Windows.Forms.Label Label18
		{
			get
			{
				return _Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label18 = value;
			}
		}
		private System.Windows.Forms.Label _Label_Mileage;

		internal virtual System.Windows.Forms.Label Label_Mileage
		{
			get
			{
				return _Label_Mileage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Mileage = value;
			}
		}
		private System.Windows.Forms.Label _Label16;

		internal virtual System.Windows.Forms.Label Label16
		{
			get
			{
				return _Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label16 = value;
			}
		}
		private System.Windows.Forms.Label _Label_Sig_DK3235;

		internal virtual System.Windows.Forms.Label Label_Sig_DK3235
		{
			get
			{
				return _Label_Sig_DK3235;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Sig_DK3235 = value;
			}
		}
		private System.Windows.Forms.Panel _Panel_DK2211;

		internal virtual System.Windows.Forms.Panel Panel_DK2211
		{
			get
			{
				return _Panel_DK2211;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel_DK2211 = value;
			}
		}
		private System.Windows.Forms.Label _Label_Sig_DK2211;

		internal virtual System.Windows.Forms.Label Label_Sig_DK2211
		{
			get
			{
				return _Label_Sig_DK2211;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Sig_DK2211 = value;
			}
		}
		private System.Windows.Forms.Label _Label_DueDate_DK2211;

		internal virtual System.Windows.Forms.Label Label_DueDate_DK2211
		{
			get
			{
				return _Label_DueDate_DK2211;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_DueDate_DK2211 = value;
			}
		}
		private System.Windows.Forms.Label _Label21;

		internal virtual System.Windows.Forms.Label Label21
		{
			get
			{
				return _Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label21 = value;
			}
		}
		private System.Windows.Forms.Label _Label_Milage_DK2211;

		internal virtual System.Windows.Forms.Label Label_Milage_DK2211
		{
			get
			{
				return _Label_Milage_DK2211;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Milage_DK2211 = value;
			}
		}
		private System.Windows.Forms.Label _Label23;

		internal virtual System.Windows.Forms.Label Label23
		{
			get
			{
				return _Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label23 = value;
			}
		}
		private System.Windows.Forms.Label _Label_Phone_DK2211;

		internal virtual System.Windows.Forms.Label Label_Phone_DK2211
		{
			get
			{
				return _Label_Phone_DK2211;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Phone_DK2211 = value;
			}
		}
		private System.Windows.Forms.Label _Label_Company_DK2211;

		internal virtual System.Windows.Forms.Label Label_Company_DK2211
		{
			get
			{
				return _Label_Company_DK2211;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Company_DK2211 = value;
			}
		}
		private System.Windows.Forms.Label _Label28;

		internal virtual System.Windows.Forms.Label Label28
		{
			get
			{
				return _Label28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label28 = value;
			}
		}
		private System.Windows.Forms.PictureBox _PictureBox_DK2211;

		internal virtual System.Windows.Forms.PictureBox PictureBox_DK2211
		{
			get
			{
				return _PictureBox_DK2211;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox_DK2211 = value;
			}
		}
		private CustomTextboxContainer_Modern _CustomTextboxContainer_Modern1;

		internal virtual CustomTextboxContainer_Modern CustomTextboxContainer_Modern1
		{
			get
			{
				return _CustomTextboxContainer_Modern1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Modern1 = value;
			}
		}
		private System.Windows.Forms.Label _Label_NextMileage;

		internal virtual System.Windows.Forms.Label Label_NextMileage
		{
			get
			{
				return _Label_NextMileage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_NextMileage = value;
			}
		}
		private System.Windows.Forms.Label _Label_Measure;

		internal virtual System.Windows.Forms.Label Label_Measure
		{
			get
			{
				return _Label_Measure;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Measure = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBox_Brand;

		internal virtual System.Windows.Forms.GroupBox GroupBox_Brand
		{
			get
			{
				return _GroupBox_Brand;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_Brand = value;
			}
		}
		private CustomTextboxContainer _CustomTextboxContainer_Brand;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Brand
		{
			get
			{
				return _CustomTextboxContainer_Brand;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Brand = value;
			}
		}
		private CustomTextboxContainer _CustomTextboxContainer_Capacity;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Capacity
		{
			get
			{
				return _CustomTextboxContainer_Capacity;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Capacity = value;
			}
		}
		private CustomTextboxContainer _CustomTextboxContainer_Oil_Filter;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Oil_Filter
		{
			get
			{
				return _CustomTextboxContainer_Oil_Filter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Oil_Filter = value;
			}
		}
		private FlatCombo _FlatCombo_OilLife;

		internal virtual FlatCombo FlatCombo_OilLife
		{
			get
			{
				return _FlatCombo_OilLife;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var handler = new EventHandler(FlatCombo_OilLife_SelectedIndexChanged);
				if (_FlatCombo_OilLife != null)
				{
					_FlatCombo_OilLife.SelectedIndexChanged -= handler;
				}
				_FlatCombo_OilLife = value;
				if (_FlatCombo_OilLife != null)
				{
					_FlatCombo_OilLife.SelectedIndexChanged += handler;
				}
			}
		}
		private CustomTextboxContainer _CustomTextboxContainer_Life;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Life
		{
			get
			{
				return _CustomTextboxContainer_Life;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Life = value;
			}
		}
		/// <summary>
		/// DoWork and RunWorkerCompleted are detached and attached as a pair, so a replaced worker
		/// never keeps one handler without the other.
		/// </summary>
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Update_Database;

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_Database
		{
			get
			{
				return _BackgroundWorker_Update_Database;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// DoWork runs on a thread-pool thread, while RunWorkerCompleted is raised on the
				// thread that started the worker. This is normally the UI thread, where touching
				// controls is allowed.
				var doWorkHandler = new DoWorkEventHandler(BackgroundWorker_CreateUpdate_Database_DoWork);
				var completedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_CreateUpdate_Database_RunWorkerCompleted);
				if (_BackgroundWorker_Update_Database != null)
				{
					_BackgroundWorker_Update_Database.DoWork -= doWorkHandler;
					_BackgroundWorker_Update_Database.RunWorkerCompleted -= completedHandler;
				}
				_BackgroundWorker_Update_Database = value;
				if (_BackgroundWorker_Update_Database != null)
				{
					_BackgroundWorker_Update_Database.DoWork += doWorkHandler;
					_BackgroundWorker_Update_Database.RunWorkerCompleted += completedHandler;
				}
			}
		}
		private System.Windows.Forms.Label _Label_Oil_Life;

		internal virtual System.Windows.Forms.Label Label_Oil_Life
		{
			get
			{
				return _Label_Oil_Life;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The labels below react only to MouseDoubleClick. A single click does nothing
				// here.
				var handler = new System.Windows.Forms.MouseEventHandler(Label_Oil_Life_MouseDoubleClick);
				if (_Label_Oil_Life != null)
				{
					_Label_Oil_Life.MouseDoubleClick -= handler;
				}
				_Label_Oil_Life = value;
				if (_Label_Oil_Life != null)
				{
					_Label_Oil_Life.MouseDoubleClick += handler;
				}
			}
		}
		private System.Windows.Forms.Label _Label20;

		internal virtual System.Windows.Forms.Label Label20
		{
			get
			{
				return _Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var handler = new System.Windows.Forms.MouseEventHandler(Label20_MouseDoubleClick);
				if (_Label20 != null)
				{
					_Label20.MouseDoubleClick -= handler;
				}
				_Label20 = value;
				if (_Label20 != null)
				{
					_Label20.MouseDoubleClick += handler;
				}
			}
		}
		private System.Windows.Forms.Label _Label_Oil_Brand;

		internal virtual System.Windows.Forms.Label Label_Oil_Brand
		{
			get
			{
				return _Label_Oil_Brand;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var handler = new System.Windows.Forms.MouseEventHandler(Label_Oil_Brand_MouseDoubleClick);
				if (_Label_Oil_Brand != null)
				{
					_Label_Oil_Brand.MouseDoubleClick -= handler;
				}
				_Label_Oil_Brand = value;
				if (_Label_Oil_Brand != null)
				{
					_Label_Oil_Brand.MouseDoubleClick += handler;
				}
			}
		}
		private System.Windows.Forms.Label _Label17;

		internal virtual System.Windows.Forms.Label Label17
		{
			get
			{
				return _Label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var handler = new System.Windows.Forms.MouseEventHandler(Label17_MouseDoubleClick);
				if (_Label17 != null)
				{
					_Label17.MouseDoubleClick -= handler;
				}
				_Label17 = value;
				if (_Label17 != null)
				{
					_Label17.MouseDoubleClick += handler;
				}
			}
		}
		private System.Windows.Forms.Label _Label_Oil_Viscosity_DK3235;

		internal virtual System.Windows.Forms.Label Label_Oil_Viscosity_DK3235
		{
			get
			{
				return _Label_Oil_Viscosity_DK3235;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Oil_Viscosity_DK3235 = value;
			}
		}
		private System.Windows.Forms.Label _Label_Oil_Brand_DK3235;

		internal virtual System.Windows.Forms.Label Label_Oil_Brand_DK3235
		{
			get
			{
				return _Label_Oil_Brand_DK3235;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Oil_Brand_DK3235 = value;
			}
		}

		/// <summary>
		/// Returns true only when printerName matches a printer that the system reports as valid.
		/// Any exception counts as not valid and returns false, so callers never see a throw.
		/// </summary>
		public bool CheckPrinter(string printerName)
		{
			try
			{
				var PrinterName = new System.Drawing.Printing.PrintDocument();
				// Setting PrinterName does not check the name. An unknown or empty name is only
				// caught by reading IsValid on the next line.
				PrinterName.PrinterSettings.PrinterName = printerName;
				bool checkPrinter = PrinterName.PrinterSettings.IsValid;
				// This writes diagnostics to the console. A Windows Forms build may have no
				// console attached, so the output can be silently discarded.
				Console.WriteLine("Is Printer Valid: " + checkPrinter.ToString());
				return checkPrinter;
			}
			catch (Exception ex)
			{
				Console.WriteLine("Error in CheckPrinter: " + ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Scans the installed printers and returns the full name of the first one that contains
		/// the given model text. When nothing matches, or when enumeration throws, it returns the
		/// string "false" rather than null. Callers must compare against that literal before using
		/// the result as a printer name.
		/// </summary>
		public string Get_Zebra_Printer_Name_2824()
		{
			try
			{
				// InstalledPrinters yields the names as objects, which is why each item is passed
				// through ToString before matching.
				foreach (var Printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
				{
					Console.WriteLine("Installed Printer: " + Operators.ConcatenateObject((object)"", Printer));
					// Contains is a case-sensitive substring match, so a name with extra text
					// around it still matches. If several printers match, the one listed first
					// wins.
					if (Printer.ToString().Contains("ZDesigner TLP 2824 Plus (ZPL)"))
					{
						Console.WriteLine("Zebra Printer Found: " + Operators.ConcatenateObject((object)"", Printer));
						// The full installed name is returned, not the search text, so it can be
						// handed straight to CheckPrinter or PrinterSettings.PrinterName.
						return Printer.ToString();
					}
				}
				Console.WriteLine("Zebra Printer not found.");
				// This is the string "false", not a boolean. A printer literally named "false"
				// would be indistinguishable from the not-found case.
				return "false";
			}
			catch (Exception ex)
			{
				Console.WriteLine("Error in Get_Zebra_Printer_Name: " + ex.Message);
				return "false";
			}
		}
		/// <summary>
		/// This follows the same contract as the method above: it returns the full printer name on
		/// a match, and the string "false" on no match or on error.
		/// </summary>
		public string Get_Zebra_Printer_Name_421()
		{
			try
			{
				foreach (var Printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
				{
					Console.WriteLine("Installed Printer: " + Operators.ConcatenateObject((object)"", Printer));
					if (Printer.ToString().Contains("ZDesigner ZD421-203dpi ZPL"))
					{
						// MsgBox is modal. The method blocks here until the user dismisses the
						// box, and only then returns the printer name.
						Interaction.MsgBox("yes");
						Console.WriteLine("Zebra Printer Found: " + Operators.ConcatenateObject((object)"", Printer));
						return Printer.ToString();
					}
				}
				Console.WriteLine("Zebra Printer not found.");
				// As above, callers must test for the literal "false" before printing.
				return "false";
			}
			catch (Exception ex)
			{
				Console.WriteLine("Error in Get_Zebra_Printer_Name: " + ex.Message);
				return "false";
			}
		}
	}
}
