/*
 * Declares the fields of a Windows Forms window that repeats one set of controls across eight
 * numbered slots, plus workers, timers and plain values shared by the whole form. Each slot n from
 * 1 to 8 has an add group with a FlatCombo, add, techs and cancel controls, a time clock group
 * with name, job title, start, clock, started, ended and total hours labels, start and end masked
 * text boxes, At and Now buttons, a clock cancel link, and a Timer_OpenComboBox n. The five
 * BackgroundWorker fields are not repeated per slot, and one worker can't run twice at once:
 * calling RunWorkerAsync while IsBusy is true throws InvalidOperationException. The closing fields
 * keep per-slot hour totals, the chosen users, contact search state, screen scaling flags and a
 * public admin switch.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.ComponentModel;
using MySql.Data.MySqlClient;
using System.Runtime.CompilerServices;
using System.Net.NetworkInformation;

namespace VIP
{
	[DesignerGenerated]
	public partial class Form_TimeClock : Form
	{
		/// <summary>
		/// Container for the form's non-visual components; it has no initializer, so it is null
		/// until assigned, and any code that disposes it has to check for null first.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// The attribute names the property this field backs, and every control field here follows
		/// the same pair: an underscore field and a property named without the underscore. Renaming
		/// a control means changing both the field and the name in its attribute.
		/// </summary>
		[AccessedThroughProperty("Button_Close")]
		private Button _Button_Close;

		[AccessedThroughProperty("PictureBox_SiteLogo")]
		private PictureBox _PictureBox_SiteLogo;

		[AccessedThroughProperty("Label_MainTitle")]
		private Label _Label_MainTitle;

		/// <summary>
		/// Only one notification label exists for the whole form, not one per slot, so writing a
		/// message for one slot replaces whatever message another slot had shown.
		/// </summary>
		[AccessedThroughProperty("Label_Notification")]
		private Label _Label_Notification;

		[AccessedThroughProperty("TableLayoutPanel_TimeClock")]
		private TableLayoutPanel _TableLayoutPanel_TimeClock;

		/// <summary>
		/// Slot 1's controls start here and recur for slots 2 to 8 with the slot number as suffix,
		/// so any change to one slot's controls has seven counterparts to keep in step. Slots are
		/// declared in the order 1, 2, 4, 3, 5, 6, 7, 8.
		/// </summary>
		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;

		[AccessedThroughProperty("Button_Add1")]
		private Button _Button_Add1;

		[AccessedThroughProperty("Button_Techs1")]
		private Button _Button_Techs1;

		/// <summary>
		/// Each slot has two cancel links, this one among the add controls and
		/// LinkLabel_Clock_Cancel1 among the clock labels; they are separate controls with separate
		/// Click events.
		/// </summary>
		[AccessedThroughProperty("LinkLabel_Cancel1")]
		private LinkLabel _LinkLabel_Cancel1;

		[AccessedThroughProperty("FlatCombo_Users1")]
		private FlatCombo _FlatCombo_Users1;

		[AccessedThroughProperty("Label_User_Title1")]
		private Label _Label_User_Title1;

		/// <summary>
		/// Timer here can only be System.Windows.Forms.Timer, the one Timer type among the imported
		/// namespaces, so its Tick runs on the UI thread: a handler may change controls directly
		/// but freezes the form while it runs. Each slot has its own such timer, so stopping one
		/// leaves the other seven running.
		/// </summary>
		[AccessedThroughProperty("Timer_OpenComboBox1")]
		private Timer _Timer_OpenComboBox1;

		[AccessedThroughProperty("GroupBox_Add1")]
		private GroupBox _GroupBox_Add1;

		[AccessedThroughProperty("GroupBox_TimeClock1")]
		private GroupBox _GroupBox_TimeClock1;

		[AccessedThroughProperty("Label_Name1")]
		private Label _Label_Name1;

		[AccessedThroughProperty("Label_JobTitle1")]
		private Label _Label_JobTitle1;

		[AccessedThroughProperty("Button_Start1")]
		private Button _Button_Start1;

		/// <summary>
		/// Label34, Label4 and Label3 keep designer-style numbers, and slot 2's unnamed labels are
		/// Label9, Label10 and Label11, so the number says nothing about the slot; find such a
		/// label by what the code does with it.
		/// </summary>
		[AccessedThroughProperty("Label34")]
		private Label _Label34;

		[AccessedThroughProperty("LinkLabel_Clock_Cancel1")]
		private LinkLabel _LinkLabel_Clock_Cancel1;

		[AccessedThroughProperty("Label_Ended1")]
		private Label _Label_Ended1;

		[AccessedThroughProperty("Label_Started1")]
		private Label _Label_Started1;

		[AccessedThroughProperty("Label_Clock1")]
		private Label _Label_Clock1;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("CustomTextboxContainer1")]
		private CustomTextboxContainer _CustomTextboxContainer1;

		[AccessedThroughProperty("CustomTextboxContainer_Starting1")]
		private CustomTextboxContainer _CustomTextboxContainer_Starting1;

		/// <summary>
		/// DoWork runs on a thread pool thread, so it must not touch controls; ProgressChanged and
		/// RunWorkerCompleted are raised back on the thread that called RunWorkerAsync when that
		/// thread has a synchronization context, such as the UI thread.
		/// </summary>
		[AccessedThroughProperty("BackgroundWorker_ReadData")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadData;

		/// <summary>
		/// A separate worker from the read worker, so a read and an insert can be busy at the same
		/// time; nothing in these declarations orders one before the other.
		/// </summary>
		[AccessedThroughProperty("BackgroundWorker_InsertData")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_InsertData;

		/// <summary>
		/// Only one Timer_TimeClock exists despite its suffix, while clock labels run from
		/// Label_Clock1 to Label_Clock8, so the clock labels of slots 2 to 8 have no timer of their
		/// own among these fields.
		/// </summary>
		[AccessedThroughProperty("Timer_TimeClock1")]
		private Timer _Timer_TimeClock1;

		/// <summary>
		/// Being one worker, it can serve only one stop at a time; a second stop requested while
		/// IsBusy is true must be held back or it throws.
		/// </summary>
		[AccessedThroughProperty("BackgroundWorker_Stop_TimeClock")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Stop_TimeClock;

		[AccessedThroughProperty("Label_TotalHours_User1")]
		private Label _Label_TotalHours_User1;

		[AccessedThroughProperty("CustomTextboxContainer2")]
		private CustomTextboxContainer _CustomTextboxContainer2;

		[AccessedThroughProperty("Panel2")]
		private Panel _Panel2;

		[AccessedThroughProperty("GroupBox_TimeClock2")]
		private GroupBox _GroupBox_TimeClock2;

		[AccessedThroughProperty("Label_TotalHours_User2")]
		private Label _Label_TotalHours_User2;

		[AccessedThroughProperty("CustomTextboxContainer3")]
		private CustomTextboxContainer _CustomTextboxContainer3;

		[AccessedThroughProperty("LinkLabel_Clock_Cancel2")]
		private LinkLabel _LinkLabel_Clock_Cancel2;

		[AccessedThroughProperty("Label_Ended2")]
		private Label _Label_Ended2;

		[AccessedThroughProperty("Label_Started2")]
		private Label _Label_Started2;

		[AccessedThroughProperty("Label_Clock2")]
		private Label _Label_Clock2;

		[AccessedThroughProperty("Label9")]
		private Label _Label9;

		[AccessedThroughProperty("Label10")]
		private Label _Label10;

		[AccessedThroughProperty("CustomTextboxContainer4")]
		private CustomTextboxContainer _CustomTextboxContainer4;

		[AccessedThroughProperty("CustomTextboxContainer5")]
		private CustomTextboxContainer _CustomTextboxContainer5;

		[AccessedThroughProperty("Label11")]
		private Label _Label11;

		[AccessedThroughProperty("Label_Name2")]
		private Label _Label_Name2;

		[AccessedThroughProperty("Label_JobTitle2")]
		private Label _Label_JobTitle2;

		[AccessedThroughProperty("Button_Start2")]
		private Button _Button_Start2;

		[AccessedThroughProperty("GroupBox_Add2")]
		private GroupBox _GroupBox_Add2;

		[AccessedThroughProperty("FlatCombo_Users2")]
		private FlatCombo _FlatCombo_Users2;

		[AccessedThroughProperty("Label_User_Title2")]
		private Label _Label_User_Title2;

		[AccessedThroughProperty("Button_Add2")]
		private Button _Button_Add2;

		[AccessedThroughProperty("Button_Techs2")]
		private Button _Button_Techs2;

		[AccessedThroughProperty("LinkLabel_Cancel2")]
		private LinkLabel _LinkLabel_Cancel2;

		[AccessedThroughProperty("Panel4")]
		private Panel _Panel4;

		[AccessedThroughProperty("GroupBox_TimeClock4")]
		private GroupBox _GroupBox_TimeClock4;

		[AccessedThroughProperty("Label_TotalHours_User4")]
		private Label _Label_TotalHours_User4;

		[AccessedThroughProperty("CustomTextboxContainer9")]
		private CustomTextboxContainer _CustomTextboxContainer9;

		[AccessedThroughProperty("LinkLabel_Clock_Cancel4")]
		private LinkLabel _LinkLabel_Clock_Cancel4;

		[AccessedThroughProperty("Label_Ended4")]
		private Label _Label_Ended4;

		[AccessedThroughProperty("Label_Started4")]
		private Label _Label_Started4;

		[AccessedThroughProperty("Label_Clock4")]
		private Label _Label_Clock4;

		[AccessedThroughProperty("Label29")]
		private Label _Label29;

		[AccessedThroughProperty("Label30")]
		private Label _Label30;

		[AccessedThroughProperty("CustomTextboxContainer10")]
		private CustomTextboxContainer _CustomTextboxContainer10;

		[AccessedThroughProperty("CustomTextboxContainer11")]
		private CustomTextboxContainer _CustomTextboxContainer11;

		[AccessedThroughProperty("Label31")]
		private Label _Label31;

		[AccessedThroughProperty("Label_Name4")]
		private Label _Label_Name4;

		[AccessedThroughProperty("Label_JobTitle4")]
		private Label _Label_JobTitle4;

		[AccessedThroughProperty("Button_Start4")]
		private Button _Button_Start4;

		[AccessedThroughProperty("GroupBox_Add4")]
		private GroupBox _GroupBox_Add4;

		[AccessedThroughProperty("FlatCombo_Users4")]
		private FlatCombo _FlatCombo_Users4;

		[AccessedThroughProperty("Label_User_Title4")]
		private Label _Label_User_Title4;

		[AccessedThroughProperty("Button_Add4")]
		private Button _Button_Add4;

		[AccessedThroughProperty("Button_Techs4")]
		private Button _Button_Techs4;

		[AccessedThroughProperty("LinkLabel_Cancel4")]
		private LinkLabel _LinkLabel_Cancel4;

		[AccessedThroughProperty("Panel3")]
		private Panel _Panel3;

		[AccessedThroughProperty("GroupBox_TimeClock3")]
		private GroupBox _GroupBox_TimeClock3;

		[AccessedThroughProperty("Label_TotalHours_User3")]
		private Label _Label_TotalHours_User3;

		[AccessedThroughProperty("CustomTextboxContainer6")]
		private CustomTextboxContainer _CustomTextboxContainer6;

		[AccessedThroughProperty("LinkLabel_Clock_Cancel3")]
		private LinkLabel _LinkLabel_Clock_Cancel3;

		[AccessedThroughProperty("Label_Ended3")]
		private Label _Label_Ended3;

		[AccessedThroughProperty("Label_Started3")]
		private Label _Label_Started3;

		[AccessedThroughProperty("Label_Clock3")]
		private Label _Label_Clock3;

		[AccessedThroughProperty("Label19")]
		private Label _Label19;

		[AccessedThroughProperty("Label20")]
		private Label _Label20;

		[AccessedThroughProperty("CustomTextboxContainer7")]
		private CustomTextboxContainer _CustomTextboxContainer7;

		[AccessedThroughProperty("CustomTextboxContainer8")]
		private CustomTextboxContainer _CustomTextboxContainer8;

		[AccessedThroughProperty("Label21")]
		private Label _Label21;

		[AccessedThroughProperty("Label_Name3")]
		private Label _Label_Name3;

		[AccessedThroughProperty("Label_JobTitle3")]
		private Label _Label_JobTitle3;

		[AccessedThroughProperty("Button_Start3")]
		private Button _Button_Start3;

		[AccessedThroughProperty("GroupBox_Add3")]
		private GroupBox _GroupBox_Add3;

		[AccessedThroughProperty("FlatCombo_Users3")]
		private FlatCombo _FlatCombo_Users3;

		[AccessedThroughProperty("Label_User_Title3")]
		private Label _Label_User_Title3;

		[AccessedThroughProperty("Button_Add3")]
		private Button _Button_Add3;

		[AccessedThroughProperty("Button_Techs3")]
		private Button _Button_Techs3;

		[AccessedThroughProperty("LinkLabel_Cancel3")]
		private LinkLabel _LinkLabel_Cancel3;

		/// <summary>
		/// Panel8 is declared at the head of slot 5's controls, and Panel7, Panel6 and Panel5 head
		/// slots 6, 7 and 8, so a panel's number is no guide to the slot whose controls follow it
		/// in this list.
		/// </summary>
		[AccessedThroughProperty("Panel8")]
		private Panel _Panel8;

		[AccessedThroughProperty("GroupBox_TimeClock5")]
		private GroupBox _GroupBox_TimeClock5;

		[AccessedThroughProperty("Label_TotalHours_User5")]
		private Label _Label_TotalHours_User5;

		[AccessedThroughProperty("CustomTextboxContainer21")]
		private CustomTextboxContainer _CustomTextboxContainer21;

		[AccessedThroughProperty("LinkLabel_Clock_Cancel5")]
		private LinkLabel _LinkLabel_Clock_Cancel5;

		[AccessedThroughProperty("Label_Ended5")]
		private Label _Label_Ended5;

		[AccessedThroughProperty("Label_Started5")]
		private Label _Label_Started5;

		[AccessedThroughProperty("Label_Clock5")]
		private Label _Label_Clock5;

		[AccessedThroughProperty("Label70")]
		private Label _Label70;

		[AccessedThroughProperty("Label71")]
		private Label _Label71;

		[AccessedThroughProperty("CustomTextboxContainer22")]
		private CustomTextboxContainer _CustomTextboxContainer22;

		[AccessedThroughProperty("CustomTextboxContainer23")]
		private CustomTextboxContainer _CustomTextboxContainer23;

		[AccessedThroughProperty("Label72")]
		private Label _Label72;

		[AccessedThroughProperty("Label_Name5")]
		private Label _Label_Name5;

		[AccessedThroughProperty("Label_JobTitle5")]
		private Label _Label_JobTitle5;

		[AccessedThroughProperty("Button_Start5")]
		private Button _Button_Start5;

		[AccessedThroughProperty("GroupBox_Add5")]
		private GroupBox _GroupBox_Add5;

		[AccessedThroughProperty("FlatCombo_Users5")]
		private FlatCombo _FlatCombo_Users5;

		[AccessedThroughProperty("Label_User_Title5")]
		private Label _Label_User_Title5;

		[AccessedThroughProperty("Button_Add5")]
		private Button _Button_Add5;

		[AccessedThroughProperty("Button_Techs5")]
		private Button _Button_Techs5;

		[AccessedThroughProperty("LinkLabel_Cancel5")]
		private LinkLabel _LinkLabel_Cancel5;

		[AccessedThroughProperty("Panel7")]
		private Panel _Panel7;

		[AccessedThroughProperty("GroupBox_TimeClock6")]
		private GroupBox _GroupBox_TimeClock6;

		[AccessedThroughProperty("Label_TotalHours_User6")]
		private Label _Label_TotalHours_User6;

		[AccessedThroughProperty("CustomTextboxContainer18")]
		private CustomTextboxContainer _CustomTextboxContainer18;

		[AccessedThroughProperty("LinkLabel_Clock_Cancel6")]
		private LinkLabel _LinkLabel_Clock_Cancel6;

		[AccessedThroughProperty("Label_Ended6")]
		private Label _Label_Ended6;

		[AccessedThroughProperty("Label_Started6")]
		private Label _Label_Started6;

		[AccessedThroughProperty("Label_Clock6")]
		private Label _Label_Clock6;

		[AccessedThroughProperty("Label60")]
		private Label _Label60;

		[AccessedThroughProperty("Label61")]
		private Label _Label61;

		[AccessedThroughProperty("CustomTextboxContainer19")]
		private CustomTextboxContainer _CustomTextboxContainer19;

		[AccessedThroughProperty("CustomTextboxContainer20")]
		private CustomTextboxContainer _CustomTextboxContainer20;

		[AccessedThroughProperty("Label62")]
		private Label _Label62;

		[AccessedThroughProperty("Label_Name6")]
		private Label _Label_Name6;

		[AccessedThroughProperty("Label_JobTitle6")]
		private Label _Label_JobTitle6;

		[AccessedThroughProperty("Button_Start6")]
		private Button _Button_Start6;

		[AccessedThroughProperty("GroupBox_Add6")]
		private GroupBox _GroupBox_Add6;

		[AccessedThroughProperty("FlatCombo_Users6")]
		private FlatCombo _FlatCombo_Users6;

		[AccessedThroughProperty("Label_User_Title6")]
		private Label _Label_User_Title6;

		[AccessedThroughProperty("Button_Add6")]
		private Button _Button_Add6;

		[AccessedThroughProperty("Button_Techs6")]
		private Button _Button_Techs6;

		[AccessedThroughProperty("LinkLabel_Cancel6")]
		private LinkLabel _LinkLabel_Cancel6;

		[AccessedThroughProperty("Panel6")]
		private Panel _Panel6;

		[AccessedThroughProperty("GroupBox_TimeClock7")]
		private GroupBox _GroupBox_TimeClock7;

		[AccessedThroughProperty("Label_TotalHours_User7")]
		private Label _Label_TotalHours_User7;

		[AccessedThroughProperty("CustomTextboxContainer15")]
		private CustomTextboxContainer _CustomTextboxContainer15;

		[AccessedThroughProperty("LinkLabel_Clock_Cancel7")]
		private LinkLabel _LinkLabel_Clock_Cancel7;

		[AccessedThroughProperty("Label_Ended7")]
		private Label _Label_Ended7;

		[AccessedThroughProperty("Label_Started7")]
		private Label _Label_Started7;

		[AccessedThroughProperty("Label_Clock7")]
		private Label _Label_Clock7;

		[AccessedThroughProperty("Label50")]
		private Label _Label50;

		[AccessedThroughProperty("Label51")]
		private Label _Label51;

		[AccessedThroughProperty("CustomTextboxContainer16")]
		private CustomTextboxContainer _CustomTextboxContainer16;

		[AccessedThroughProperty("CustomTextboxContainer17")]
		private CustomTextboxContainer _CustomTextboxContainer17;

		[AccessedThroughProperty("Label52")]
		private Label _Label52;

		[AccessedThroughProperty("Label_Name7")]
		private Label _Label_Name7;

		[AccessedThroughProperty("Label_JobTitle7")]
		private Label _Label_JobTitle7;

		[AccessedThroughProperty("Button_Start7")]
		private Button _Button_Start7;

		[AccessedThroughProperty("GroupBox_Add7")]
		private GroupBox _GroupBox_Add7;

		[AccessedThroughProperty("FlatCombo_Users7")]
		private FlatCombo _FlatCombo_Users7;

		[AccessedThroughProperty("Label_User_Title7")]
		private Label _Label_User_Title7;

		[AccessedThroughProperty("Button_Add7")]
		private Button _Button_Add7;

		[AccessedThroughProperty("Button_Techs7")]
		private Button _Button_Techs7;

		[AccessedThroughProperty("LinkLabel_Cancel7")]
		private LinkLabel _LinkLabel_Cancel7;

		[AccessedThroughProperty("Panel5")]
		private Panel _Panel5;

		[AccessedThroughProperty("GroupBox_TimeClock8")]
		private GroupBox _GroupBox_TimeClock8;

		[AccessedThroughProperty("Label_TotalHours_User8")]
		private Label _Label_TotalHours_User8;

		[AccessedThroughProperty("CustomTextboxContainer12")]
		private CustomTextboxContainer _CustomTextboxContainer12;

		[AccessedThroughProperty("LinkLabel_Clock_Cancel8")]
		private LinkLabel _LinkLabel_Clock_Cancel8;

		[AccessedThroughProperty("Label_Ended8")]
		private Label _Label_Ended8;

		[AccessedThroughProperty("Label_Started8")]
		private Label _Label_Started8;

		[AccessedThroughProperty("Label_Clock8")]
		private Label _Label_Clock8;

		[AccessedThroughProperty("Label40")]
		private Label _Label40;

		[AccessedThroughProperty("Label41")]
		private Label _Label41;

		[AccessedThroughProperty("CustomTextboxContainer13")]
		private CustomTextboxContainer _CustomTextboxContainer13;

		[AccessedThroughProperty("CustomTextboxContainer14")]
		private CustomTextboxContainer _CustomTextboxContainer14;

		[AccessedThroughProperty("Label42")]
		private Label _Label42;

		[AccessedThroughProperty("Label_Name8")]
		private Label _Label_Name8;

		[AccessedThroughProperty("Label_JobTitle8")]
		private Label _Label_JobTitle8;

		[AccessedThroughProperty("Button_Start8")]
		private Button _Button_Start8;

		[AccessedThroughProperty("GroupBox_Add8")]
		private GroupBox _GroupBox_Add8;

		[AccessedThroughProperty("FlatCombo_Users8")]
		private FlatCombo _FlatCombo_Users8;

		[AccessedThroughProperty("Label_User_Title8")]
		private Label _Label_User_Title8;

		[AccessedThroughProperty("Button_Add8")]
		private Button _Button_Add8;

		[AccessedThroughProperty("Button_Techs8")]
		private Button _Button_Techs8;

		[AccessedThroughProperty("LinkLabel_Cancel8")]
		private LinkLabel _LinkLabel_Cancel8;

		/// <summary>
		/// Timers for slots 2 to 8 are declared together after all slot controls, while slot 1's
		/// timer sits inside slot 1's group; all eight are the same UI timer type.
		/// </summary>
		[AccessedThroughProperty("Timer_OpenComboBox2")]
		private Timer _Timer_OpenComboBox2;

		[AccessedThroughProperty("Timer_OpenComboBox3")]
		private Timer _Timer_OpenComboBox3;

		[AccessedThroughProperty("Timer_OpenComboBox4")]
		private Timer _Timer_OpenComboBox4;

		[AccessedThroughProperty("Timer_OpenComboBox5")]
		private Timer _Timer_OpenComboBox5;

		[AccessedThroughProperty("Timer_OpenComboBox6")]
		private Timer _Timer_OpenComboBox6;

		[AccessedThroughProperty("Timer_OpenComboBox7")]
		private Timer _Timer_OpenComboBox7;

		[AccessedThroughProperty("Timer_OpenComboBox8")]
		private Timer _Timer_OpenComboBox8;

		/// <summary>
		/// Kept apart from BackgroundWorker_Read_Selected_User_Hours, so both reads can be in
		/// flight together, while either one alone can't be restarted until its RunWorkerCompleted
		/// has fired.
		/// </summary>
		[AccessedThroughProperty("BackgroundWorker_ReadHours")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadHours;

		[AccessedThroughProperty("BackgroundWorker_Read_Selected_User_Hours")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_Selected_User_Hours;

		/// <summary>
		/// A MaskedTextBox's Text holds whatever was typed under the mask, which may be incomplete;
		/// MaskCompleted reports whether every required position is filled, and a half-typed value
		/// fails date parsing, so check it before converting.
		/// </summary>
		[AccessedThroughProperty("MaskedTextBox_StartDateTime1")]
		private MaskedTextBox _MaskedTextBox_StartDateTime1;

		[AccessedThroughProperty("MaskedTextBox_EndDateTime1")]
		private MaskedTextBox _MaskedTextBox_EndDateTime1;

		/// <summary>
		/// At and Now buttons and the masked text boxes exist for all eight slots but are declared
		/// in slot order 1, 5, 6, 7, 8, 4, 3, 2; slot 1 lists start and end before its buttons, the
		/// others the reverse.
		/// </summary>
		[AccessedThroughProperty("Button_At1")]
		private Button _Button_At1;

		[AccessedThroughProperty("Button_Now1")]
		private Button _Button_Now1;

		[AccessedThroughProperty("Button_At5")]
		private Button _Button_At5;

		[AccessedThroughProperty("Button_Now5")]
		private Button _Button_Now5;

		[AccessedThroughProperty("MaskedTextBox_EndDateTime5")]
		private MaskedTextBox _MaskedTextBox_EndDateTime5;

		[AccessedThroughProperty("MaskedTextBox_StartDateTime5")]
		private MaskedTextBox _MaskedTextBox_StartDateTime5;

		[AccessedThroughProperty("Button_At6")]
		private Button _Button_At6;

		[AccessedThroughProperty("Button_Now6")]
		private Button _Button_Now6;

		[AccessedThroughProperty("MaskedTextBox_EndDateTime6")]
		private MaskedTextBox _MaskedTextBox_EndDateTime6;

		[AccessedThroughProperty("MaskedTextBox_StartDateTime6")]
		private MaskedTextBox _MaskedTextBox_StartDateTime6;

		[AccessedThroughProperty("Button_At7")]
		private Button _Button_At7;

		[AccessedThroughProperty("Button_Now7")]
		private Button _Button_Now7;

		[AccessedThroughProperty("MaskedTextBox_EndDateTime7")]
		private MaskedTextBox _MaskedTextBox_EndDateTime7;

		[AccessedThroughProperty("MaskedTextBox_StartDateTime7")]
		private MaskedTextBox _MaskedTextBox_StartDateTime7;

		[AccessedThroughProperty("Button_At8")]
		private Button _Button_At8;

		[AccessedThroughProperty("Button_Now8")]
		private Button _Button_Now8;

		[AccessedThroughProperty("MaskedTextBox_EndDateTime8")]
		private MaskedTextBox _MaskedTextBox_EndDateTime8;

		[AccessedThroughProperty("MaskedTextBox_StartDateTime8")]
		private MaskedTextBox _MaskedTextBox_StartDateTime8;

		[AccessedThroughProperty("Button_At4")]
		private Button _Button_At4;

		[AccessedThroughProperty("Button_Now4")]
		private Button _Button_Now4;

		[AccessedThroughProperty("MaskedTextBox_EndDateTime4")]
		private MaskedTextBox _MaskedTextBox_EndDateTime4;

		[AccessedThroughProperty("MaskedTextBox_StartDateTime4")]
		private MaskedTextBox _MaskedTextBox_StartDateTime4;

		[AccessedThroughProperty("Button_At3")]
		private Button _Button_At3;

		[AccessedThroughProperty("Button_Now3")]
		private Button _Button_Now3;

		[AccessedThroughProperty("MaskedTextBox_EndDateTime3")]
		private MaskedTextBox _MaskedTextBox_EndDateTime3;

		[AccessedThroughProperty("MaskedTextBox_StartDateTime3")]
		private MaskedTextBox _MaskedTextBox_StartDateTime3;

		[AccessedThroughProperty("Button_At2")]
		private Button _Button_At2;

		[AccessedThroughProperty("Button_Now2")]
		private Button _Button_Now2;

		[AccessedThroughProperty("MaskedTextBox_EndDateTime2")]
		private MaskedTextBox _MaskedTextBox_EndDateTime2;

		[AccessedThroughProperty("MaskedTextBox_StartDateTime2")]
		private MaskedTextBox _MaskedTextBox_StartDateTime2;

		/// <summary>
		/// Like every Timer field in this form it is a Windows Forms timer, so its Tick runs on the
		/// UI thread and can set label text without marshalling.
		/// </summary>
		[AccessedThroughProperty("Timer_ClearNotification")]
		private Timer _Timer_ClearNotification;

        /// <summary>
        /// Starts at -1, outside the zero-based range of any column index, so a first comparison
        /// against a real column index never matches.
        /// </summary>
        int sortColumn = -1;
        /// <summary>
        /// No initializer, so it is null until assigned; calling a method on it before then throws
        /// NullReferenceException, although string concatenation treats null as empty.
        /// </summary>
        string _ServerString_vip;
        #region Contact Search Fill

        /// <summary>
        /// Starts as an empty list rather than null, so it can be iterated or counted before any
        /// contact is loaded; Count stays 0 until entries are added.
        /// </summary>
        List<PhoneBook_List> ContactList_AutoComplete = new List<PhoneBook_List>();

        /// <summary>
        /// Created up front, so each form instance starts with its own non-null object; NewContact
        /// and Contact further down are separate objects, and changing one leaves the other alone
        /// unless one field is later pointed at the other.
        /// </summary>
        PhoneBook_List NewContact = new PhoneBook_List();
        /// <summary>
        /// Both strings start empty rather than null, so Length or Trim can be called on them at
        /// once; they are independent values, and setting one leaves the other unchanged.
        /// </summary>
        string Contact_From_Search = "";
        string Contact_From_Search_WhenWorkerBusy = "";
        bool ShowAllContact = false;

        #endregion

        #region New System

        PhoneBook_List Contact = new PhoneBook_List();

        /// <summary>
        /// Two independent flags, both false when the form is constructed; setting one does not
        /// move the other.
        /// </summary>
        bool Start_Searching = false;
        bool Activate_Search = false;

        #endregion

        #region Screen Config

        /// <summary>
        /// Scale_Form starts at 1.0 and AdjustFont at 0.0, the values that leave a size unchanged
        /// when the first multiplies it and the second is added: a 10 point font gives 10 × 1.0 +
        /// 0.0 = 10.
        /// </summary>
        double Scale_Form = 1.0;
        double AdjustFont = 0.0;
        /// <summary>
        /// The monitor flags are separate booleans, so both could be true at once unless the code
        /// that sets them rules it out; the same holds for Scale_Font_Up and Scale_Font_Down.
        /// </summary>
        bool Is_Monitor_4k = false;
        bool Is_Monitor_2k = false;
        bool Scale_Font_Up = false;
        bool Scale_Font_Down = false;

        #endregion

        #region *** Users_Hours ***

        /// <summary>
        /// Both lists start empty, so loops over them do nothing until they are filled.
        /// </summary>
        List<Users> Users_List = new List<Users>();

        List<TimeClock_Class> TimeClock_Users = new List<TimeClock_Class>();

        /// <summary>
        /// A single selection, separate from the eight-entry Selected_Users array below, and null
        /// until assigned. That array's entries are null until filled and its indexes run 0 to 7,
        /// so a slot number from 1 to 8 needs one subtracted, and index 8 throws
        /// IndexOutOfRangeException.
        /// </summary>
        Users Selected_User;

        // The employee picked in each of the eight slots, or found clocked in there when the form opened.
        Users[] Selected_Users = new Users[8];

        string UserType = "";

        /// <summary>
        /// Starts at 0, the same as int's default value.
        /// </summary>
        int User_Location = 0;

        /// <summary>
        /// Hours are doubles so fractions fit: 7 hours 30 minutes is 7.5. Doubles can't hold most
        /// decimal fractions exactly, for example 0.1 + 0.2 gives 0.30000000000000004, so sums of
        /// many shifts should be rounded before display or comparison. The eight totals are
        /// separate fields, not an array, so code picks the field by name for each slot.
        /// </summary>
        double TotalHours_User1= 0.0;
        double TotalHours_User2 = 0.0;
        double TotalHours_User3 = 0.0;
        double TotalHours_User4 = 0.0;
        double TotalHours_User5 = 0.0;
        double TotalHours_User6 = 0.0;
        double TotalHours_User7 = 0.0;
        double TotalHours_User8 = 0.0;

        #endregion

        /// <summary>
        /// The only public field here, false until code outside the form sets it; as a plain field
        /// it raises no event when changed, so a change made after the form has loaded is seen only
        /// by code that reads it afterwards.
        /// </summary>
        public bool Allow_Admin_Access = false;
	}
}
