using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
	public partial class Form_Reports_Purchase_Orders : Form
	{
		private System.ComponentModel.IContainer components;

		[AccessedThroughProperty("CH1_Total")]
		private ColumnHeader _CH1_Total;

		[AccessedThroughProperty("CH1_Qty")]
		private ColumnHeader _CH1_Qty;

		[AccessedThroughProperty("CH1_VehicleCH")]
		private ColumnHeader _CH1_VehicleCH;

		[AccessedThroughProperty("CH1_PONumber")]
		private ColumnHeader _CH1_PONumber;

		[AccessedThroughProperty("Empty_")]
		private ColumnHeader _Empty_;

		[AccessedThroughProperty("ListView_PoNumbers")]
		private listviewInPrEx _ListView_PoNumbers;

		[AccessedThroughProperty("Timer_ClearNotification")]
		private Timer _Timer_ClearNotification;

		[AccessedThroughProperty("Timer_Load_Sublets")]
		private Timer _Timer_Load_Sublets;

		[AccessedThroughProperty("Label_Container1")]
		private Label _Label_Container1;

		[AccessedThroughProperty("Timer_Load_Sublet")]
		private Timer _Timer_Load_Sublet;

		[AccessedThroughProperty("Button_Close")]
		private Button _Button_Close;

		[AccessedThroughProperty("BackgroundWorker_Read_Data")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_Data;

		[AccessedThroughProperty("PictureBox_SiteLogo")]
		private PictureBox _PictureBox_SiteLogo;

		[AccessedThroughProperty("Label_SubMenu")]
		private Label _Label_SubMenu;

		[AccessedThroughProperty("Label_Notification")]
		private Label _Label_Notification;

		[AccessedThroughProperty("Label_MainTitle")]
		private Label _Label_MainTitle;

		[AccessedThroughProperty("CH1_Date")]
		private ColumnHeader _CH1_Date;

		[AccessedThroughProperty("CH1_Time")]
		private ColumnHeader _CH1_Time;

		[AccessedThroughProperty("CH1_EntryMethod")]
		private ColumnHeader _CH1_EntryMethod;

		[AccessedThroughProperty("GroupBox_Add_PoNumber")]
		private GroupBox _GroupBox_Add_PoNumber;

		[AccessedThroughProperty("LinkLabel_AddView_PurchaseOrder")]
		private LinkLabel _LinkLabel_AddView_PurchaseOrder;

		[AccessedThroughProperty("TextBox_PONumber")]
		private TextBox _TextBox_PONumber;

		[AccessedThroughProperty("FlatCombo_Vendor_Parts")]
		private FlatCombo _FlatCombo_Vendor_Parts;

		[AccessedThroughProperty("Label_PONumber")]
		private Label _Label_PONumber;

		[AccessedThroughProperty("CustomTextboxContainer_PartNumber")]
		private CustomTextboxContainer _CustomTextboxContainer_PartNumber;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("TextBox_Time")]
		private TextBox _TextBox_Time;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("CustomTextboxContainer_Time")]
		private CustomTextboxContainer _CustomTextboxContainer_Time;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("DateTimePicker_StartDate")]
		private DateTimePicker _DateTimePicker_StartDate;

		[AccessedThroughProperty("CustomTextboxContainer_Date")]
		private CustomTextboxContainer _CustomTextboxContainer_Date;

		[AccessedThroughProperty("TextBox_Qty")]
		private TextBox _TextBox_Qty;

		[AccessedThroughProperty("CustomTextboxContainer_Qty")]
		private CustomTextboxContainer _CustomTextboxContainer_Qty;

		[AccessedThroughProperty("Label_Qty")]
		private Label _Label_Qty;

		[AccessedThroughProperty("TextBox_Total_Sell")]
		private TextBox _TextBox_Total_Sell;

		[AccessedThroughProperty("CustomTextboxContainer_TotalList")]
		private CustomTextboxContainer _CustomTextboxContainer_TotalList;

		[AccessedThroughProperty("Label27")]
		private Label _Label27;

		[AccessedThroughProperty("Button_Delete")]
		private Button _Button_Delete;

		[AccessedThroughProperty("Button_DismissParts")]
		private Button _Button_DismissParts;

		[AccessedThroughProperty("Button_UpdateParts")]
		private Button _Button_UpdateParts;

		[AccessedThroughProperty("CH1_Vendor")]
		private ColumnHeader _CH1_Vendor;

		[AccessedThroughProperty("Button_Add")]
		private Button _Button_Add;

		[AccessedThroughProperty("Label29")]
		private Label _Label29;

		[AccessedThroughProperty("Button_AddPoNumber")]
		private Button _Button_AddPoNumber;

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("BackgroundWorker_InsertPurchaseOrder")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_InsertPurchaseOrder;

		[AccessedThroughProperty("Button_Close2")]
		private Button _Button_Close2;

		[AccessedThroughProperty("BackgroundWorker_Update")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Update;

		[AccessedThroughProperty("BackgroundWorker_Delete")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Delete;

		[AccessedThroughProperty("CustomTextboxContainer_Vendor")]
		private CustomTextboxContainer _CustomTextboxContainer_Vendor;

		[AccessedThroughProperty("BackgroundWorker_Read_Multi_PoNumber")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_Multi_PoNumber;

		[AccessedThroughProperty("ListView_Cart")]
		private listviewInPrEx _ListView_Cart;

		[AccessedThroughProperty("ColumnHeader1")]
		private ColumnHeader _ColumnHeader1;

		[AccessedThroughProperty("CartID")]
		private ColumnHeader _CartID;

		[AccessedThroughProperty("VendorID")]
		private ColumnHeader _VendorID;

		[AccessedThroughProperty("ItemID")]
		private ColumnHeader _ItemID;

		[AccessedThroughProperty("SkuNumber")]
		private ColumnHeader _SkuNumber;

		[AccessedThroughProperty("Description")]
		private ColumnHeader _Description;

		[AccessedThroughProperty("PartNumber")]
		private ColumnHeader _PartNumber;

		[AccessedThroughProperty("MfrCode")]
		private ColumnHeader _MfrCode;

		[AccessedThroughProperty("Core")]
		private ColumnHeader _Core;

		[AccessedThroughProperty("Cost")]
		private ColumnHeader _Cost;

		[AccessedThroughProperty("CH2_Qty")]
		private ColumnHeader _CH2_Qty;

		[AccessedThroughProperty("CostTotal")]
		private ColumnHeader _CostTotal;

		[AccessedThroughProperty("Status")]
		private ColumnHeader _Status;

		[AccessedThroughProperty("List")]
		private ColumnHeader _List;

		[AccessedThroughProperty("Vendor_VehicleID")]
		private ColumnHeader _Vendor_VehicleID;

		[AccessedThroughProperty("Vehicle_Description")]
		private ColumnHeader _Vehicle_Description;

		[AccessedThroughProperty("LocationID")]
		private ColumnHeader _LocationID;

		[AccessedThroughProperty("Vendor_Cart")]
		private ColumnHeader _Vendor_Cart;

		[AccessedThroughProperty("TransID")]
		private ColumnHeader _TransID;

		[AccessedThroughProperty("BackgroundWorker_Read_ShoppingCart")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_ShoppingCart;

		[AccessedThroughProperty("CH1_OrderID")]
		private ColumnHeader _CH1_OrderID;

		[AccessedThroughProperty("Button_Print")]
		private Button _Button_Print;

		[AccessedThroughProperty("PrintDocument_Summary")]
		private System.Drawing.Printing.PrintDocument _PrintDocument_Summary;

		[AccessedThroughProperty("CH1_VendorID")]
		private ColumnHeader _CH1_VendorID;

		[AccessedThroughProperty("GroupBox_Accept")]
		private GroupBox _GroupBox_Accept;

		[AccessedThroughProperty("LinkLabel_GoBack")]
		private LinkLabel _LinkLabel_GoBack;

		[AccessedThroughProperty("Button_Decline")]
		private Button _Button_Decline;

		[AccessedThroughProperty("Button_Accept")]
		private Button _Button_Accept;

		[AccessedThroughProperty("CH1_Status")]
		private ColumnHeader _CH1_Status;

		[AccessedThroughProperty("BackgroundWorker_Update_Creator_PurchaseOrder")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Update_Creator_PurchaseOrder;

		[AccessedThroughProperty("Button_Done")]
		private Button _Button_Done;

		[AccessedThroughProperty("BackgroundWorker_Update_Creator_Cancel_PurchaseOrder")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Update_Creator_Cancel_PurchaseOrder;

		[AccessedThroughProperty("BackgroundWorker_Multi_Send_Notifcation")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Multi_Send_Notifcation;

		[AccessedThroughProperty("CH1_EstimateID")]
		private ColumnHeader _CH1_EstimateID;

		[AccessedThroughProperty("ComboBox_Sublet")]
		private ComboBox _ComboBox_Sublet;

		[AccessedThroughProperty("CustomTextboxContainer_Code")]
		private CustomTextboxContainer _CustomTextboxContainer_Code;

		[AccessedThroughProperty("DateTimePicker_EndDate")]
		private DateTimePicker _DateTimePicker_EndDate;

		[AccessedThroughProperty("DateTimePicker_StartDate1")]
		private DateTimePicker _DateTimePicker_StartDate1;

		[AccessedThroughProperty("Label20")]
		private Label _Label20;

		[AccessedThroughProperty("Button_Submit")]
		private Button _Button_Submit;

		[AccessedThroughProperty("Timer_Reset_Submit")]
		private Timer _Timer_Reset_Submit;

		[AccessedThroughProperty("LinkLabel_ShowStore_Orders")]
		private LinkLabel _LinkLabel_ShowStore_Orders;

		[AccessedThroughProperty("BackgroundWorker_Delete_PO_Multi")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Delete_PO_Multi;

		[AccessedThroughProperty("BackgroundWorker_Read_PartsLabor")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_PartsLabor;

		[AccessedThroughProperty("LinkLabel_ViewItems")]
		private LinkLabel _LinkLabel_ViewItems;

		[AccessedThroughProperty("Label_Vendor")]
		private Label _Label_Vendor;

		[AccessedThroughProperty("Label_L_StartDate")]
		private Label _Label_L_StartDate;

		[AccessedThroughProperty("Label_L_Arrow")]
		private Label _Label_L_Arrow;

		[AccessedThroughProperty("Label_L_EndDate")]
		private Label _Label_L_EndDate;

		private int sortColumn;

		public Class_Estimate Estimate;

		public Class_Invoice Invoice;

		public List<Purchased_Order> Purchase_Orders_List;

		private string _ServerString_vip;

		private string StartDate;

		private string EndDate;

		private int Counter;

		private string VendorName;

		private double TotalSell;

		private string EstimateID;

		private Purchased_Order Purchased_Order;

		private int SelectedIndex;

		public bool Is_Multi;

		private int OrderID;

		private int PO_OrderID;

		private Class_ShopSetup ShopSetup;

		private int y_axis;

		private int z_axis;

		private string tick3;

		private int lines;

		private bool next_page;

		private string number_of_pages;

		private int page;

		private int line_count;

		private bool Show_TaxExempt;

		private string pdf_file;

		private int NumberOfPages;

		private bool FinalPage;

		private Purchased_Order Selected_Purchased_Order;

		private Purchased_Order Selected_Creator_Purchased_Order;

		private Purchased_Order Accept_Purchased_Order;

		public List<Received_Locations> Received_Locations;

		private Received_Locations Selected_Location;

		public Received_Locations Owner_Location;

		private Class_Notification Notification;

		private string Message_To;

		public bool Is_Reports;

		private bool Is_StoreOrder;

		private double Scale_Form;

		private double AdjustFont;

		private bool Is_Monitor_4k;

		private bool Is_Monitor_2k;

		private bool Scale_Font_Up;

		private bool Scale_Font_Down;

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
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

        public Form_Reports_Purchase_Orders()
		{
			base.Load += new System.EventHandler(Form_Reports_Purchase_Orders_Load);
			base.Shown += new System.EventHandler(Form_Reports_Purchase_Orders_Shown);
			sortColumn = -1;
			Estimate = new Class_Estimate();
			Invoice = new Class_Invoice();
			Purchase_Orders_List = new List<Purchased_Order>();
			_ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
			StartDate = "";
			EndDate = "";
			Counter = 0;
			VendorName = "";
			TotalSell = 0.0;
			EstimateID = Conversions.ToString(0);
			Purchased_Order = new Purchased_Order();
			SelectedIndex = -1;
			Is_Multi = false;
			OrderID = 0;
			PO_OrderID = 0;
			ShopSetup = new Class_ShopSetup();
			y_axis = 130;
			z_axis = 200;
			tick3 = Conversions.ToString(0);
			lines = 0;
			next_page = false;
			number_of_pages = Conversions.ToString(1);
			page = 0;
			line_count = 0;
			Show_TaxExempt = false;
			pdf_file = "none";
			NumberOfPages = 0;
			FinalPage = false;
			Selected_Purchased_Order = new Purchased_Order();
			Selected_Creator_Purchased_Order = new Purchased_Order();
			Accept_Purchased_Order = new Purchased_Order();
			Received_Locations = new List<Received_Locations>();
			Selected_Location = new Received_Locations();
			Owner_Location = new Received_Locations();
			Notification = new Class_Notification();
			Message_To = "none";
			Is_Reports = false;
			Is_StoreOrder = false;
			Scale_Form = 1.0;
			AdjustFont = 1.0;
			Is_Monitor_4k = false;
			Is_Monitor_2k = false;
			Scale_Font_Up = false;
			Scale_Font_Down = false;
			InitializeComponent();
		}
	}
}
