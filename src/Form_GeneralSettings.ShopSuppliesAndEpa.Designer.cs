using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_GeneralSettings : Form
	{
		internal virtual Label Label46
		{
			get
			{
				return _Label46;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label46 = value;
			}
		}
		internal virtual TextBox TextBox_HourlyRate1
		{
			get
			{
				return _TextBox_HourlyRate1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler textChangedHandler = TextBox_HourlyRate_TextChanged;
				EventHandler lostFocusHandler = TextBox_HourlyRate_LostFocus;
				MouseEventHandler mouseClickHandler = TextBox_HourlyRate1_MouseClick;
				EventHandler gotFocusHandler = TextBox_HourlyRate1_GotFocus;
				var textBox = _TextBox_HourlyRate1;
				if (textBox != null)
				{
					textBox.TextChanged -= textChangedHandler;
					textBox.LostFocus -= lostFocusHandler;
					textBox.MouseClick -= mouseClickHandler;
					textBox.GotFocus -= gotFocusHandler;
				}

				_TextBox_HourlyRate1 = value;
				textBox = _TextBox_HourlyRate1;
				if (textBox != null)
				{
					textBox.TextChanged += textChangedHandler;
					textBox.LostFocus += lostFocusHandler;
					textBox.MouseClick += mouseClickHandler;
					textBox.GotFocus += gotFocusHandler;
				}
			}
		}

		internal virtual CustomTextboxContainer CustomTextboxContainer_LaborRate_Standard
		{
			get
			{
				return _CustomTextboxContainer_LaborRate_Standard;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_LaborRate_Standard = value;
			}
		}
		internal virtual GroupBox GroupBox10
		{
			get
			{
				return _GroupBox10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox10 = value;
			}
		}
		internal virtual Button Button_Save_PartsMarkup
		{
			get
			{
				return _Button_Save_PartsMarkup;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Save_PartsMarkup_Click;
				var button = _Button_Save_PartsMarkup;
				if (button != null)
				{
					button.Click -= clickHandler;
				}

				_Button_Save_PartsMarkup = value;
				button = _Button_Save_PartsMarkup;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}
		internal virtual TabPage TabPage_Fees
		{
			get
			{
				return _TabPage_Fees;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage_Fees = value;
			}
		}
		internal virtual CustomTabcontrol CustomTabcontrol_Fees
		{
			get
			{
				return _CustomTabcontrol_Fees;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler selectedIndexChangedHandler = CustomTabcontrol_Fees_SelectedIndexChanged;
				var tabControl = _CustomTabcontrol_Fees;
				if (tabControl != null)
				{
					tabControl.SelectedIndexChanged -= selectedIndexChangedHandler;
				}

				_CustomTabcontrol_Fees = value;
				tabControl = _CustomTabcontrol_Fees;
				if (tabControl != null)
				{
					tabControl.SelectedIndexChanged += selectedIndexChangedHandler;
				}
			}
		}
		internal virtual TabPage TabPage_Shopsupplies
		{
			get
			{
				return _TabPage_Shopsupplies;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage_Shopsupplies = value;
			}
		}
		internal virtual Label Label_Notification_ShopSuppliesFees
		{
			get
			{
				return _Label_Notification_ShopSuppliesFees;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Notification_ShopSuppliesFees = value;
			}
		}
		internal virtual GroupBox GroupBox8
		{
			get
			{
				return _GroupBox8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox8 = value;
			}
		}
		internal virtual Button Button_Save_SS_Fees
		{
			get
			{
				return _Button_Save_SS_Fees;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Save_SS_Fees_Click;
				var button = _Button_Save_SS_Fees;
				if (button != null)
				{
					button.Click -= clickHandler;
				}

				_Button_Save_SS_Fees = value;
				button = _Button_Save_SS_Fees;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}
		internal virtual GroupBox GroupBox_SS_Main
		{
			get
			{
				return _GroupBox_SS_Main;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_SS_Main = value;
			}
		}
		internal virtual Label Label33
		{
			get
			{
				return _Label33;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label33 = value;
			}
		}
		internal virtual GroupBox GroupBox_SS_Title
		{
			get
			{
				return _GroupBox_SS_Title;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_SS_Title = value;
			}
		}
		internal virtual CheckBox CheckBox_SS_OnLabor
		{
			get
			{
				return _CheckBox_SS_OnLabor;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler checkedChangedHandler = CheckBox_SS_OnLabor_CheckedChanged;
				var checkBox = _CheckBox_SS_OnLabor;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= checkedChangedHandler;
				}

				_CheckBox_SS_OnLabor = value;
				checkBox = _CheckBox_SS_OnLabor;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += checkedChangedHandler;
				}
			}
		}
		internal virtual CheckBox CheckBox_SS_OnParts
		{
			get
			{
				return _CheckBox_SS_OnParts;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler checkedChangedHandler = CheckBox_SS_OnParts_CheckedChanged;
				var checkBox = _CheckBox_SS_OnParts;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= checkedChangedHandler;
				}

				_CheckBox_SS_OnParts = value;
				checkBox = _CheckBox_SS_OnParts;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += checkedChangedHandler;
				}
			}
		}
		internal virtual Toggle Toggle_ShopSupplies
		{
			get
			{
				return _Toggle_ShopSupplies;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Toggle.CheckedChangedEventHandler checkedChangedHandler = Toggle_ShopSupplies_CheckedChanged;
				EventHandler clickHandler = Toggle_ShopSupplies_Click;
				var toggle = _Toggle_ShopSupplies;
				if (toggle != null)
				{
					toggle.CheckedChanged -= checkedChangedHandler;
					toggle.Click -= clickHandler;
				}

				_Toggle_ShopSupplies = value;
				toggle = _Toggle_ShopSupplies;
				if (toggle != null)
				{
					toggle.CheckedChanged += checkedChangedHandler;
					toggle.Click += clickHandler;
				}
			}
		}
		internal virtual Label Label29
		{
			get
			{
				return _Label29;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label29 = value;
			}
		}
		internal virtual Label Label30
		{
			get
			{
				return _Label30;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label30 = value;
			}
		}
		internal virtual LinkLabel LinkLabel_SS_Reset
		{
			get
			{
				return _LinkLabel_SS_Reset;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_SS_Reset_LinkClicked;
				var linkLabel = _LinkLabel_SS_Reset;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= linkClickedHandler;
				}

				_LinkLabel_SS_Reset = value;
				linkLabel = _LinkLabel_SS_Reset;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += linkClickedHandler;
				}
			}
		}
		internal virtual Label Label_SS_Max
		{
			get
			{
				return _Label_SS_Max;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_SS_Max = value;
			}
		}
		internal virtual TextBox TextBox_Max_SS
		{
			get
			{
				return _TextBox_Max_SS;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler gotFocusHandler = TextBox_SS_Max_GotFocus;
				EventHandler lostFocusHandler = TextBox_SS_Max_LostFocus;
				MouseEventHandler mouseClickHandler = TextBox_Max_SS_MouseClick;
				var textBox = _TextBox_Max_SS;
				if (textBox != null)
				{
					textBox.GotFocus -= gotFocusHandler;
					textBox.LostFocus -= lostFocusHandler;
					textBox.MouseClick -= mouseClickHandler;
				}

				_TextBox_Max_SS = value;
				textBox = _TextBox_Max_SS;
				if (textBox != null)
				{
					textBox.GotFocus += gotFocusHandler;
					textBox.LostFocus += lostFocusHandler;
					textBox.MouseClick += mouseClickHandler;
				}
			}
		}
		internal virtual Label Label_SS_Min
		{
			get
			{
				return _Label_SS_Min;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_SS_Min = value;
			}
		}
		internal virtual TextBox TextBox_Min_SS
		{
			get
			{
				return _TextBox_Min_SS;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler gotFocusHandler = TextBox_SS_Min_GotFocus;
				EventHandler lostFocusHandler = TextBox_SS_Min_LostFocus;
				MouseEventHandler mouseClickHandler = TextBox_Min_SS_MouseClick;
				var textBox = _TextBox_Min_SS;
				if (textBox != null)
				{
					textBox.GotFocus -= gotFocusHandler;
					textBox.LostFocus -= lostFocusHandler;
					textBox.MouseClick -= mouseClickHandler;
				}

				_TextBox_Min_SS = value;
				textBox = _TextBox_Min_SS;
				if (textBox != null)
				{
					textBox.GotFocus += gotFocusHandler;
					textBox.LostFocus += lostFocusHandler;
					textBox.MouseClick += mouseClickHandler;
				}
			}
		}
		internal virtual GroupBox GroupBox26
		{
			get
			{
				return _GroupBox26;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox26 = value;
			}
		}
		internal virtual RadioButton RadioButton_SS_Percentage
		{
			get
			{
				return _RadioButton_SS_Percentage;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler checkedChangedHandler = RadioButton_SS_Percentage_CheckedChanged;
				var radioButton = _RadioButton_SS_Percentage;
				if (radioButton != null)
				{
					radioButton.CheckedChanged -= checkedChangedHandler;
				}

				_RadioButton_SS_Percentage = value;
				radioButton = _RadioButton_SS_Percentage;
				if (radioButton != null)
				{
					radioButton.CheckedChanged += checkedChangedHandler;
				}
			}
		}
		internal virtual RadioButton RadioButton_SS_ActualAmount
		{
			get
			{
				return _RadioButton_SS_ActualAmount;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler checkedChangedHandler = RadioButton_SS_ActualAmount_CheckedChanged;
				var radioButton = _RadioButton_SS_ActualAmount;
				if (radioButton != null)
				{
					radioButton.CheckedChanged -= checkedChangedHandler;
				}

				_RadioButton_SS_ActualAmount = value;
				radioButton = _RadioButton_SS_ActualAmount;
				if (radioButton != null)
				{
					radioButton.CheckedChanged += checkedChangedHandler;
				}
			}
		}
		internal virtual GroupBox GroupBox29
		{
			get
			{
				return _GroupBox29;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox29 = value;
			}
		}
		internal virtual Label Label_SS_Per
		{
			get
			{
				return _Label_SS_Per;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_SS_Per = value;
			}
		}
		internal virtual Label Label41
		{
			get
			{
				return _Label41;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label41 = value;
			}
		}
		internal virtual TextBox TextBox_Amount_SS
		{
			get
			{
				return _TextBox_Amount_SS;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler textChangedHandler = TextBox_ShopSuppliesFee_TextChanged;
				EventHandler gotFocusHandler = TextBox_ShopSuppliesFee_GotFocus;
				EventHandler lostFocusHandler = TextBox_ShopSuppliesFee_LostFocus;
				MouseEventHandler mouseClickHandler = TextBox_Amount_SS_MouseClick;
				var textBox = _TextBox_Amount_SS;
				if (textBox != null)
				{
					textBox.TextChanged -= textChangedHandler;
					textBox.GotFocus -= gotFocusHandler;
					textBox.LostFocus -= lostFocusHandler;
					textBox.MouseClick -= mouseClickHandler;
				}

				_TextBox_Amount_SS = value;
				textBox = _TextBox_Amount_SS;
				if (textBox != null)
				{
					textBox.TextChanged += textChangedHandler;
					textBox.GotFocus += gotFocusHandler;
					textBox.LostFocus += lostFocusHandler;
					textBox.MouseClick += mouseClickHandler;
				}
			}
		}
		internal virtual TabPage TabPage_EPA
		{
			get
			{
				return _TabPage_EPA;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage_EPA = value;
			}
		}
		internal virtual Label Label_Notification_EPAFees
		{
			get
			{
				return _Label_Notification_EPAFees;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Notification_EPAFees = value;
			}
		}
		internal virtual GroupBox GroupBox24
		{
			get
			{
				return _GroupBox24;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox24 = value;
			}
		}
		internal virtual Button Button_Save_EPA_Fees
		{
			get
			{
				return _Button_Save_EPA_Fees;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Save_EPAFees_Click;
				var button = _Button_Save_EPA_Fees;
				if (button != null)
				{
					button.Click -= clickHandler;
				}

				_Button_Save_EPA_Fees = value;
				button = _Button_Save_EPA_Fees;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}
		internal virtual GroupBox GroupBox_EPA_Main
		{
			get
			{
				return _GroupBox_EPA_Main;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_EPA_Main = value;
			}
		}
		internal virtual Toggle Toggle_Epa
		{
			get
			{
				return _Toggle_Epa;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				Toggle.CheckedChangedEventHandler checkedChangedHandler = Toggle_Epa_CheckedChanged;
				EventHandler clickHandler = Toggle_Epa_Click;
				var toggle = _Toggle_Epa;
				if (toggle != null)
				{
					toggle.CheckedChanged -= checkedChangedHandler;
					toggle.Click -= clickHandler;
				}

				_Toggle_Epa = value;
				toggle = _Toggle_Epa;
				if (toggle != null)
				{
					toggle.CheckedChanged += checkedChangedHandler;
					toggle.Click += clickHandler;
				}
			}
		}
		internal virtual CheckBox CheckBox_Epa_OnLabor
		{
			get
			{
				return _CheckBox_Epa_OnLabor;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler checkedChangedHandler = CheckBox_Epa_OnLabor_CheckedChanged;
				var checkBox = _CheckBox_Epa_OnLabor;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= checkedChangedHandler;
				}

				_CheckBox_Epa_OnLabor = value;
				checkBox = _CheckBox_Epa_OnLabor;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += checkedChangedHandler;
				}
			}
		}
		internal virtual CheckBox CheckBox_Epa_OnParts
		{
			get
			{
				return _CheckBox_Epa_OnParts;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler checkedChangedHandler = CheckBox_Epa_OnParts_CheckedChanged;
				var checkBox = _CheckBox_Epa_OnParts;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= checkedChangedHandler;
				}

				_CheckBox_Epa_OnParts = value;
				checkBox = _CheckBox_Epa_OnParts;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += checkedChangedHandler;
				}
			}
		}
		internal virtual Label Label31
		{
			get
			{
				return _Label31;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label31 = value;
			}
		}
		internal virtual Label Label32
		{
			get
			{
				return _Label32;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label32 = value;
			}
		}
		internal virtual Label Label36
		{
			get
			{
				return _Label36;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label36 = value;
			}
		}
		internal virtual LinkLabel LinkLabel_EPA_Reset
		{
			get
			{
				return _LinkLabel_EPA_Reset;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Reset_EPA_LinkClicked;
				var linkLabel = _LinkLabel_EPA_Reset;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= linkClickedHandler;
				}

				_LinkLabel_EPA_Reset = value;
				linkLabel = _LinkLabel_EPA_Reset;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += linkClickedHandler;
				}
			}
		}
		internal virtual Label Label_EPA_Max
		{
			get
			{
				return _Label_EPA_Max;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_EPA_Max = value;
			}
		}
		internal virtual TextBox TextBox_Max_EPA
		{
			get
			{
				return _TextBox_Max_EPA;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler gotFocusHandler = TextBox_EPA_Max_GotFocus;
				EventHandler lostFocusHandler = TextBox_EPA_Max_LostFocus;
				MouseEventHandler mouseClickHandler = TextBox_Max_EPA_MouseClick;
				var textBox = _TextBox_Max_EPA;
				if (textBox != null)
				{
					textBox.GotFocus -= gotFocusHandler;
					textBox.LostFocus -= lostFocusHandler;
					textBox.MouseClick -= mouseClickHandler;
				}

				_TextBox_Max_EPA = value;
				textBox = _TextBox_Max_EPA;
				if (textBox != null)
				{
					textBox.GotFocus += gotFocusHandler;
					textBox.LostFocus += lostFocusHandler;
					textBox.MouseClick += mouseClickHandler;
				}
			}
		}
		internal virtual Label Label_EPA_Min
		{
			get
			{
				return _Label_EPA_Min;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_EPA_Min = value;
			}
		}
		internal virtual TextBox TextBox_Min_EPA
		{
			get
			{
				return _TextBox_Min_EPA;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler gotFocusHandler = TextBox_EPA_Min_GotFocus;
				EventHandler lostFocusHandler = TextBox_EPA_Min_LostFocus;
				MouseEventHandler mouseClickHandler = TextBox_Min_EPA_MouseClick;
				var textBox = _TextBox_Min_EPA;
				if (textBox != null)
				{
					textBox.GotFocus -= gotFocusHandler;
					textBox.LostFocus -= lostFocusHandler;
					textBox.MouseClick -= mouseClickHandler;
				}

				_TextBox_Min_EPA = value;
				textBox = _TextBox_Min_EPA;
				if (textBox != null)
				{
					textBox.GotFocus += gotFocusHandler;
					textBox.LostFocus += lostFocusHandler;
					textBox.MouseClick += mouseClickHandler;
				}
			}
		}
		internal virtual GroupBox GroupBox27
		{
			get
			{
				return _GroupBox27;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox27 = value;
			}
		}
	}
}
