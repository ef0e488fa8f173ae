/*
 * Groups the program's settings and records as plain classes with public fields and no behaviour
 * beyond constructors that fill in defaults. Most values, including numbers, rates and on/off
 * switches such as Is_SLP or Use_Matrix, are held as strings, while a few switches are bool, so
 * readers must parse the text or compare it against "0" and "1". Class_Mysql_Connection is the
 * only class here that reads the application's saved settings, and it builds its connection string
 * from them when it is constructed. Classes without a constructor leave every string field null
 * until a caller assigns it.
 */
using System;

namespace VIP
{
	/// <summary>
	/// Shop profile and display defaults for a single shop; the constructor gives a new instance
	/// United States values (labels, phone mask, flag image, currency symbol) that callers can
	/// overwrite field by field.
	/// </summary>
	public class Class_ShopSetup
	{
		public bool Is_64Bit;

		public bool Is_MSI;

		public string MSI_Version;

		public string Version;

		public string Country;

		public string ShopType;

		public string Company;

		public string Street;

		public string City;

		public string State;

		public string Zip;

		public string PhoneMain;

		public string PhoneL2;

		public string Fax;

		public string Email;

		public string Gmail;

		public string Web;

		public string Manager;

		public string Use_Matrix;

		public string Type_Default;

		public string Cert1;

		public string Cert2;

		public string Cert3;

		public string LocationID;

		public string Is_SLP_Activated;

		public string IsCarFaxActivated;

		public string Subscription;

		public string LastDateReportedToTALRONOR;

		public string LastDateReportedToCarfax;

		public string LastDateBackedup;

		public byte[] ShopLogo_data;

		public string MacAddress;

		public string Encrypted_ProductKey;

		public string FirstDayOfWeek;

		public string ProductKey;

		public string ServerPassword;

		public string SoftwareVersion;

		public string Currency;

		public string Language;

		public string Metric_OR_Standard;

		public string ForgeinKey;

		public string FontName;

		public string Images_Location;

		public string Created;

		public string Status;

		public string Is_SLP;

		public string Is_LaborGuide;

		public string Is_XM;

		public string SUBID;

		public string Enforce_Password;

		public string Theme;

		public bool Is_Fleet;

		public string PrimaryLocation;

		/// <summary>
		/// The constructor creates an empty list, so a fresh instance can be enumerated or added to
		/// without a null check.
		/// </summary>
		public System.Collections.Generic.List<string> Locations;

		public string MachineName;

		public bool Tech_Mode;

		public System.Drawing.Image Flag;

		/// <summary>
		/// Typed as object even though the default is a string, so code that reads it must cast
		/// before using it as text.
		/// </summary>
		public object PhoneMask;

		public string State_Label;

		public string Zip_Label;

		public System.Drawing.Image ShopType_Image;

		public string Vehicle_Label;

		public string Year_Label;

		public string Make_Label;

		public string Model_Label;

		public string Engine_Label;

		public string VIN_Label;

		public string Mileage_Label;

		public bool VIP_TECH;

		public string Primary_URL1;

		public string Primary_URL2;

		public string Primary_URL3;

		public string SMS_URL;

		public int CapturedSignaturePictureBox_Width;

		public int CapturedSignaturePictureBox_Height;

        /// <summary>
        /// Sets defaults for only some fields; Company, Street, Email, the location and reporting
        /// dates and ShopLogo_data, among others, stay null until filled.
        /// </summary>
        public Class_ShopSetup()
        {
            Is_64Bit = false;
            Is_MSI = true;
            // Read from the file version resource of the running assembly's file, so it follows
            // the build rather than any stored setting.
            MSI_Version = System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion;
            // The version is kept as text, so comparing it with another version needs a numeric
            // parse first; as strings "186" sorts before "19".
            Version = "186";
            Country = "United States";
            // The text "0" marks a switch as off here and in Is_SLP, Is_LaborGuide, Is_XM,
            // Enforce_Password and Theme, unlike Is_Fleet and Tech_Mode, which are real bools.
            Use_Matrix = "0";
            Type_Default = "Part";
            MacAddress = "";
            Encrypted_ProductKey = "";
            FirstDayOfWeek = "Monday";
            ProductKey = "";
            ServerPassword = "";
            SoftwareVersion = "";
            // This is a display symbol, whereas Class_SquareTerminal_Settings.Currency holds a
            // three-letter code, so the two must not be swapped.
            Currency = "$";
            Language = "english";
            Metric_OR_Standard = "standard";
            FontName = "Copperplate Gothic Bold";
            Images_Location = "";
            Is_SLP = "0";
            Is_LaborGuide = "0";
            Is_XM = "0";
            SUBID = "none";
            Enforce_Password = "0";
            Theme = "0";
            Is_Fleet = false;
            Locations = new System.Collections.Generic.List<string>();
            Tech_Mode = false;
            // Images come from the embedded resources, so a new instance already has pictures to
            // show before any shop data is loaded.
            Flag = My.Resources.Resources.flag_usa_icon;
            PhoneMask = "(999) 000-0000";
            State_Label = "State:";
            Zip_Label = "Zip Code:";
            ShopType_Image = My.Resources.Resources.vehicles_icon;
            Vehicle_Label = "Vehicle:";
            Year_Label = "YEAR:";
            Make_Label = "MAKE:";
            Model_Label = "MODEL:";
            Engine_Label = "Engine:";
            VIN_Label = "VIN:";
            Mileage_Label = "Mileage";
            VIP_TECH = false;
            Primary_URL1 = "https://primary-one.example";
            Primary_URL2 = "https://primary-two.example";
            Primary_URL3 = "https://primary-three.example";
            SMS_URL = "https://primary-one.example";
            // 1000 by 200 gives a 5:1 width-to-height ratio for the captured signature area.
            CapturedSignaturePictureBox_Width = 1000;
            CapturedSignaturePictureBox_Height = 200;
        }
    }

