using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace VIP
{
    [DesignerGenerated]
    public partial class Form_CreateCannedJobs : System.Windows.Forms.Form
    {
        private IContainer components;
        [AccessedThroughProperty("GroupBox_Total")]
        private System.Windows.Forms.Panel _GroupBox_Total;
        [AccessedThroughProperty("TextBox_Total")]
        private System.Windows.Forms.TextBox _TextBox_Total;
        [AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;
        [AccessedThroughProperty("CustomTextboxContainer_Total")]
        private CustomTextboxContainer _CustomTextboxContainer_Total;
        [AccessedThroughProperty("GroupBox_Taxes")]
        private System.Windows.Forms.Panel _GroupBox_Taxes;
        [AccessedThroughProperty("GroupBox1")]
        private System.Windows.Forms.Panel _GroupBox1;
        [AccessedThroughProperty("Label_SubTotalValue")]
        private System.Windows.Forms.Label _Label_SubTotalValue;
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [AccessedThroughProperty("Label_TaxesValue")]
        private System.Windows.Forms.Label _Label_TaxesValue;
        [AccessedThroughProperty("Label_DiscountValue")]
        private System.Windows.Forms.Label _Label_DiscountValue;
        [AccessedThroughProperty("Label_SS_Value")]
        private System.Windows.Forms.Label _Label_SS_Value;
        [AccessedThroughProperty("Label_FeesValue")]
        private System.Windows.Forms.Label _Label_FeesValue;
        [AccessedThroughProperty("LinkLabel_Tax")]
        private System.Windows.Forms.LinkLabel _LinkLabel_Tax;
        [AccessedThroughProperty("Label_ShopSupplies")]
        private System.Windows.Forms.Label _Label_ShopSupplies;
        [AccessedThroughProperty("Label_Disposal")]
        private System.Windows.Forms.Label _Label_Disposal;
        [AccessedThroughProperty("Label_discount")]
        private System.Windows.Forms.Label _Label_discount;
        [AccessedThroughProperty("Label_Fees")]
        private System.Windows.Forms.Label _Label_Fees;
        [AccessedThroughProperty("Label_Tech")]
        private System.Windows.Forms.Label _Label_Tech;
        [AccessedThroughProperty("Label_Notification")]
        private System.Windows.Forms.Label _Label_Notification;
        [AccessedThroughProperty("GroupBox_Buttons")]
        private System.Windows.Forms.Panel _GroupBox_Buttons;
        [AccessedThroughProperty("Button_Save")]
        private System.Windows.Forms.Button _Button_Save;
        [AccessedThroughProperty("username")]
        private System.Windows.Forms.Label _username;
        [AccessedThroughProperty("TextBox_Name")]
        private System.Windows.Forms.TextBox _TextBox_Name;
        [AccessedThroughProperty("CustomTextboxContainer_Name")]
        private CustomTextboxContainer _CustomTextboxContainer_Name;
        [AccessedThroughProperty("Label_PartsDescription")]
        private System.Windows.Forms.Label _Label_PartsDescription;
        [AccessedThroughProperty("ComboBox_TaxRate_Parts")]
        private FlatCombo _ComboBox_TaxRate_Parts;
        [AccessedThroughProperty("FlatCombo_Disc_Parts")]
        private FlatCombo _FlatCombo_Disc_Parts;
        [AccessedThroughProperty("TextBox_Discount")]
        private System.Windows.Forms.TextBox _TextBox_Discount;
        [AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        [AccessedThroughProperty("ComboBox_Type_Parts")]
        private FlatCombo _ComboBox_Type_Parts;
        [AccessedThroughProperty("TextBox_PartNumber")]
        private System.Windows.Forms.TextBox _TextBox_PartNumber;
        [AccessedThroughProperty("CustomTextboxContainer_PartNumber")]
        private CustomTextboxContainer _CustomTextboxContainer_PartNumber;
        [AccessedThroughProperty("TextBox_Total_Sell")]
        private System.Windows.Forms.TextBox _TextBox_Total_Sell;
        [AccessedThroughProperty("CustomTextboxContainer_TotalList")]
        private CustomTextboxContainer _CustomTextboxContainer_TotalList;
        [AccessedThroughProperty("TextBox_Qty")]
        private System.Windows.Forms.TextBox _TextBox_Qty;
        [AccessedThroughProperty("TextBox_Sell_Parts")]
        private System.Windows.Forms.TextBox _TextBox_Sell_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_Qty")]
        private CustomTextboxContainer _CustomTextboxContainer_Qty;
        [AccessedThroughProperty("CustomTextboxContainer_List")]
        private CustomTextboxContainer _CustomTextboxContainer_List;
        [AccessedThroughProperty("TextBox_Cost_Parts")]
        private System.Windows.Forms.TextBox _TextBox_Cost_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_Cost")]
        private CustomTextboxContainer _CustomTextboxContainer_Cost;
        [AccessedThroughProperty("TextBox_Description_Parts")]
        private System.Windows.Forms.TextBox _TextBox_Description_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_PartsDescription")]
        private CustomTextboxContainer _CustomTextboxContainer_PartsDescription;
        [AccessedThroughProperty("Label_SmartMarkup")]
        private System.Windows.Forms.Label _Label_SmartMarkup;
        [AccessedThroughProperty("Label_VendorPartNumber")]
        private System.Windows.Forms.Label _Label_VendorPartNumber;
        [AccessedThroughProperty("Label_Tax")]
        private System.Windows.Forms.Label _Label_Tax;
        [AccessedThroughProperty("LinkLabel_cost")]
        private System.Windows.Forms.LinkLabel _LinkLabel_cost;
        [AccessedThroughProperty("Label_QtyLabel")]
        private System.Windows.Forms.Label _Label_QtyLabel;
        [AccessedThroughProperty("Label_Sell")]
        private System.Windows.Forms.Label _Label_Sell;
        [AccessedThroughProperty("Label27")]
        private System.Windows.Forms.Label _Label27;
        [AccessedThroughProperty("CustomTextboxContainer_Disc_Parts")]
        private CustomTextboxContainer _CustomTextboxContainer_Disc_Parts;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [AccessedThroughProperty("CustomTextboxContainer_TaxRate_Parts")]
        private CustomTextboxContainer _CustomTextboxContainer_TaxRate_Parts;
        [AccessedThroughProperty("CustomTextboxContainer_Code")]
        private CustomTextboxContainer _CustomTextboxContainer_Code;
        [AccessedThroughProperty("Label_parts_frame")]
        private System.Windows.Forms.Label _Label_parts_frame;
        [AccessedThroughProperty("GroupBox_moving")]
        private System.Windows.Forms.Panel _GroupBox_moving;
        [AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        [AccessedThroughProperty("Label23")]
        private System.Windows.Forms.Label _Label23;
        [AccessedThroughProperty("Label24")]
        private System.Windows.Forms.Label _Label24;
        [AccessedThroughProperty("Label26")]
        private System.Windows.Forms.Label _Label26;
        [AccessedThroughProperty("Label28")]
        private System.Windows.Forms.Label _Label28;
        [AccessedThroughProperty("Label35")]
        private System.Windows.Forms.Label _Label35;
        [AccessedThroughProperty("Label13")]
        private System.Windows.Forms.Label _Label13;
        [AccessedThroughProperty("Button_Dismiss")]
        private System.Windows.Forms.Button _Button_Dismiss;
        [AccessedThroughProperty("Button_UpdateParts")]
        private System.Windows.Forms.Button _Button_UpdateParts;
        [AccessedThroughProperty("Button_Add")]
        private System.Windows.Forms.Button _Button_Add;
        [AccessedThroughProperty("Label29")]
        private System.Windows.Forms.Label _Label29;
        [AccessedThroughProperty("Timer_Notification")]
        private System.Windows.Forms.Timer _Timer_Notification;
        [AccessedThroughProperty("BackgroundWorker_ReadJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadJob;
        [AccessedThroughProperty("BackgroundWorker_WriteJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_WriteJob;
        [AccessedThroughProperty("Button_Close1")]
        private System.Windows.Forms.Button _Button_Close1;
        [AccessedThroughProperty("Label_Line_Parts")]
        private System.Windows.Forms.Label _Label_Line_Parts;
        [AccessedThroughProperty("BackgroundWorker_UpdateJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateJob;
        [AccessedThroughProperty("GroupBox_List")]
        private System.Windows.Forms.Panel _GroupBox_List;
        [AccessedThroughProperty("GroupBox_JobsName")]
        private System.Windows.Forms.Panel _GroupBox_JobsName;
        [AccessedThroughProperty("Label_Text")]
        private System.Windows.Forms.Label _Label_Text;
        [AccessedThroughProperty("Label_SubTitle")]
        private System.Windows.Forms.Label _Label_SubTitle;
        [AccessedThroughProperty("PictureBox_SiteLogo")]
        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        [AccessedThroughProperty("Label_SubMenu")]
        private System.Windows.Forms.Label _Label_SubMenu;
        [AccessedThroughProperty("Label_MainTitle")]
        private System.Windows.Forms.Label _Label_MainTitle;
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("BackgroundWorker_CreateJobName")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CreateJobName;
        [AccessedThroughProperty("Timer_Delay")]
        private System.Windows.Forms.Timer _Timer_Delay;
        [AccessedThroughProperty("Label_Menu")]
        private System.Windows.Forms.Label _Label_Menu;
        [AccessedThroughProperty("ContextMenuStrip_DeleteMenu")]
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip_DeleteMenu;
        [AccessedThroughProperty("ToolStripMenuItem_Delete")]
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_Delete;
        [AccessedThroughProperty("ToolStripMenuItem_ClearList")]
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_ClearList;
        [AccessedThroughProperty("ToolStripSeparator11")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator11;
        [AccessedThroughProperty("BackgroundWorker_UpdateJobName")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateJobName;
        [AccessedThroughProperty("Button_Delete")]
        private System.Windows.Forms.Button _Button_Delete;
        [AccessedThroughProperty("BackgroundWorker_DeleteRow")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteRow;
        [AccessedThroughProperty("Timer_ClearNotification")]
        private System.Windows.Forms.Timer _Timer_ClearNotification;
        [AccessedThroughProperty("BackgroundWorker_DeleteJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteJob;
        [AccessedThroughProperty("Timer_ClosingTimer")]
        private System.Windows.Forms.Timer _Timer_ClosingTimer;
        [AccessedThroughProperty("BackgroundWorker_Delete_All_PartsLabor")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Delete_All_PartsLabor;
        [AccessedThroughProperty("TextBox_EPA")]
        private System.Windows.Forms.TextBox _TextBox_EPA;
        [AccessedThroughProperty("CustomTextboxContainer_EPA")]
        private CustomTextboxContainer _CustomTextboxContainer_EPA;
        [AccessedThroughProperty("BackgroundWorker_UpdateEPA")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateEPA;
        [AccessedThroughProperty("LinkLabel_AddInventory")]
        private System.Windows.Forms.LinkLabel _LinkLabel_AddInventory;
        [AccessedThroughProperty("Button_UpdateJobName")]
        private System.Windows.Forms.Button _Button_UpdateJobName;
        [AccessedThroughProperty("Timer_Focus_Description")]
        private System.Windows.Forms.Timer _Timer_Focus_Description;
        [AccessedThroughProperty("Timer_Reset_Status_Button")]
        private System.Windows.Forms.Timer _Timer_Reset_Status_Button;
        [AccessedThroughProperty("BackgroundWorker_CreateCanJob_From_SelectedJob")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CreateCanJob_From_SelectedJob;
        [AccessedThroughProperty("Panel_Controls")]
        private System.Windows.Forms.Panel _Panel_Controls;
        [AccessedThroughProperty("ComboBox_Codes")]
        private FlatCombo _ComboBox_Codes;
        [AccessedThroughProperty("TextBox_FrontNote")]
        private System.Windows.Forms.TextBox _TextBox_FrontNote;
        [AccessedThroughProperty("CustomTextboxContainer_CustomerRequest")]
        private CustomTextboxContainer _CustomTextboxContainer_CustomerRequest;
        [AccessedThroughProperty("Panel_Notes")]
        private System.Windows.Forms.Panel _Panel_Notes;
        [AccessedThroughProperty("FlatCombo_Notes")]
        private FlatCombo _FlatCombo_Notes;
        [AccessedThroughProperty("BackgroundWorker_Update_CannedNote")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Update_CannedNote;
        [AccessedThroughProperty("Timer8")]
        private System.Windows.Forms.Timer _Timer8;
        [AccessedThroughProperty("ListView_Parts")]
        private listviewEx _ListView_Parts;
        [AccessedThroughProperty("ColumnHeader2")]
        private ColumnHeader _ColumnHeader2;
        [AccessedThroughProperty("ID")]
        private ColumnHeader _ID;
        [AccessedThroughProperty("CH_Type_Parts")]
        private ColumnHeader _CH_Type_Parts;
        [AccessedThroughProperty("CH_Code_Parts")]
        private ColumnHeader _CH_Code_Parts;
        [AccessedThroughProperty("CH_Vendor_Parts")]
        private ColumnHeader _CH_Vendor_Parts;
        [AccessedThroughProperty("PartNumber")]
        private ColumnHeader _PartNumber;
        [AccessedThroughProperty("DescriptionOfParts")]
        private ColumnHeader _DescriptionOfParts;
        [AccessedThroughProperty("Cost")]
        private ColumnHeader _Cost;
        [AccessedThroughProperty("Sell")]
        private ColumnHeader _Sell;
        [AccessedThroughProperty("Qty")]
        private ColumnHeader _Qty;
        [AccessedThroughProperty("Disc")]
        private ColumnHeader _Disc;
        [AccessedThroughProperty("Tax")]
        private ColumnHeader _Tax;
        [AccessedThroughProperty("Total")]
        private ColumnHeader _Total;
        [AccessedThroughProperty("CH_Space")]
        private ColumnHeader _CH_Space;
        [AccessedThroughProperty("TotalCost")]
        private ColumnHeader _TotalCost;
        [AccessedThroughProperty("ProductID")]
        private ColumnHeader _ProductID;
        [AccessedThroughProperty("CH_Line")]
        private ColumnHeader _CH_Line;
        [AccessedThroughProperty("Timer_Save_DragDrop")]
        private System.Windows.Forms.Timer _Timer_Save_DragDrop;
        [AccessedThroughProperty("BackgroundWorker_Sort_Items")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Sort_Items;
        private bool MouseOverListView_Parts;
        private bool Just_Opend;
        private bool Allow_DragDrop;
        private bool DraggingOverItemListview2;
        private int Item_Dragged_Position;
        private Class_PartsLabor PartsLabor;
        private string _ServerString_vip;
        private Class_ShopSetup ShopSetup;
        private Class_SalesTax Shop_SalesTax;
        private Class_Parts_Labor_Markup Local_PartsLaborMarkup;
        private Class_Terms Local_Terms;
        private Class_InvoiceSettings Local_InvoiceSettings;
        public List<Class_PartsLabor> PartsLabor_List;
        public Class_Estimate Estimate;
        public Estimate_SalesTaxes Estimate_SalesTax;
        private int Button_SelectedIndex;
        public string JobName;
        public CannedJobs Job;
        private string tick8;
        public List<Class_PartsLabor> Sorted_PartsLabor_List;
        private string tick25;
        public Class_ShopFees ShopFees_ShopSupplies;
        public Class_ShopFees ShopFees_EPA;
        public Class_ShopFees ShopFees_CCFees;
        public Class_ShopFees ShopFees_Fee004;
        public Class_ShopFees ShopFees_Fee007;
        public Class_ShopFees ShopFees_Fee010;
        public Class_ShopFees ShopFees_Bat001;
        private bool DeletingJob;
        private int LV2RowPrevPosition;
        private int Description_Container_Width;
        private int Sell_Container_Width;
        private bool Just_Opened;
        private List<Class_Shop_Matrix> LocalShopMatrix_List;
        public bool CreateCanJob_From_SelectedJob;
        public int FormMain_SelectedJobID;
        public List<Class_PartsLabor> CannedJob_PartsLabor_list;
        public Canned_Note_class Canned_Note;
        private bool Allow_Write_Notes;
        private int drag_integer_labor;
        private int drag_integer;
        private int _dragitemto_integer;
        private int _id1;
        private int _id2;
        private bool _updating_lines;
        private bool _updating_lines_labor;
        private bool MouseOverListview2;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        [DllImport("user32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        private static extern int GetAsyncKeyState(long vKey);
    }
}
