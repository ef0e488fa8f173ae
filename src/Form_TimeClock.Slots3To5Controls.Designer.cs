using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_TimeClock : Form
	{
		internal virtual Panel Panel4 { get { return _Panel4; } set { _Panel4 = value; } }

		internal virtual GroupBox GroupBox_TimeClock4 { get { return _GroupBox_TimeClock4; } set { _GroupBox_TimeClock4 = value; } }

		internal virtual Label Label_TotalHours_User4 { get { return _Label_TotalHours_User4; } set { _Label_TotalHours_User4 = value; } }

		internal virtual CustomTextboxContainer CustomTextboxContainer9 { get { return _CustomTextboxContainer9; } set { _CustomTextboxContainer9 = value; } }

		internal virtual LinkLabel LinkLabel_Clock_Cancel4
		{
			get { return _LinkLabel_Clock_Cancel4; }
			set
			{
				if (_LinkLabel_Clock_Cancel4 != null)
					_LinkLabel_Clock_Cancel4.LinkClicked -= LinkLabel_Clock_Cancel4_LinkClicked;
				_LinkLabel_Clock_Cancel4 = value;
				if (_LinkLabel_Clock_Cancel4 != null)
					_LinkLabel_Clock_Cancel4.LinkClicked += LinkLabel_Clock_Cancel4_LinkClicked;
			}
		}

		internal virtual Label Label_Ended4 { get { return _Label_Ended4; } set { _Label_Ended4 = value; } }

		internal virtual Label Label_Started4 { get { return _Label_Started4; } set { _Label_Started4 = value; } }

		internal virtual Label Label_Clock4 { get { return _Label_Clock4; } set { _Label_Clock4 = value; } }

		internal virtual Label Label29 { get { return _Label29; } set { _Label29 = value; } }

		internal virtual Label Label30 { get { return _Label30; } set { _Label30 = value; } }

		internal virtual CustomTextboxContainer CustomTextboxContainer10 { get { return _CustomTextboxContainer10; } set { _CustomTextboxContainer10 = value; } }

		internal virtual CustomTextboxContainer CustomTextboxContainer11 { get { return _CustomTextboxContainer11; } set { _CustomTextboxContainer11 = value; } }

		internal virtual Label Label31 { get { return _Label31; } set { _Label31 = value; } }

		internal virtual Label Label_Name4 { get { return _Label_Name4; } set { _Label_Name4 = value; } }

		internal virtual Label Label_JobTitle4 { get { return _Label_JobTitle4; } set { _Label_JobTitle4 = value; } }

		internal virtual Button Button_Start4
		{
			get { return _Button_Start4; }
			set
			{
				if (_Button_Start4 != null)
					_Button_Start4.Click -= Button_Start4_Click;
				_Button_Start4 = value;
				if (_Button_Start4 != null)
					_Button_Start4.Click += Button_Start4_Click;
			}
		}

		internal virtual GroupBox GroupBox_Add4 { get { return _GroupBox_Add4; } set { _GroupBox_Add4 = value; } }

		internal virtual FlatCombo FlatCombo_Users4
		{
			get { return _FlatCombo_Users4; }
			set
			{
				if (_FlatCombo_Users4 != null)
					_FlatCombo_Users4.SelectedIndexChanged -= FlatCombo_Users4_SelectedIndexChanged;
				_FlatCombo_Users4 = value;
				if (_FlatCombo_Users4 != null)
					_FlatCombo_Users4.SelectedIndexChanged += FlatCombo_Users4_SelectedIndexChanged;
			}
		}

		internal virtual Label Label_User_Title4 { get { return _Label_User_Title4; } set { _Label_User_Title4 = value; } }

		internal virtual Button Button_Add4
		{
			get { return _Button_Add4; }
			set
			{
				if (_Button_Add4 != null)
					_Button_Add4.Click -= Button_Add4_Click;
				_Button_Add4 = value;
				if (_Button_Add4 != null)
					_Button_Add4.Click += Button_Add4_Click;
			}
		}

		internal virtual Button Button_Techs4
		{
			get { return _Button_Techs4; }
			set
			{
				if (_Button_Techs4 != null)
					_Button_Techs4.Click -= Button_Techs4_Click;
				_Button_Techs4 = value;
				if (_Button_Techs4 != null)
					_Button_Techs4.Click += Button_Techs4_Click;
			}
		}

		internal virtual LinkLabel LinkLabel_Cancel4
		{
			get { return _LinkLabel_Cancel4; }
			set
			{
				if (_LinkLabel_Cancel4 != null)
					_LinkLabel_Cancel4.LinkClicked -= LinkLabel_Cancel4_LinkClicked;
				_LinkLabel_Cancel4 = value;
				if (_LinkLabel_Cancel4 != null)
					_LinkLabel_Cancel4.LinkClicked += LinkLabel_Cancel4_LinkClicked;
			}
		}

		internal virtual Panel Panel3 { get { return _Panel3; } set { _Panel3 = value; } }

		internal virtual GroupBox GroupBox_TimeClock3 { get { return _GroupBox_TimeClock3; } set { _GroupBox_TimeClock3 = value; } }

		internal virtual Label Label_TotalHours_User3 { get { return _Label_TotalHours_User3; } set { _Label_TotalHours_User3 = value; } }

		internal virtual CustomTextboxContainer CustomTextboxContainer6 { get { return _CustomTextboxContainer6; } set { _CustomTextboxContainer6 = value; } }

		internal virtual LinkLabel LinkLabel_Clock_Cancel3
		{
			get { return _LinkLabel_Clock_Cancel3; }
			set
			{
				if (_LinkLabel_Clock_Cancel3 != null)
					_LinkLabel_Clock_Cancel3.LinkClicked -= LinkLabel_Clock_Cancel3_LinkClicked;
				_LinkLabel_Clock_Cancel3 = value;
				if (_LinkLabel_Clock_Cancel3 != null)
					_LinkLabel_Clock_Cancel3.LinkClicked += LinkLabel_Clock_Cancel3_LinkClicked;
			}
		}

		internal virtual Label Label_Ended3 { get { return _Label_Ended3; } set { _Label_Ended3 = value; } }

		internal virtual Label Label_Started3 { get { return _Label_Started3; } set { _Label_Started3 = value; } }

		internal virtual Label Label_Clock3 { get { return _Label_Clock3; } set { _Label_Clock3 = value; } }

		internal virtual Label Label19 { get { return _Label19; } set { _Label19 = value; } }

		internal virtual Label Label20 { get { return _Label20; } set { _Label20 = value; } }

		internal virtual CustomTextboxContainer CustomTextboxContainer7 { get { return _CustomTextboxContainer7; } set { _CustomTextboxContainer7 = value; } }

		internal virtual CustomTextboxContainer CustomTextboxContainer8 { get { return _CustomTextboxContainer8; } set { _CustomTextboxContainer8 = value; } }

		internal virtual Label Label21 { get { return _Label21; } set { _Label21 = value; } }

		internal virtual Label Label_Name3 { get { return _Label_Name3; } set { _Label_Name3 = value; } }

		internal virtual Label Label_JobTitle3 { get { return _Label_JobTitle3; } set { _Label_JobTitle3 = value; } }

		internal virtual Button Button_Start3
		{
			get { return _Button_Start3; }
			set
			{
				if (_Button_Start3 != null)
					_Button_Start3.Click -= Button_Start3_Click;
				_Button_Start3 = value;
				if (_Button_Start3 != null)
					_Button_Start3.Click += Button_Start3_Click;
			}
		}

		internal virtual GroupBox GroupBox_Add3 { get { return _GroupBox_Add3; } set { _GroupBox_Add3 = value; } }

		internal virtual FlatCombo FlatCombo_Users3
		{
			get { return _FlatCombo_Users3; }
			set
			{
				if (_FlatCombo_Users3 != null)
					_FlatCombo_Users3.SelectedIndexChanged -= FlatCombo_Users3_SelectedIndexChanged;
				_FlatCombo_Users3 = value;
				if (_FlatCombo_Users3 != null)
					_FlatCombo_Users3.SelectedIndexChanged += FlatCombo_Users3_SelectedIndexChanged;
			}
		}

		internal virtual Label Label_User_Title3 { get { return _Label_User_Title3; } set { _Label_User_Title3 = value; } }

		internal virtual Button Button_Add3
		{
			get { return _Button_Add3; }
			set
			{
				if (_Button_Add3 != null)
					_Button_Add3.Click -= Button_Add3_Click;
				_Button_Add3 = value;
				if (_Button_Add3 != null)
					_Button_Add3.Click += Button_Add3_Click;
			}
		}

		internal virtual Button Button_Techs3
		{
			get { return _Button_Techs3; }
			set
			{
				if (_Button_Techs3 != null)
					_Button_Techs3.Click -= Button_Techs3_Click;
				_Button_Techs3 = value;
				if (_Button_Techs3 != null)
					_Button_Techs3.Click += Button_Techs3_Click;
			}
		}

		internal virtual LinkLabel LinkLabel_Cancel3
		{
			get { return _LinkLabel_Cancel3; }
			set
			{
				if (_LinkLabel_Cancel3 != null)
					_LinkLabel_Cancel3.LinkClicked -= LinkLabel_Cancel3_LinkClicked;
				_LinkLabel_Cancel3 = value;
				if (_LinkLabel_Cancel3 != null)
					_LinkLabel_Cancel3.LinkClicked += LinkLabel_Cancel3_LinkClicked;
			}
		}

		internal virtual Panel Panel8 { get { return _Panel8; } set { _Panel8 = value; } }

		internal virtual GroupBox GroupBox_TimeClock5 { get { return _GroupBox_TimeClock5; } set { _GroupBox_TimeClock5 = value; } }

		internal virtual Label Label_TotalHours_User5 { get { return _Label_TotalHours_User5; } set { _Label_TotalHours_User5 = value; } }

		internal virtual CustomTextboxContainer CustomTextboxContainer21 { get { return _CustomTextboxContainer21; } set { _CustomTextboxContainer21 = value; } }

		internal virtual LinkLabel LinkLabel_Clock_Cancel5
		{
			get { return _LinkLabel_Clock_Cancel5; }
			set
			{
				if (_LinkLabel_Clock_Cancel5 != null)
					_LinkLabel_Clock_Cancel5.LinkClicked -= LinkLabel_Clock_Cancel5_LinkClicked;
				_LinkLabel_Clock_Cancel5 = value;
				if (_LinkLabel_Clock_Cancel5 != null)
					_LinkLabel_Clock_Cancel5.LinkClicked += LinkLabel_Clock_Cancel5_LinkClicked;
			}
		}

		internal virtual Label Label_Ended5 { get { return _Label_Ended5; } set { _Label_Ended5 = value; } }

		internal virtual Label Label_Started5 { get { return _Label_Started5; } set { _Label_Started5 = value; } }

		internal virtual Label Label_Clock5 { get { return _Label_Clock5; } set { _Label_Clock5 = value; } }

		internal virtual Label Label70 { get { return _Label70; } set { _Label70 = value; } }

		internal virtual Label Label71 { get { return _Label71; } set { _Label71 = value; } }

		internal virtual CustomTextboxContainer CustomTextboxContainer22 { get { return _CustomTextboxContainer22; } set { _CustomTextboxContainer22 = value; } }

		internal virtual CustomTextboxContainer CustomTextboxContainer23 { get { return _CustomTextboxContainer23; } set { _CustomTextboxContainer23 = value; } }

		internal virtual Label Label72 { get { return _Label72; } set { _Label72 = value; } }

		internal virtual Label Label_Name5 { get { return _Label_Name5; } set { _Label_Name5 = value; } }

		internal virtual Label Label_JobTitle5 { get { return _Label_JobTitle5; } set { _Label_JobTitle5 = value; } }

		internal virtual Button Button_Start5
		{
			get { return _Button_Start5; }
			set
			{
				if (_Button_Start5 != null)
					_Button_Start5.Click -= Button_Start5_Click;
				_Button_Start5 = value;
				if (_Button_Start5 != null)
					_Button_Start5.Click += Button_Start5_Click;
			}
		}

		internal virtual GroupBox GroupBox_Add5 { get { return _GroupBox_Add5; } set { _GroupBox_Add5 = value; } }
	}
}
