/*
 * Declares the fields of a Windows Forms screen that gathers tire, brake and air-conditioning
 * inspection readings: per-wheel text boxes, an inches or millimeters choice, pressure and
 * cabin-temperature boxes, and drop-downs for component condition. Each control lives in a private
 * underscore field tagged with AccessedThroughProperty, which names the property the rest of the
 * class uses to reach it. The constructor builds the controls, runs Lay_Out, and only then hooks
 * the Load and Closed handlers. The scaling fields and flags start at 1.0 and false as
 * per-instance state. The minimum-thickness constants are fixed limits, and Dispose frees the
 * component container before the base form.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
	[DesignerGenerated()]
	public partial class Form_BrakesTiresMeasurement : Form
	{
		/// <summary>
		/// Holds the designer's disposable components; as a reference field it starts null and may
		/// stay so, which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The attribute string must match the property name used to reach this field. The same
		/// pairing repeats for every control field below, so renaming a field or its property means
		/// updating the string too.
		/// </summary>
		[AccessedThroughProperty("Button_Submit_Tire")]
		private Button _Button_Submit_Tire;
		[AccessedThroughProperty("PictureBox_SiteLogo")]
		private PictureBox _PictureBox_SiteLogo;
		[AccessedThroughProperty("Label_SubMenu")]
		private Label _Label_SubMenu;
		[AccessedThroughProperty("Label_MainTitle")]
		private Label _Label_MainTitle;
		[AccessedThroughProperty("Panel_Tires")]
		private Panel _Panel_Tires;
		[AccessedThroughProperty("Button_Close")]
		private Button _Button_Close;
		/// <summary>
		/// The tire inputs are one text box per wheel code, LF, LR, RR and RF, each with a plain
		/// label and a tag label beside it.
		/// </summary>
		[AccessedThroughProperty("TextBox_LF_Tire")]
		private TextBox _TextBox_LF_Tire;
		[AccessedThroughProperty("Label_LF")]
		private Label _Label_LF;
		[AccessedThroughProperty("Label_Tag_LF")]
		private Label _Label_Tag_LF;
		[AccessedThroughProperty("Label_Tag_LR")]
		private Label _Label_Tag_LR;
		[AccessedThroughProperty("TextBox_LR_Tire")]
		private TextBox _TextBox_LR_Tire;
		[AccessedThroughProperty("Label_LR")]
		private Label _Label_LR;
		[AccessedThroughProperty("Label_Tag_RR")]
		private Label _Label_Tag_RR;
		[AccessedThroughProperty("TextBox_RR_Tire")]
		private TextBox _TextBox_RR_Tire;
		[AccessedThroughProperty("Label_RR")]
		private Label _Label_RR;
		[AccessedThroughProperty("Label_Tag_RF")]
		private Label _Label_Tag_RF;
		[AccessedThroughProperty("TextBox_RF_Tire")]
		private TextBox _TextBox_RF_Tire;
		[AccessedThroughProperty("Label_RF")]
		private Label _Label_RF;
		[AccessedThroughProperty("Label_Results")]
		private Label _Label_Results;
		[AccessedThroughProperty("Label_Measurements_Tires")]
		private Label _Label_Measurements_Tires;
		[AccessedThroughProperty("Label_Notification")]
		private Label _Label_Notification;
		[AccessedThroughProperty("Panel_Brakes")]
		private Panel _Panel_Brakes;
		[AccessedThroughProperty("Label_Measurements_Brakes")]
		private Label _Label_Measurements_Brakes;
		[AccessedThroughProperty("Label6")]
		private Label _Label6;
		/// <summary>
		/// Brake inputs come in threes per wheel (Outer, Inner and Rotor), giving twelve text boxes
		/// across the four wheel codes. They are declared in no wheel order, so search by name
		/// rather than position.
		/// </summary>
		[AccessedThroughProperty("TextBox_LF_Outer")]
		private TextBox _TextBox_LF_Outer;
		[AccessedThroughProperty("Label_LF_Outer")]
		private Label _Label_LF_Outer;
		/// <summary>
		/// This pair of radio buttons is the form's only unit choice. The thickness constants
		/// further down are bare numbers with no unit of their own.
		/// </summary>
		[AccessedThroughProperty("RadioButton_Inches")]
		private RadioButton _RadioButton_Inches;
		[AccessedThroughProperty("RadioButton_Millimeters")]
		private RadioButton _RadioButton_Millimeters;
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("Label9")]
		private Label _Label9;
		[AccessedThroughProperty("Label10")]
		private Label _Label10;
		[AccessedThroughProperty("TextBox_RF_Rotor")]
		private TextBox _TextBox_RF_Rotor;
		[AccessedThroughProperty("Label_RF_Rotor")]
		private Label _Label_RF_Rotor;
		[AccessedThroughProperty("Label12")]
		private Label _Label12;
		[AccessedThroughProperty("Label13")]
		private Label _Label13;
		[AccessedThroughProperty("TextBox_RF_Inner")]
		private TextBox _TextBox_RF_Inner;
		[AccessedThroughProperty("Label_RF_Inner")]
		private Label _Label_RF_Inner;
		[AccessedThroughProperty("Label15")]
		private Label _Label15;
		[AccessedThroughProperty("Label16")]
		private Label _Label16;
		[AccessedThroughProperty("TextBox_RF_Outer")]
		private TextBox _TextBox_RF_Outer;
		[AccessedThroughProperty("Label_RF_Outer")]
		private Label _Label_RF_Outer;
		[AccessedThroughProperty("Label5")]
		private Label _Label5;
		[AccessedThroughProperty("Label7")]
		private Label _Label7;
		[AccessedThroughProperty("TextBox_LF_Rotor")]
		private TextBox _TextBox_LF_Rotor;
		[AccessedThroughProperty("Label_LF_Rotor")]
		private Label _Label_LF_Rotor;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		[AccessedThroughProperty("TextBox_LF_Inner")]
		private TextBox _TextBox_LF_Inner;
		[AccessedThroughProperty("Label_LF_Inner")]
		private Label _Label_LF_Inner;
		[AccessedThroughProperty("Label18")]
		private Label _Label18;
		[AccessedThroughProperty("Label19")]
		private Label _Label19;
		[AccessedThroughProperty("TextBox_RR_Rotor")]
		private TextBox _TextBox_RR_Rotor;
		[AccessedThroughProperty("Label_RR_Rotor")]
		private Label _Label_RR_Rotor;
		[AccessedThroughProperty("Label21")]
		private Label _Label21;
		[AccessedThroughProperty("Label22")]
		private Label _Label22;
		[AccessedThroughProperty("TextBox_RR_Inner")]
		private TextBox _TextBox_RR_Inner;
		[AccessedThroughProperty("Label_RR_Inner")]
		private Label _Label_RR_Inner;
		[AccessedThroughProperty("Label24")]
		private Label _Label24;
		[AccessedThroughProperty("Label25")]
		private Label _Label25;
		[AccessedThroughProperty("TextBox_RR_Outer")]
		private TextBox _TextBox_RR_Outer;
		[AccessedThroughProperty("Label_RR_Outer")]
		private Label _Label_RR_Outer;
		[AccessedThroughProperty("Label27")]
		private Label _Label27;
		[AccessedThroughProperty("Label28")]
		private Label _Label28;
		[AccessedThroughProperty("TextBox_LR_Rotor")]
		private TextBox _TextBox_LR_Rotor;
		[AccessedThroughProperty("Label_LR_Rotor")]
		private Label _Label_LR_Rotor;
		[AccessedThroughProperty("Label30")]
		private Label _Label30;
		[AccessedThroughProperty("Label31")]
		private Label _Label31;
		[AccessedThroughProperty("TextBox_LR_Inner")]
		private TextBox _TextBox_LR_Inner;
		[AccessedThroughProperty("Label_LR_Inner")]
		private Label _Label_LR_Inner;
		[AccessedThroughProperty("Label33")]
		private Label _Label33;
		[AccessedThroughProperty("Label34")]
		private Label _Label34;
		[AccessedThroughProperty("TextBox_LR_Outer")]
		private TextBox _TextBox_LR_Outer;
		[AccessedThroughProperty("Label_LR_Outer")]
		private Label _Label_LR_Outer;
		[AccessedThroughProperty("Label36")]
		private Label _Label36;
		[AccessedThroughProperty("Label37")]
		private Label _Label37;
		[AccessedThroughProperty("Label8")]
		private Label _Label8;
		[AccessedThroughProperty("Label4")]
		private Label _Label4;
		[AccessedThroughProperty("Label_Results_Brakes")]
		private Label _Label_Results_Brakes;
		[AccessedThroughProperty("Button_Submit_Brakes")]
		private Button _Button_Submit_Brakes;
		[AccessedThroughProperty("Button_Reset_Brakes")]
		private Button _Button_Reset_Brakes;
		[AccessedThroughProperty("Panel_AC_Inspection")]
		private Panel _Panel_AC_Inspection;
		[AccessedThroughProperty("Label_LowPressure")]
		private Label _Label_LowPressure;
		/// <summary>
		/// Low pressure, high pressure and cabin temperature are free-text boxes, so their contents
		/// arrive as strings. Each has a companion Container label next to it.
		/// </summary>
		[AccessedThroughProperty("TextBox_LowPressure")]
		private TextBox _TextBox_LowPressure;
		[AccessedThroughProperty("Label_LowPressureContainer")]
		private Label _Label_LowPressureContainer;
		[AccessedThroughProperty("Label_SystemPressures")]
		private Label _Label_SystemPressures;
		[AccessedThroughProperty("Label_HighPressure")]
		private Label _Label_HighPressure;
		[AccessedThroughProperty("TextBox_HighPressure")]
		private TextBox _TextBox_HighPressure;
		[AccessedThroughProperty("Label_HighPressureContainer")]
		private Label _Label_HighPressureContainer;
		[AccessedThroughProperty("Button_Reset_AC_Controls")]
		private Button _Button_Reset_AC_Controls;
		[AccessedThroughProperty("Button_Sumit_AC_Inspection")]
		private Button _Button_Sumit_AC_Inspection;
		[AccessedThroughProperty("Label_Output_AC")]
		private Label _Label_Output_AC;
		[AccessedThroughProperty("Label_InsideCabinTemperature")]
		private Label _Label_InsideCabinTemperature;
		[AccessedThroughProperty("Label_CabinTemperature")]
		private Label _Label_CabinTemperature;
		[AccessedThroughProperty("TextBox_CabinTemperature")]
		private TextBox _TextBox_CabinTemperature;
		[AccessedThroughProperty("Label_CabinTemperatureContainer")]
		private Label _Label_CabinTemperatureContainer;
		[AccessedThroughProperty("Label_Hoses_Connections")]
		private Label _Label_Hoses_Connections;
		/// <summary>
		/// The five A/C condition inputs (hoses and connections, refrigerant level, belt,
		/// compressor engagement and fan) use FlatCombo_NoScroll rather than a plain ComboBox.
		/// </summary>
		[AccessedThroughProperty("FlatCombo_Hoses_Connections")]
		private FlatCombo_NoScroll _FlatCombo_Hoses_Connections;
		[AccessedThroughProperty("Label41")]
		private Label _Label41;
		[AccessedThroughProperty("FlatCombo_RefrigerantLevel")]
		private FlatCombo_NoScroll _FlatCombo_RefrigerantLevel;
		[AccessedThroughProperty("Label_RefrigerantLevel")]
		private Label _Label_RefrigerantLevel;
		[AccessedThroughProperty("FlatCombo_BeltCondition")]
		private FlatCombo_NoScroll _FlatCombo_BeltCondition;
		[AccessedThroughProperty("Label_BeltCondition")]
		private Label _Label_BeltCondition;
		[AccessedThroughProperty("Label42")]
		private Label _Label42;
		[AccessedThroughProperty("FlatCombo_CompressorEngagement")]
		private FlatCombo_NoScroll _FlatCombo_CompressorEngagement;
		[AccessedThroughProperty("Label_CompressorEngagement")]
		private Label _Label_CompressorEngagement;
		[AccessedThroughProperty("FlatCombo_FanOperation")]
		private FlatCombo_NoScroll _FlatCombo_FanOperation;
		[AccessedThroughProperty("Label_FanOperation")]
		private Label _Label_FanOperation;
		[AccessedThroughProperty("Label17")]
		private Label _Label17;

		public Form_BrakesTiresMeasurement()
		{
			// This call is required by the designer.
			InitializeComponent();
			// Lay_Out comes after InitializeComponent so that it runs once the designer code has
			// created the controls. Moving it above would have it work on fields that are still
			// null.
			Lay_Out();
			// The handlers are attached once per instance, in the constructor. Load fires later,
			// when the form is first shown, so anything Lay_Out sets is already in place by then.
			this.Load += Form_BrakesTiresMeasurement_Load;
			this.Closed += Form_BrakesTiresMeasurement_Closed;
		}
		/// <summary>
		/// These are instance fields, not static, so each opened copy of the form keeps its own
		/// values. Both doubles start at 1.0 until other code assigns them.
		/// </summary>
		double Scale_Form = 1.0d;
		double AdjustFont = 1.0d;
		/// <summary>
		/// All four flags start false, so no case is selected until other code sets one.
		/// </summary>
		bool Is_Monitor_4k = false;
		bool Is_Monitor_2k = false;
		bool Scale_Font_Up = false;
		bool Scale_Font_Down = false;
		/// <summary>
		/// These are const, so the values are fixed at compile time and shared by every instance.
		/// There is a single pad minimum of 3.0 rather than one per axle.
		/// </summary>
		private const double MinBrakePadThickness = 3.0d;
		/// <summary>
		/// The rotor minimums are split by axle: 22.0 for the front and 10.0 for the rear. A front
		/// check and a rear check need different constants.
		/// </summary>
		private const double MinRotorThicknessFront = 22.0d;
		private const double MinRotorThicknessRear = 10.0d;

		//This form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The try/finally makes base.Dispose run even if disposing the container throws, so
			// the form's own teardown is never skipped.
			try
			{
				// When disposing is false the call comes from the finalizer path, where other
				// managed objects must not be touched, so the container is disposed only on the
				// explicit path. The null check covers a container that was never assigned.
				if (disposing && components is object)
				{
					components.Dispose();
				}
			}
			finally
			{
				// This is always reached and runs last, after the container's components have been
				// released.
				base.Dispose(disposing);
			}
		}
	}
}
