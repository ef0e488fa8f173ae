/*
 * Sets up the canned-job form. The constructor attaches the Load, Closing and Shown handlers and
 * gives the state fields their starting values, such as empty lists, new settings objects and the
 * MySQL server string from global configuration. Only then does it call InitializeComponent to
 * build the controls. Dispose releases the designer component container before handing off to the
 * base form.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
namespace VIP
{
	public partial class Form_CreateCannedJobs : Form
	{
		public Form_CreateCannedJobs()
		{
			// These handlers are only attached here; they run later, when the form loads, is first
			// shown and closes.
			base.Load += Form_CreateCannedJobs_Load;
			base.Closing += Form_CreateCannedJobs_Closing;
			base.Shown += Form_CreateCannedJobs_Shown;
			MouseOverListView_Parts = false;
			Just_Opend = false;
			Allow_DragDrop = true;
			DraggingOverItemListview2 = false;
			// This and the other drag and position fields start at -1, which no list index can
			// equal.
			Item_Dragged_Position = -1;
			PartsLabor = new Class_PartsLabor();
			_ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
			Shop_SalesTax = new Class_SalesTax();
			Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();
			Local_Terms = new Class_Terms();
			Local_InvoiceSettings = new Class_InvoiceSettings();
			PartsLabor_List = new List<Class_PartsLabor>();
			Estimate = new Class_Estimate();
			Estimate_SalesTax = new Estimate_SalesTaxes();
			Button_SelectedIndex = 0;
			JobName = "";
			Job = new CannedJobs();
			// tick8 and tick25 are strings, so zero is stored as the text "0".
			tick8 = Conversions.ToString(0);
			Sorted_PartsLabor_List = new List<Class_PartsLabor>();
			tick25 = Conversions.ToString(0);
			ShopFees_ShopSupplies = new Class_ShopFees();
			ShopFees_EPA = new Class_ShopFees();
			ShopFees_CCFees = new Class_ShopFees();
			ShopFees_Fee004 = new Class_ShopFees();
			ShopFees_Fee007 = new Class_ShopFees();
			ShopFees_Fee010 = new Class_ShopFees();
			ShopFees_Bat001 = new Class_ShopFees();
			DeletingJob = false;
			LV2RowPrevPosition = -1;
			Description_Container_Width = 0;
			Sell_Container_Width = 0;
			Just_Opened = true;
			LocalShopMatrix_List = new List<Class_Shop_Matrix>();
			CreateCanJob_From_SelectedJob = false;
			FormMain_SelectedJobID = 0;
			CannedJob_PartsLabor_list = new List<Class_PartsLabor>();
			Canned_Note = new Canned_Note_class();
			Allow_Write_Notes = false;
			drag_integer_labor = -1;
			drag_integer = -1;
			_dragitemto_integer = -1;
			_id1 = -1;
			_id2 = -1;
			_updating_lines = false;
			_updating_lines_labor = false;
			MouseOverListview2 = false;
			Scale_Form = 1.0;
			AdjustFont = 1.0;
			Is_Monitor_4k = false;
			Is_Monitor_2k = false;
			Scale_Font_Up = false;
			Scale_Font_Down = false;
			// This call comes last so every field above already holds its starting value when the
			// designer code creates the controls.
			InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// components stays null when the designer added no container-owned components, so
				// this check avoids a null dereference.
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				// The call sits in finally so the base form is still disposed even if releasing
				// components throws.
				base.Dispose(disposing);
			}
		}
	}
}
