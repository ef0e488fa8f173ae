/*
 * Declares the state of a Windows form that shows a parts list and a labor guide list, with
 * timers, background workers and print support, plus data for the current estimate, invoice,
 * vehicle, shop and login. The constructor attaches the Load handler, gives every state field a
 * default, and only then calls InitializeComponent to build the controls. Dispose releases the
 * components container before handing off to the base form.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_LaborGuide_PartNumber_List : Form
    {
		/// <summary>
		/// Container that Dispose releases, and only when it is not null and disposal was requested
		/// explicitly.
		/// </summary>
		private IContainer components;

		private ColumnHeader CH_EMPTY;
		private ColumnHeader CH_ID;
		private ColumnHeader CH_Direction;
		private ColumnHeader CH_Username;
		private ColumnHeader CH_Password;
		private ColumnHeader CH_IP;
		private ColumnHeader CH_EXT_IP;
		private ColumnHeader CH_Created;
		private ColumnHeader ColumnHeader1;
		private ColumnHeader ColumnHeader2;
		private ColumnHeader ColumnHeader3;
		private ColumnHeader ColumnHeader4;
		private Label Label_Notification;
		private ColumnHeader ColumnHeader5;
		private ColumnHeader ColumnHeader6;
		private ColumnHeader ColumnHeader7;
		private ColumnHeader ColumnHeader8;
		private Timer Timer_Load_SalesTax;
		private BackgroundWorker BackgroundWorker_Read_Data;
		private Timer Timer_Load_Data;
		private Timer Timer_ClearNotification;
		private PrintDocument PrintDocument_Summary;
		private ColumnHeader ColumnHeader9;
		private ColumnHeader ColumnHeader10;
		private ColumnHeader ColumnHeader11;
		private ColumnHeader ColumnHeader12;
		private ColumnHeader ColumnHeader13;
		private ColumnHeader ColumnHeader14;
		private ColumnHeader ColumnHeader15;
		private ColumnHeader ColumnHeader16;
		private ColumnHeader ColumnHeader17;
		private ColumnHeader ColumnHeader18;
		private ColumnHeader ColumnHeader19;
		private ColumnHeader ColumnHeader20;
		private ColumnHeader ColumnHeader21;
		private ColumnHeader ColumnHeader22;
		private ColumnHeader ColumnHeader23;
		private ColumnHeader ColumnHeader24;
		/// <summary>
		/// Parts grid whose columns run from the invoice and part ids through vendor, cost and
		/// sell; Listview_LaborGuide below is a second grid with category, hours and thumbs up or
		/// down columns.
		/// </summary>
		private listviewInPrEx ListView_Data;
		private ColumnHeader Empty;
		private ColumnHeader CH_InvoiceID;
		private Label Label_SubMenu;
		private Button Button_Close;
		private PictureBox PictureBox_SiteLogo;
		private ColumnHeader CH_PartsID;
		private ColumnHeader CH_EstimateID;
		private ColumnHeader CH_PartNumber;
		private ColumnHeader CH_Description;
		private ColumnHeader CH_Vendor;
		private ColumnHeader CH_Cost;
		private ColumnHeader CH_Sell;
		private Button Button_Search;
		private PictureBox PictureBox_Parts;
		private TextBoxWaterMark TextBox_Search_PartNumber;
		private CustomTextboxContainer CustomTextboxContainer_Search;
		private ColumnHeader CH_DateClosed;
		private ColumnHeader CH_Vehicle;
		private Timer Timer_Transfer;
		private Button Button_TransferPart;
		private CustomTextboxContainer CustomTextboxContainer_Container;
		private CheckBox CheckBox_Decode_PartNumber;
		private listviewInPrEx Listview_LaborGuide;
		private ColumnHeader CH_Labor_Empty;
		private ColumnHeader CH_Catogory;
		private BackgroundWorker BackgroundWorker_Get_LaborGuide_Data_By_Category;
		private ColumnHeader CH_AVG_Hours;
		private ColumnHeader CH_Labor_Hours;
		private ColumnHeader CH_Labor_ThumbsUp;
		private ColumnHeader CH_Labor_ThumbsDown;
		private ColumnHeader CH_Labor_Position;
		private LinkLabel LinkLabel_Cancel;
		private Timer Timer_ClearNotification_LaborGuide;
		private Timer Timer_ResetTransfer;
		private Label Label_ListViewParts_Header;
		private Label Label_ListViewParts_Header_Position;
		private Label Label_ListViewParts_Header_ThumbsDown;
		private Label Label_ListViewParts_Header_ThumbsUp;
		private Label Label_ListViewParts_Header_Hours;
		private Label Label_ListViewParts_Header_AVG_Hours;
		private ColumnHeader CH_Labor_Vehicle;
		private Label Label_MainTitle;
		private BackgroundWorker BackgroundWorker_Get_LaborGuide_Data;
		private Button Button_Thumbs_Down;
		private Button Button_Thumbs_Up;
		private BackgroundWorker BackgroundWorker_Update_LaborGuide_Data;
		private ColumnHeader CH_Labor_ID;
		private ColumnHeader ColumnHeader_Engine;
		private Label Label_ListViewParts_Header_Engine;
		private BackgroundWorker BackgroundWorker_Update_EngineSpecs;
		private BackgroundWorker BackgroundWorker_Get_Engine_Specs;

		/// <summary>
		/// Starts as an empty entry, so code reading the selection never meets null before the user
		/// picks a row.
		/// </summary>
		private LaborGuideEntry Selected_LaborGuide_Entry;

		//the list of all part and labor operations that have been entered
		public List<Class_PartsLabor> PartsLabor_List;

		private int JobId;

		private CannedJobs Job;

		//DEFAULT AS NONE
		private string InsertString;

		public bool MouseDown_Holding;
		public Class_Estimate Estimate;
		private bool Quote_Selected;
		private string CustomerName;
		private string Email;

		private string Vehicle_Description;

		private int CurrentRow_Parts;

		private int CurrentRow_Labor;

		public Class_Invoice Invoice;

		public bool Daily_FormIsOpen;

		//USED TO GET THE LOCAL SHOP INFORMATION
		public Class_ShopSetup ShopSetup;

		/// <summary>
		/// Starts at -1, which no ListView column index can equal, so no column counts as the
		/// current sort column until one is chosen.
		/// </summary>
		private int sortColumn;

		private Class_PartsLabor PartsLabor_P;

		public List<Class_PartsLabor> PartsLabor_P_List;

		/// <summary>
		/// Read once in the constructor, so reassigning the global ServerString afterwards does not
		/// change the value this form holds.
		/// </summary>
		private string _ServerString_vip;

		private Class_Insert_AddRow Insert_AddRow;

		public bool Is_LaborGuide;

		public Class_Authentication Authentication;

		public Class_Vehicles Vehicle;

		private Class_PartsLabor LaborGuide;

		/// <summary>
		/// Declared as object although it holds an AutoCompleteStringCollection, so any use of it
		/// as a collection needs a cast.
		/// </summary>
		private object Parts_Source;

		private string selectedCategory;

		/// <summary>
		/// Scale_Form and AdjustFont start at 1, meaning no resize or font change; the 4k, 2k and
		/// font up or down flags all start false.
		/// </summary>
		private double Scale_Form;

		private double AdjustFont;

		private bool Is_Monitor_4k;

		private bool Is_Monitor_2k;

		private bool Scale_Font_Up;

		private bool Scale_Font_Down;

		/// <summary>
		/// Every field is set before InitializeComponent, so the controls it creates, and any
		/// handlers they raise, see these defaults rather than null values.
		/// </summary>
		public Form_LaborGuide_PartNumber_List()
		{
			// Attached before the controls exist; the handler runs later, when the form is first
			// loaded for display.
			Load += new EventHandler(Form_LaborGuide_PartNumber_List_Load);
			Selected_LaborGuide_Entry = new LaborGuideEntry();
			PartsLabor_List = new List<Class_PartsLabor>();
			JobId = 0;
			Job = new CannedJobs();
			// The text "none" marks an unset value in InsertString, CustomerName, Email,
			// Vehicle_Description and selectedCategory, so checks compare against that word, not
			// against null.
			InsertString = "none";
			MouseDown_Holding = false;
			Estimate = new Class_Estimate();
			Quote_Selected = false;
			CustomerName = "none";
			Email = "none";
			Vehicle_Description = "none";
			CurrentRow_Parts = 0;
			CurrentRow_Labor = 0;
			Invoice = new Class_Invoice();
			sortColumn = -1;
			PartsLabor_P = new Class_PartsLabor();
			PartsLabor_P_List = new List<Class_PartsLabor>();
			// Copies the connection string of the shared MySQL settings at the moment the form is
			// built.
			_ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
			Insert_AddRow = new Class_Insert_AddRow();
			Is_LaborGuide = false;
			Authentication = new Class_Authentication();
			this.Vehicle = new Class_Vehicles();
			LaborGuide = new Class_PartsLabor();
			// A new empty collection, so the field is never null even before any part numbers are
			// added.
			Parts_Source = new AutoCompleteStringCollection();
			selectedCategory = "none";
			Scale_Form = 1d;
			AdjustFont = 1d;
			Is_Monitor_4k = false;
			Is_Monitor_2k = false;
			Scale_Font_Up = false;
			Scale_Font_Down = false;
			InitializeComponent();
		}

		/// <summary>
		/// Runs for both explicit disposal and finalization; the disposing flag tells them apart.
		/// </summary>
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The try/finally makes base.Dispose run even when components.Dispose throws, so the
			// form's own handle is still released.
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