	/// <summary>
	/// Rates and per-category tax switches are kept as strings; convert them before any tax
	/// arithmetic.
	/// </summary>
	public class Class_SalesTax
	{
		public string TaxRate1;

		public string TaxRate2;

		public string TaxRate3;

		public string TaxRate4;

		public string TaxRate5;

		public string PartsTax;

		public string TiresTax;

		public string LaborTax;

		public string SubContractTax;

		public string FeesTax;

		public string EPATax;

		public string ShopSuppliesTax;

		public string DiscountTax;

		public string ApplyTaxAfterDiscount;
	}

	/// <summary>
	/// Describes one fee entry; Amount, Min_Value and Max_Value are text and need parsing before
	/// comparison, since as strings "9" sorts after "10".
	/// </summary>
	public class Class_ShopFees
	{
		public string FeeID;

		public string Code;

		public string Description;

		public string Method;

		public string CalculateOn;

		public string Amount;

		public string Min_Value;

		public string Max_Value;

		public string TaxRate;

		public string AutoApply;

		public string IsFee;
	}

	/// <summary>
	/// Markup percentages and up to six hourly labour rates, all stored as text.
	/// </summary>
	public class Class_Parts_Labor_Markup
	{
		public string AfterMarket;

		public string OEM;

		public string Tires;

		public string LessThanTwnty;

		public string LessThanFive;

		public string HourlyRate1;

		public string HourlyRate2;

		public string HourlyRate3;

		public string HourlyRate4;

		public string HourlyRate5;

		public string HourlyRate6;
	}

	/// <summary>
	/// Free-text terms and footers printed on estimates and invoices.
	/// </summary>
	public class Class_Terms
	{
        public string EstimateTerm1;

        public string EstimateTerm2;

        public string InvoiceTerm1;

        public string InvoiceTerm2;

        public string InvoiceTerm3;

        public string RetailFooter;

        public string CreditFooter;

        public string Warranty;

        public string FLTerm1;

        public string FLTerm2;

        public string FL_WrittenEstimate;

        public string FL_IntendedPayment;

        public string FL_SaveParts;

        public string SelfCheckInTerms;
    }

	/// <summary>
	/// Invoice print and behaviour switches stored as text flags.
	/// </summary>
	public class Class_InvoiceSettings
	{
        public string ApplyPayment;

        public string EnforceMileage;

        public string AutoFillWarranty;

        public string AutoCompleteTiresInventory;

        public string AutoCompleteInventory;

        public string ShowSalesTax;

        public string ShowFirstSignature;

        public string ShowESignature;

        public string ShowPartNumber;

        public string ShowLaborHours;

        public string ShowBarcode;

        public string ShowThankYou;

        public string ShowLogo;

        public string PrintSubtotal;

        public string PrintAuthorization;

        public string UseVendorListPrice;

        public string PartsMemo;

        public string ThankYouMemo;

        public string ShowEncodedPartNumber;

        public string SaveEstimate;

        public string Add_Warranty;

        public string Add_TirePressure;

        public string Add_WheelTorque;

        public string PrintAsBid;

        public string QRCode_VIN;

        public string Expand_Listview;

        public string Print_Technicians;

        public string LaborGuide_Status;

        /// <summary>
        /// Only these four switches get defaults, so LaborGuide_Status starts on while the other
        /// three start off; every other field stays null until set.
        /// </summary>
        public Class_InvoiceSettings()
        {
            QRCode_VIN = "0";
            Expand_Listview = "0";
            Print_Technicians = "0";
            LaborGuide_Status = "1";
        }
    }

	/// <summary>
	/// Holds two strings and no logic; nothing here encrypts or decrypts them.
	/// </summary>
	public class Class_Authentication
	{
        public string Encrpted_Username;

        public string Encrpted_Password;
    }

	/// <summary>
	/// JobID defaults to 0 while the string fields default to null.
	/// </summary>
	public class Class_SubTotal
	{
		public string Prev_PartsLaborType;

