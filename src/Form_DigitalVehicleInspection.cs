/*
 * Holds the working state of a vehicle inspection form: customer, vehicle, estimate and invoice
 * records, inspection section objects, print paging counters, screen scaling values and five
 * picture-box image slots. The constructor hooks the Load and Shown events, gives every field a
 * starting value, and only then calls InitializeComponent and Lay_Out, so those two calls find the
 * defaults already set. Dispose releases the designer's component container before handing off to
 * the base form.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using VIP;
using VIP.Classes;


namespace VIP
{
    public partial class Form_DigitalVehicleInspection
    {
        /// <summary>
        /// Designer component container; it may stay null, which is why Dispose checks it before
        /// releasing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Connection string captured once in the constructor; a later reassignment of the global
        /// config's ServerString is not seen through this field.
        /// </summary>
        private string _ServerString_vip;
        public Class_Notification Notification;
        public Class_Insert_AddRow Insert_AddRow;
        private int milliseconds;
        public listviewEx Parts_Listview;
        private int Parts_Position;
        private int Labor_Position;
        public bool Is_Quote;
        private int Image_Counter;
        private Custom_Service_CheckList_Class checkList_SelectedItem;
        public List<Service_CheckList_Class> Service_Checklist_List;
        private List<Custom_Service_CheckList_Class> checkListItems;
        /// <summary>
        /// Starts at -1 rather than a real style value, so it can be told apart from a window style
        /// that has actually been stored.
        /// </summary>
        private int originalExStyle;
        private bool enableFormLevelDoubleBuffering;
        public Class_Customers Inprogress_Customer;
        public Class_Vehicles Inprogress_Vehicle;
        public Class_Estimate Inprogress_Estimate;
        public Class_Invoice Inprogress_Invoice;
        public Estimate_Notes Inprogress_Notes;
        public Estimate_Authorization Inprogress_Estimate_Authorization;
        /// <summary>
        /// Starts empty and is created in the constructor, so code can add to it without a null
        /// check.
        /// </summary>
        public List<Class_PartsLabor> Inprogress_PartsLabor_list;
        private string Drive;
        private int NUM_Page;
        public string PhoneNumber;
        private string Google_Directory;
        private string SelectedFile;
        public bool Insert_Rows_Only;
        private bool Save_Ink;
        private string PictureBox_Selected;
        private string DriverName;
        private string File_Location;
        public Class_Customers Customer;
        public Class_Estimate Estimate;
        public Class_Invoice Invoice;
        public Class_UnderHood UnderHood;
        public Class_UnderBody UnderBody;
        public Class_Exterior Exterior;
        public Class_Interior Interior;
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
        /// <summary>
        /// PrintCounter and PrintCounter_Payments start at -1, one below the first list index,
        /// while the page counts below start at 1.
        /// </summary>
        private int PrintCounter;
        private int PrintCounter_Payments;
        private int NoOfLinesPerPage;
        private int NumberOfPages;
        private double TotalNumberOfPages;
        public string Mileage_In;
        public string Mileage_Out;
        public Class_VehicleInspectoin VehicleInspection;
        private bool UnderBody_Clicked;
        private bool Exterior_Clicked;
        private bool Interior_Clicked;
        /// <summary>
        /// Both points start as Point.Empty, so a drag has no stored origin until one is recorded.
        /// </summary>
        private Point _mouseStartPoint;
        private Point _yourScrollablePanelStartPoint;
        private bool Print_Images;
        private Estimate_Images ImageFile;
        /// <summary>
        /// Scale_Form and AdjustFont start at 1.0, a neutral multiplier, so any value scaled by
        /// them is unchanged until they are set.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        private double Extend_Form;
        /// <summary>
        /// The five image slots are parallel fields: each name starts as the string "none" rather
        /// than null, and its matching HasImage flag starts false.
        /// </summary>
        private string PictureBox1_Image, PictureBox2_Image, PictureBox3_Image, PictureBox4_Image, PictureBox5_Image;
        private bool PictureBox1_HasImage, PictureBox2_HasImage, PictureBox3_HasImage, PictureBox4_HasImage, PictureBox5_HasImage;
        private bool Restart_Inspection;
        private string DVIPath;
        private string ImageName;
        private bool Daily_FormIsOpen;

        /// <summary>
        /// The order of steps matters here: field defaults come first, then the designer builds the
        /// controls, then Lay_Out runs last against the finished controls.
        /// </summary>
        public Form_DigitalVehicleInspection()
        {
            Load += Form_DigitalVehicleInspection_Load;
            Shown += Form_DigitalVehicleInspection_Shown;
            // Two handlers are attached to Shown, and they run in the order they were added here,
            // Form_DigitalVehicleInspection_Shown first and then Form_Digital_Shown.
            Shown += Form_Digital_Shown;

            // Helper objects and lists are created up front so that no handler meets a null
            // reference on first use.
            Notification = new Class_Notification();
            Insert_AddRow = new Class_Insert_AddRow();
            milliseconds = 0;

            Parts_Listview = new listviewEx();

            Parts_Position = 0;
            Labor_Position = 0;
            pictureBoxes = new List<PictureBox>();
            printedIndicators = new List<bool>();
            checkedIndicators = new List<string>();

            Is_Quote = false;
            Activate_Print_Images = false;

            Image_Counter = 0;

            checkList_SelectedItem = new Custom_Service_CheckList_Class();
            Service_Checklist_List = new List<Service_CheckList_Class>();
            checkListItems = new List<Custom_Service_CheckList_Class>();

            originalExStyle = -1;
            enableFormLevelDoubleBuffering = true;

            Inprogress_Customer = new Class_Customers();
            Inprogress_Vehicle = new Class_Vehicles();
            Inprogress_Estimate = new Class_Estimate();
            Inprogress_Invoice = new Class_Invoice();
            Inprogress_Notes = new Estimate_Notes();
            Inprogress_Estimate_Authorization = new Estimate_Authorization();
            Inprogress_PartsLabor_list = new List<Class_PartsLabor>();

            // Drive, DriverName, File_Location and DVIPath are fixed path pieces set here and not
            // changed anywhere in this constructor.
            Drive = @"\OneDrive";

            NUM_Page = 0;
            PhoneNumber = "";
            IsVisible_UnderHood = true;
            IsVisible_UnderBody = false;
            IsVisible_Exterior = false;
            IsVisible_Interior = false;
            // Google_Directory and SelectedFile use the string "none" as their empty marker, the
            // same marker the image slots use.
            Google_Directory = "none";
            SelectedFile = "none";
            Insert_Rows_Only = false;
            Save_Ink = false;

            PictureBox_Selected = "PictureBox1";


            DriverName = "C:";
            File_Location = @"Images";
            StringLength = 0;
            Vehicle = new Class_Vehicles();
            Customer = new Class_Customers();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();

            // Conversion.Int(0) returns the whole-number part of 0, which is 0, so AutoType_Tick
            // starts as the string "0".
            AutoType_Tick = Conversion.Int(0).ToString();
            UnderHood = new Class_UnderHood();
            UnderBody = new Class_UnderBody();
            Exterior = new Class_Exterior();
            Interior = new Class_Interior();
            Estimate_Images_List = new List<Estimate_Images>();
            Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();
            Local_Terms = new Class_Terms();
            Local_InvoiceSettings = new Class_InvoiceSettings();
            Files_Names = new List<string>();

            DontSaveWhilePrinting = true;
            ForceUsePrintTALRONOR2 = false;
            PrintTermsAndTotals = false;
            // The print Y position starts at 322 instead of 0, so printing begins partway down the
            // page rather than at the top edge.
            PrintedYaxis = 322;
            InspectionPoints_List = new List<string>();
            MultiplePayments = new List<string>();
            PrintCounter = -1;
            PrintCounter_Payments = -1;
            NoOfLinesPerPage = 0;
            NumberOfPages = 1;
            TotalNumberOfPages = 1;
            Mileage_In = "";
            Mileage_Out = "";
            // Reads the server string from the global MySQL config at construction, so that config
            // must already be set before this form is created.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            VehicleInspection = new Class_VehicleInspectoin();

            UnderBody_Clicked = false;
            Exterior_Clicked = false;
            Interior_Clicked = false;

            _mouseStartPoint = Point.Empty;
            _yourScrollablePanelStartPoint = Point.Empty;
            Print_Images = false;
            ImageFile = new Estimate_Images();
            Scale_Form = 1.0;
            AdjustFont = 1.0;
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
            // The float 0f converts to the double field Extend_Form without a cast, giving 0.0.
            Extend_Form = 0f;
            DVIPath = @"\TALRONOR_Images\Images\";
            ImageName = "none";

            // Creates the designer controls; it must run before Lay_Out, which runs against those
            // controls.
            InitializeComponent();
            Lay_Out();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes sure base.Dispose still runs even if releasing the components
            // throws.
            try
            {
                // Managed components are released only on an explicit Dispose call (disposing is
                // true), and only when the container was created.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Always called, so the underlying form and its window handle are released
                // whatever happened above.
                base.Dispose(disposing);
            }
        }
    }
}
