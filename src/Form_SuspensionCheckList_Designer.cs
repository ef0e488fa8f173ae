/*
 * Sets up the form's lifetime. The constructor subscribes the Load and Shown handlers, gives each
 * field it lists a starting value, then calls InitializeComponent and Lay_Out in that order.
 * Dispose releases the designer component container before handing off to the base Form. Because
 * the field defaults are assigned before InitializeComponent, code that runs during or after
 * control creation reads set values for those fields rather than nulls. Load and Shown fire only
 * later, when the form is displayed, so they see both the defaults and the built controls.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Security.Cryptography;
using System.Management;
using System.Net.Sockets;
using MySql.Data.MySqlClient;
using System.Media;
using Newtonsoft.Json;
using Google.Apis.Gmail.v1;
using MimeKit;
using Google.Apis.Services;
using System.Xml.Serialization;
using System.Deployment.Application;
using System.ServiceModel.Channels;
using System.Web.UI;
using System.ServiceModel.Description;
using TimeZoneConverter;
using VIP.Properties;
using Microsoft.Web.WebView2.WinForms;
using System.Diagnostics.Eventing.Reader;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws, so the Form's own resources are still released.
            try
            {
                // Components are disposed only on an explicit Dispose call (disposing true) and
                // only when the container exists; the is object test skips a null container.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        public Form_SuspensionCheckList()
        {
            // Subscribed here, but these handlers run only once the form is loaded and shown,
            // which is after the constructor has finished.
            this.Load += this.Form_SuspensionCheckList_Load;
            this.Shown += this.Form_SuspensionCheckList_Shown;
            Reset_All = false;
            // Lists and model objects are created up front, so they start out empty rather than
            // null.
            Suspension_Checklist_List_LF = new List<Service_CheckList_Class>();
            Is_PSI_Set = false;
            Is_Drive_Set = false;
            Notification = new Class_Notification();
            Printed_Suspension_Checklist_List_LF = new List<string>();
            Source_Request = "ME";
            UnderHood = new Class_UnderHood();
            Send_Notification = false;
            Insert_Notification = false;
            Insert_Suspension_Only = false;
            Is_Summary_Found = false;
            // One object each for LF, RF, LR and RR; the four image lists further down follow the
            // same naming.
            UnderBody_LF = new Class_UnderBody();
            UnderBody_RF = new Class_UnderBody();
            UnderBody_LR = new Class_UnderBody();
            UnderBody_RR = new Class_UnderBody();
            Update_Summary = false;
            Image_Path = "none";
            Exterior = new Class_Exterior();
            Interior = new Class_Interior();
            Remote_Prepare = false;
            originalExStyle = -1;
            enableFormLevelDoubleBuffering = true;
            Inprogress_Customer = new Class_Customers();
            Inprogress_Vehicle = new Class_Vehicles();
            Inprogress_Estimate = new Class_Estimate();
            Inprogress_Invoice = new Class_Invoice();
            Inprogress_Notes = new Estimate_Notes();
            Inprogress_Estimate_Authorization = new Estimate_Authorization();
            Inprogress_PartsLabor_list = new List<Class_PartsLabor>();
            // Each doubled backslash in a C# literal is one character, so Drive holds a single
            // leading backslash followed by the folder name.
            Drive =  "\\OneDrive";
            NUM_Page = 0;
            PhoneNumber = "";
            IsVisible_UnderBody_LF = false;
            UnderBody_LF_Clicked = false;
            UnderBody_RF_Clicked = false;
            UnderBody_LR_Clicked = false;
            UnderBody_RR_Clicked = false;
            IsVisible_UnderBody_RF = false;
            IsVisible_UnderBody_LR = false;
            IsVisible_UnderBody_RR = false;
            Google_Directory = "none";
            SelectedFile = "none";
            Save_Ink = false;
            PictureBox_Selected = "PictureBox1";
            DriverName = "C:";
            StringLength = 0;
            Vehicle = new Class_Vehicles();
            Customer = new Class_Customers();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            // Conversions.ToString(0) yields the string "0", so AutoType_Tick holds text, not a
            // number.
            AutoType_Tick = Conversions.ToString(0);
            LF_Images_List = new List<Estimate_Images>();
            RF_Images_List = new List<Estimate_Images>();
            LR_Images_List = new List<Estimate_Images>();
            RR_Images_List = new List<Estimate_Images>();
            Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();
            Local_Terms = new Class_Terms();
            Local_InvoiceSettings = new Class_InvoiceSettings();
            Files_Names = new List<string>();
            DontSaveWhilePrinting = true;
            ForceUsePrintTALRONOR2 = false;
            PrintTermsAndTotals = false;
            PrintedYaxis = 322;
            InspectionPoints_List = new List<string>();
            InspectionPoints_Summary_List = new List<string>();
            MultiplePayments = new List<string>();
            PrintCounter = -1;
            PrintCounter_Payments = -1;
            NoOfLinesPerPage = 0;
            NumberOfPages = 1;
            TotalNumberOfPages = 1.0;
            Mileage_In = "";
            Mileage_Out = "";
            // Strings are immutable, so this keeps the server string as it was when the form was
            // constructed; a later reassignment of MySQLConfig.ServerString does not reach this
            // field.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            VehicleInspection = new Class_VehicleInspectoin();
            UnderBody_Clicked = false;
            Exterior_Clicked = false;
            Interior_Clicked = false;
            Print_Images = false;
            ImageFile = new Estimate_Images();
            Scale_Form = 1.0;
            AdjustFont = 1.0;
            Is_Monitor_4k = false;
            // Several path and image fields start as the literal "none" rather than null or an
            // empty string.
            PDF  = "none";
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
            Extend_Form = 0.0;
            // As with Drive, the escapes give a relative folder path that begins and ends with a
            // single backslash.
            SuspensionPath = "\\TALRONOR_Images\\Suspension\\";
            ImageName = "none";
            // InitializeComponent comes after all the defaults so its work sees assigned fields;
            // Lay_Out runs last, once the designer-generated controls exist.
            InitializeComponent();
            Lay_Out();
        }
    }
}
