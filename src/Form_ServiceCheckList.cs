/*
 * Builds the service checklist window and gives its fields their starting values. The constructor
 * first attaches the Load and Shown handlers. It then creates empty lists and blank customer,
 * vehicle, estimate, invoice and inspection objects, and copies the database server string from
 * the shared MySQL configuration. Only after that does it call InitializeComponent and then
 * Lay_Out, so both run against fields that already hold values. Dispose releases the designer's
 * component container before handing off to the base form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_ServiceCheckList : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Copied once in the constructor from Mysql_GlobalData.MySQLConfig.ServerString, so a
        /// later change to that global does not reach this field.
        /// </summary>
        private string _ServerString_vip;
        public List<Service_CheckList_Class> Service_Checklist_List;
        private List<Custom_Service_CheckList_Class> checkListItems;
        private Custom_Service_CheckList_Class checkList_SelectedItem;
        private List<string> Printed_Service_Checklist_List;
        public bool Insert_Rows_Only;
        public Class_UnderHood UnderHood;
        public Class_UnderBody UnderBody;
        public Class_Exterior Exterior;
        public Class_Interior Interior;
        public bool Remote_Prepare;
        private int originalExStyle;
        private bool enableFormLevelDoubleBuffering;
        public Class_Customers Inprogress_Customer;
        public Class_Vehicles Inprogress_Vehicle;
        public Class_Estimate Inprogress_Estimate;
        public Class_Invoice Inprogress_Invoice;
        public Estimate_Notes Inprogress_Notes;
        public Estimate_Authorization Inprogress_Estimate_Authorization;
        public List<Class_PartsLabor> Inprogress_PartsLabor_list;
        private string Drive;
        private int NUM_Page;
        public string PhoneNumber;
        /// <summary>
        /// Of these four section flags the constructor makes only IsVisible_UnderHood true, so the
        /// under-hood section starts visible and the other three start hidden.
        /// </summary>
        private bool IsVisible_UnderHood, IsVisible_UnderBody, IsVisible_Exterior, IsVisible_Interior;
        private string Google_Directory;
        private string SelectedFile;
        private bool Save_Ink;
        private string PictureBox_Selected;
        private string DriverName;
        private int i;
        private string str;
        private int StringLength;
        public Class_Vehicles Vehicle;
        public Class_Customers Customer;
        public Class_Estimate Estimate;
        public Class_Invoice Invoice;
        private string AutoType_Tick;
        public List<Estimate_Images> Estimate_Images_List;
        public Class_ShopSetup ShopSetup;
        public Class_Parts_Labor_Markup Local_PartsLaborMarkup;
        public Class_Terms Local_Terms;
        public Class_InvoiceSettings Local_InvoiceSettings;
        private List<string> Files_Names;
        private bool DontSaveWhilePrinting;
        private bool ForceUsePrintTALRONOR2;
        private bool PrintTermsAndTotals;
        private int PrintedYaxis;
        private List<string> InspectionPoints_List;
        private List<string> MultiplePayments;
        private int PrintCounter;
        private int PrintCounter_Payments;
        private int NoOfLinesPerPage;
        private int NumberOfPages;
        private double TotalNumberOfPages;
        public string Mileage_In;
        public string Mileage_Out;
        public Class_VehicleInspectoin VehicleInspection;
        private bool UnderBody_Clicked, Exterior_Clicked, Interior_Clicked;
        private bool Print_Images;
        private Estimate_Images ImageFile;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k, Is_Monitor_2k, Scale_Font_Up, Scale_Font_Down;
        private double Extend_Form;
        private string PDF;
        /// <summary>
        /// The constructor sets these five image fields, along with Google_Directory, SelectedFile
        /// and PDF, to the text "none" rather than null, so none of them is null just after
        /// construction.
        /// </summary>
        private string PictureBox1_Image, PictureBox2_Image, PictureBox3_Image, PictureBox4_Image, PictureBox5_Image;
        /// <summary>
        /// One flag per picture box, numbered to match the image fields above; all start false.
        /// </summary>
        private bool PictureBox1_HasImage, PictureBox2_HasImage, PictureBox3_HasImage, PictureBox4_HasImage, PictureBox5_HasImage;
        /// <summary>
        /// These per-box printed flags also all start false, so no picture box counts as printed
        /// when the form opens.
        /// </summary>
        private bool PictureBox1_IsPrinted, PictureBox2_IsPrinted, PictureBox3_IsPrinted, PictureBox4_IsPrinted, PictureBox5_IsPrinted;
        private bool Restart_Inspection;

        public Form_ServiceCheckList()
        {
            // Load and Shown only fire once the form is displayed, and WinForms raises Load before
            // Shown. Both handlers therefore see every value assigned later in this constructor.
            Load += new EventHandler(Form_ServiceCheckList_Load);
            Shown += new EventHandler(Form_ServiceCheckList_Shown);
            Service_Checklist_List = new List<Service_CheckList_Class>();
            checkListItems = new List<Custom_Service_CheckList_Class>();
            checkList_SelectedItem = new Custom_Service_CheckList_Class();
            Printed_Service_Checklist_List = new List<string>();
            Insert_Rows_Only = false;
            UnderHood = new Class_UnderHood();
            UnderBody = new Class_UnderBody();
            Exterior = new Class_Exterior();
            Interior = new Class_Interior();
            Remote_Prepare = false;
            // originalExStyle starts at -1 and enableFormLevelDoubleBuffering starts true; the
            // constructor does nothing else with them.
            originalExStyle = -1;
            enableFormLevelDoubleBuffering = true;
            Inprogress_Customer = new Class_Customers();
            Inprogress_Vehicle = new Class_Vehicles();
            Inprogress_Estimate = new Class_Estimate();
            Inprogress_Invoice = new Class_Invoice();
            Inprogress_Notes = new Estimate_Notes();
            Inprogress_Estimate_Authorization = new Estimate_Authorization();
            Inprogress_PartsLabor_list = new List<Class_PartsLabor>();
            // The C# escape turns this literal into a single backslash followed by OneDrive.
            // DriverName below starts as "C:".
            Drive = "\\OneDrive";
            NUM_Page = 0;
            PhoneNumber = "";
            IsVisible_UnderHood = true;
            IsVisible_UnderBody = false;
            IsVisible_Exterior = false;
            IsVisible_Interior = false;
            Google_Directory = "none";
            SelectedFile = "none";
            Save_Ink = false;
            PictureBox_Selected = "PictureBox1";
            DriverName = "C:";
            StringLength = 0;
            this.Vehicle = new Class_Vehicles();
            this.Customer = new Class_Customers();
            this.Estimate = new Class_Estimate();
            this.Invoice = new Class_Invoice();
            // Conversions.ToString(0) gives the string "0", so AutoType_Tick begins as that text
            // rather than as a number.
            this.AutoType_Tick = Conversions.ToString(0);
            this.Estimate_Images_List = new List<Estimate_Images>();
            this.Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();
            this.Local_Terms = new Class_Terms();
            this.Local_InvoiceSettings = new Class_InvoiceSettings();
            Files_Names = new List<string>();
            DontSaveWhilePrinting = true;
            ForceUsePrintTALRONOR2 = false;
            PrintTermsAndTotals = false;
            // PrintedYaxis starts at 322. PrintCounter and PrintCounter_Payments start at -1,
            // NumberOfPages at 1, and TotalNumberOfPages at 1 stored as a double.
            PrintedYaxis = 322;
            InspectionPoints_List = new List<string>();
            MultiplePayments = new List<string>();
            PrintCounter = -1;
            PrintCounter_Payments = -1;
            NoOfLinesPerPage = 0;
            NumberOfPages = 1;
            TotalNumberOfPages = 1d;
            Mileage_In = "";
            Mileage_Out = "";
            // Reads the global configuration at construction time, so that configuration must be
            // loaded before any instance of this form is created.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            VehicleInspection = new Class_VehicleInspectoin();
            UnderBody_Clicked = false;
            Exterior_Clicked = false;
            Interior_Clicked = false;
            Print_Images = false;
            ImageFile = new Estimate_Images();
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            PDF = "none";
            PictureBox1_Image = "none";
            PictureBox2_Image = "none";
            PictureBox3_Image = "none";
            PictureBox4_Image = "none";
            PictureBox5_Image = "none";
            PictureBox1_HasImage = false;
            PictureBox2_HasImage = false;
            PictureBox3_HasImage = false;
            PictureBox4_HasImage = false;
            PictureBox5_HasImage = false;
            PictureBox1_IsPrinted = false;
            PictureBox2_IsPrinted = false;
            PictureBox3_IsPrinted = false;
            PictureBox4_IsPrinted = false;
            PictureBox5_IsPrinted = false;
            Restart_Inspection = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            Extend_Form = 0d;
            // Every field above is assigned before the designer code runs, so anything
            // InitializeComponent touches finds non-null lists and objects.
            InitializeComponent();
            // Lay_Out runs after InitializeComponent, so the controls the designer creates already
            // exist when it is called.
            Lay_Out();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if releasing the component container
            // throws.
            try
            {
                // The shown code never assigns components, so the null check is needed. When
                // disposing is false, as on the finalizer path, only base.Dispose runs and the
                // container is left alone.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
