/*
 * Sets up the new-payment form. The constructor hooks four form lifecycle handlers, gives the
 * working fields fresh objects, empty strings and starting flags, and only then builds the
 * controls. Dispose releases the designer's component container before the base form does its own
 * cleanup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_NewPayment : Form
    {
        /// <summary>
        /// The handlers are wired and the fields are filled before InitializeComponent. This way,
        /// no field is still null by the time the controls are created.
        /// </summary>
        public Form_NewPayment()
        {
            Load += new EventHandler(Form_NewPayment_Load);
            // Closing takes a CancelEventHandler, so its handler can keep the form open by setting
            // e.Cancel. Closed fires only once closing has gone ahead.
            Closing += new CancelEventHandler(Form_NewPayment_Closing);
            Closed += new EventHandler(Form_NewPayment_Closed);
            Shown += new EventHandler(Form_NewPayment_Shown);

            this.Selected_ServiceWriter = new Selected_ServiceWriter();
            Notification = new Class_Notification();
            Payment_Data = new Appointment_Data();
            Payment_Data_Fleet = new Appointment_Data();
            // Most flags start false: the invoice is not posted, the form is not view-only, the
            // payment is not fleet and it is not a refund.
            Is_InvoicePosted = false;
            PostData = "";
            Primary_URL = "https://shop-primary.example";
            Secondary_URL = "https://shop-secondary.example";
            // The server string is read once here from the global MySQL config. Reassigning that
            // config later does not change this field.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            Authentication = new Class_Authentication();
            Shop_SalesTax = new Class_SalesTax();
            ShopFees_ShopSupplies = new Class_ShopFees();
            ShopFees_EPA = new Class_ShopFees();
            ShopFees_CCFees = new Class_ShopFees();
            ShopFees_CCFees_Online = new Class_ShopFees();
            ShopFees_Fee004 = new Class_ShopFees();
            ShopFees_Fee007 = new Class_ShopFees();
            ShopFees_Fee010 = new Class_ShopFees();
            ShopFees_Bat001 = new Class_ShopFees();
            Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();
            Local_Terms = new Class_Terms();
            Local_InvoiceSettings = new Class_InvoiceSettings();
            UnPaid_Fleet_Invoices_List = new List<UnPaid_Fleet_Invoices>();
            UnPaid_Fleet_Invoices_List_TTP = new List<UnPaid_Fleet_Invoices>();
            Play_IronMan = false;
            Text_To_Pay = new Text_To_Pay_Square();
            Remote_Text_To_Pay = new Text_To_Pay_Square();
            Fleet_Statement = new Fleet_Statements();
            Fleet_Statement_TTP = new Fleet_Statements();
            Activity = new Class_Activity();
            Customer = new Class_Customers();
            this.Vehicle = new Class_Vehicles();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            Payment = new Payments();
            TTP_Invoice = new Class_Invoice();
            TTP_Payment = new Payments();
            TTP_Payment_Fleet = new Payments();
            Payment_Fleet_TTP = new Payments();
            Invoice_Fleet_TTP = new Class_Invoice();
            Text_To_Pay_Payment = new Payments();
            Text_To_Pay_Invoice = new Class_Invoice();
            Text_To_Pay_Statement = new Fleet_Statements();
            TTP_Statement = new Fleet_Statements();
            ViewOnly = false;
            Estimate_SalesTax = new Estimate_SalesTaxes();
            PartsLabor = new Class_PartsLabor();
            Notes = new Estimate_Notes();
            x = 0d;
            y = 0d;
            Is_Fleet = false;
            // NewFleet_Statement starts true, and so does Charge_CCFee below, while the
            // neighbouring flags start false.
            NewFleet_Statement = true;
            RefundInvoice = false;
            CheckOutID = "";
            NewCheckOutID = "";
            // tick_checkout_status and Counter are held as the string "0" rather than as numbers.
            tick_checkout_status = "0";
            Counter = "0";
            Charge_CCFee = true;
            PaymentID_IsReady = false;
            Is_FleetPayment_Thru_Square = false;
            Daily_FormIsOpen = false;
            Pay_Selected_FleetInvoices = false;
            CC_MoreOptions = false;
            Insert_AddRow = new Class_Insert_AddRow();
            Text_To_Pay_Fleet = false;
            Is_Email_To_Pay = false;
            LocationID = "";
            IsPayingBalanceDue = false;
            Appointment_Data_Manual_list = new List<Appointments_Web>();
            Appointment_Data_Auto_list = new List<Appointments_Web>();
            CustomerWaiting_To_Sign = false;
            SignedDocumentID = 0;
            // Scale_Form and AdjustFont start at 1, and the 4k, 2k and font up/down flags start
            // off.
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;

            // Runs last, after every field above has a value.
            InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if components.Dispose throws. When
            // disposing is false, or when the designer created no container (components is null),
            // only the base cleanup runs.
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
