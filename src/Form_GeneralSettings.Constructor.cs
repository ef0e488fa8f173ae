/* VBConversions Note: VB project level imports */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
/* End of VB project level imports */

using System.Linq.Expressions;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Microsoft.Win32;
using Microsoft.VisualBasic;

namespace VIP
{
    public partial class Form_GeneralSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets up the settings form. It subscribes the Load, Closed and Shown handlers and copies
        /// the server string from the global MySQL configuration. It then gives each shop fee, tax,
        /// markup, terms, invoice and matrix holder a fresh object and sets the mobile, labor-rate,
        /// search and display fields to defaults. Last, it builds the controls through
        /// InitializeComponent, and Dispose later releases the designer components before the base
        /// form.
        /// </summary>
        public Form_GeneralSettings()
        {
            // Subscribing only registers handlers; Load and Shown fire once the form is shown, so
            // by then every field below and every control from InitializeComponent exists.
            Load += new EventHandler(Form_GeneralSettings_Load);
            Closed += new EventHandler(Form_GeneralSettings_Closed);
            Shown += new EventHandler(Form_GeneralSettings_Shown);

            #region " LOCAL SHOP SETUP VARIABLES"

            // Local copy of setup class variables
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            PostData = "";

            // Each holder gets its own instance, so the nine fee objects below share no state with
            // one another and start in their default state.
            ShopSetup = new Class_ShopSetup();
            // Shop Fee Variables
            ShopFees_ShopSupplies = new Class_ShopFees();
            ShopFees_EPA = new Class_ShopFees();
            ShopFees_CCFees = new Class_ShopFees();
            ShopFees_CCFees_Online = new Class_ShopFees();
            ShopFees_Fee004 = new Class_ShopFees();
            ShopFees_Fee007 = new Class_ShopFees();
            ShopFees_Fee010 = new Class_ShopFees();
            ShopFees_Bat001 = new Class_ShopFees();
            ShopFees_Lab001 = new Class_ShopFees();
            // Sales Tax Variables
            LocalSalesTax = new Class_SalesTax();
            // Parts Markup Variables
            LocalPartsMarkup = new Class_Parts_Labor_Markup();
            // Terms Variables
            LocalTerms = new Class_Terms();
            // Invoice Setting Variables
            LocalInvoiceSettings = new Class_InvoiceSettings();
            // Shop Matrix Variables
            LocalShopMatrix_List = new List<Class_Shop_Matrix>();
            // Mobile Services
            Activate_Carfax_Remotely = false;
            Hide_V_Keyboard = true;
            // Labor Rate Tracking
            Prev_Hourly_Rate = "none";
            // "none" marks that no previous hourly rate was recorded, keeping it apart from a real
            // rate string.
            Labor_Rate_Update_All = false;
            // Used if worker is busy and work order material lookup is performed
            Description_From_Search_WhenWorkerBusy = "none";
            Description_From_Search = "";
            ListDescriptionAutoComplete = new List<Search_Description_Class>();
            // Company Terms
            FL_TERM1 = "Estimate and Daignosis Fee are based on hourly rate.\r\n\r\nEstimate good for 30 days. Not responsible for damage caused by theft, fire or acts of nature. I hereby authorize the above repairs, including sublet work, along with the necessary materials. You and your employees may operate my vehicle for the purpose of testing, inspection and delivery at my risk. If I cancel repairs prior to their completion for any reason, a tear down and reassembly fee of $________ will be applied.";

            FL_TERM2 = "**This charge represents costs and profits to the motor vehicle repair facility for miscellaneous shop supplies or waste disposal. ***FS403.718 mandates a $1.00 fee for each new tire sold in the State of Florida. ***FS403.7185 mandates a $1.50 fee for each new or remanufactured battery sold in the State of Florida.";

            // Scale Frm when tablet is docked
            Scale_Form = 1d;
            // Fonts
            AdjustFont = 1d;
            // Monitor RES Globals
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            // With both scale factors at 1 and every monitor and font flag false, no resolution or
            // font adjustment applies until other code changes them.
            Scale_Font_Down = false;

            #endregion

            // Called last, so the fields above are already set; controls it creates can't be
            // touched by any line before this one.
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components is null when the designer created no container components, and it is
                // released only on explicit disposal, not during finalization.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Placed in finally so the base form is disposed even if disposing the components
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