		public int JobID;

		public string Row;

		public string Total;
	}

	/// <summary>
	/// Display scaling values for the monitor in use.
	/// </summary>
	public class Class_Screen_Resolution
	{
		public double Scale_Form;

		public bool Is_Monitor_4k;

		public bool Is_Monitor_2k;

		public bool Scale_Font_Up;

		public bool Scale_Font_Down;

		public int Extend_Form;

		public double AdjustFont;

		public double Zoom_Factor;

		/// <summary>
		/// The multipliers start at 1.0 and the monitor flags at false.
		/// </summary>
		public Class_Screen_Resolution()
		{
			Scale_Form = 1.0;
			Is_Monitor_4k = false;
			Is_Monitor_2k = false;
			Scale_Font_Up = false;
			Scale_Font_Down = false;
			Extend_Form = 0;
			AdjustFont = 1.0;
			Zoom_Factor = 1.0;
		}
	}

	public partial class Class_Activity
	{
		public string ID;

		public string Type;

		public string EstimateID;

		public string SW_Name;

		public string Created;

		public string TimeCreated;

		public string Status;

		/// <summary>
		/// Only Type gets a default, so a new activity counts as "Estimate" unless a caller changes
		/// it.
		/// </summary>
		public Class_Activity()
		{
			Type = "Estimate";
		}
	}

	public class Class_Notification
	{
		public string ID;

		public string EstimateID;

		public string Created;

		public string TimeCreated;

		public string Type;

		public string Status;

		public string Seen;
	}

	/// <summary>
	/// Payment terminal settings.
	/// </summary>
	public class Class_SquareTerminal_Settings
	{
		public string DeviceID;

		public string MachineKey;

		public string Status;

		public string AllowTipping;

		public string Currency;

		/// <summary>
		/// "none" is used as the unset marker instead of null, so an unconfigured terminal can be
		/// recognised by string comparison without null checks.
		/// </summary>
		public Class_SquareTerminal_Settings()
		{
			DeviceID = "none";
			MachineKey = "none";
			Status = "none";
			AllowTipping = "no";
			Currency = "USD";
		}
	}

	/// <summary>
	/// Database connection details.
	/// </summary>
	public class Class_Mysql_Connection
	{
		public string Server;

		public string Port;

		public string UserID;

		public string Password;

		public string Database;

		public string MysqlVersion;

		public string ServerString;

		public Class_Mysql_Connection()
		{
			Server = "localhost";
			// 3306 is the standard MySQL port.
			Port = "3306";
			UserID = "root";
			Password = "<DB_PASSWORD>";
			Database = "garlelio";
			MysqlVersion = "none";
			// Built from the saved application settings and not from the Server, Port, UserID and
			// Database fields above, so changing those fields afterwards does not alter
			// ServerString.
			ServerString = "Server =" + My.MySettingsProperty.Settings.IPAddress + ";Port=" + My.MySettingsProperty.Settings.Port + ";User Id =" + My.MySettingsProperty.Settings.UserID + ";Password= " + My.MySettingsProperty.Settings.Password + ";Database=" + My.MySettingsProperty.Settings.MainDatabase;
		}
	}

	public class Class_Theme
	{
		public System.Drawing.Color Main_BK_Color;

		public System.Drawing.Color Second_BK_Color;

		public System.Drawing.Color Main_FR_Color;

		public System.Drawing.Color Main_Border_Color;

		public System.Drawing.Color Panels_BorderColor_Theme;

		public System.Drawing.Color CustomTextboxContainer_BorderColor_Theme;

		public System.Drawing.Color ListView_Parts_Theme_Item_Color;

		public System.Drawing.Color ListView_Parts_Theme_Scroll_Item_Color;

        public Class_Theme()
        {
            // FromArgb with three arguments gives full opacity; the two background greys differ
            // only slightly, 25 against 32 on each channel.
            Main_BK_Color = System.Drawing.Color.FromArgb(25, 25, 25);
            Second_BK_Color = System.Drawing.Color.FromArgb(32, 32, 32);
            Main_FR_Color = System.Drawing.Color.DarkGray;
            Main_Border_Color = System.Drawing.Color.DimGray;
            Panels_BorderColor_Theme = System.Drawing.Color.FromArgb(64, 64, 64);
            CustomTextboxContainer_BorderColor_Theme = System.Drawing.Color.FromArgb(64, 64, 64);
            ListView_Parts_Theme_Item_Color = System.Drawing.Color.FromArgb(64, 64, 64);
            ListView_Parts_Theme_Scroll_Item_Color = System.Drawing.Color.Gray;
        }
    }

	/// <summary>
	/// Vendor account details for direct integration, all kept as strings.
	/// </summary>
	public class Class_Vendors_Direct
	{
		public string ID;

		public string Name;

		public string Username;

		public string Password;

		public string Email;

		public string VendorLocation;

		public string IntegerationType;

		public string AccountID;

		public string LocationID;
	}
}
