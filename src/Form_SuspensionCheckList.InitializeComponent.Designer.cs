using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_SuspensionCheckList : Form
	{
		private Button _Button_Red_LR_13;

		internal virtual Button Button_Red_LR_13
		{
			get
			{
				return _Button_Red_LR_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_13_Click;
				Button button = _Button_Red_LR_13;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_13 = value;
				button = _Button_Red_LR_13;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_13;

		internal virtual Button Button_Yellow_LR_13
		{
			get
			{
				return _Button_Yellow_LR_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_13_Click;
				Button button = _Button_Yellow_LR_13;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_13 = value;
				button = _Button_Yellow_LR_13;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_13;

		internal virtual Button Button_Green_LR_13
		{
			get
			{
				return _Button_Green_LR_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_13_Click;
				Button button = _Button_Green_LR_13;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_13 = value;
				button = _Button_Green_LR_13;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label76;

		internal virtual Label Label76
		{
			get
			{
				return _Label76;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label76 = value;
			}
		}

		private Label _Label_Description_LR_12;

		internal virtual Label Label_Description_LR_12
		{
			get
			{
				return _Label_Description_LR_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_12 = value;
			}
		}

		private Label _Label78;

		internal virtual Label Label78
		{
			get
			{
				return _Label78;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label78 = value;
			}
		}

		private Button _Button_Red_LR_12;

		internal virtual Button Button_Red_LR_12
		{
			get
			{
				return _Button_Red_LR_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_12_Click;
				Button button = _Button_Red_LR_12;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_12 = value;
				button = _Button_Red_LR_12;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_12;

		internal virtual Button Button_Yellow_LR_12
		{
			get
			{
				return _Button_Yellow_LR_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_12_Click;
				Button button = _Button_Yellow_LR_12;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_12 = value;
				button = _Button_Yellow_LR_12;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_12;

		internal virtual Button Button_Green_LR_12
		{
			get
			{
				return _Button_Green_LR_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_12_Click;
				Button button = _Button_Green_LR_12;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_12 = value;
				button = _Button_Green_LR_12;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label79;

		internal virtual Label Label79
		{
			get
			{
				return _Label79;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label79 = value;
			}
		}

		private Label _Label_Description_LR_11;

		internal virtual Label Label_Description_LR_11
		{
			get
			{
				return _Label_Description_LR_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_11 = value;
			}
		}

		private Label _Label81;

		internal virtual Label Label81
		{
			get
			{
				return _Label81;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label81 = value;
			}
		}

		private Button _Button_Red_LR_9;

		internal virtual Button Button_Red_LR_9
		{
			get
			{
				return _Button_Red_LR_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_9_Click;
				Button button = _Button_Red_LR_9;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_9 = value;
				button = _Button_Red_LR_9;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_9;

		internal virtual Button Button_Yellow_LR_9
		{
			get
			{
				return _Button_Yellow_LR_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_9_Click;
				Button button = _Button_Yellow_LR_9;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_9 = value;
				button = _Button_Yellow_LR_9;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_9;

		internal virtual Button Button_Green_LR_9
		{
			get
			{
				return _Button_Green_LR_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_9_Click;
				Button button = _Button_Green_LR_9;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_9 = value;
				button = _Button_Green_LR_9;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label_Description_LR_9;

		internal virtual Label Label_Description_LR_9
		{
			get
			{
				return _Label_Description_LR_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_9 = value;
			}
		}

		private Label _Label83;

		internal virtual Label Label83
		{
			get
			{
				return _Label83;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label83 = value;
			}
		}

		private Button _Button_Red_LR_8;

		internal virtual Button Button_Red_LR_8
		{
			get
			{
				return _Button_Red_LR_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_8_Click;
				Button button = _Button_Red_LR_8;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_8 = value;
				button = _Button_Red_LR_8;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_8;

		internal virtual Button Button_Yellow_LR_8
		{
			get
			{
				return _Button_Yellow_LR_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_8_Click;
				Button button = _Button_Yellow_LR_8;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_8 = value;
				button = _Button_Yellow_LR_8;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_8;

		internal virtual Button Button_Green_LR_8
		{
			get
			{
				return _Button_Green_LR_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_8_Click;
				Button button = _Button_Green_LR_8;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_8 = value;
				button = _Button_Green_LR_8;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label84;

		internal virtual Label Label84
		{
			get
			{
				return _Label84;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label84 = value;
			}
		}

		private Label _Label_Description_LR_7;

		internal virtual Label Label_Description_LR_7
		{
			get
			{
				return _Label_Description_LR_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_7 = value;
			}
		}

		private Label _Label86;

		internal virtual Label Label86
		{
			get
			{
				return _Label86;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label86 = value;
			}
		}

		private Button _Button_Red_LR_7;

		internal virtual Button Button_Red_LR_7
		{
			get
			{
				return _Button_Red_LR_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_7_Click;
				Button button = _Button_Red_LR_7;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_7 = value;
				button = _Button_Red_LR_7;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_7;

		internal virtual Button Button_Yellow_LR_7
		{
			get
			{
				return _Button_Yellow_LR_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_7_Click;
				Button button = _Button_Yellow_LR_7;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_7 = value;
				button = _Button_Yellow_LR_7;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_7;

		internal virtual Button Button_Green_LR_7
		{
			get
			{
				return _Button_Green_LR_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_7_Click;
				Button button = _Button_Green_LR_7;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_7 = value;
				button = _Button_Green_LR_7;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label87;

		internal virtual Label Label87
		{
			get
			{
				return _Label87;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label87 = value;
			}
		}

		private Label _Label_Description_LR_4;

		internal virtual Label Label_Description_LR_4
		{
			get
			{
				return _Label_Description_LR_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_4 = value;
			}
		}

		private Label _Label89;

		internal virtual Label Label89
		{
			get
			{
				return _Label89;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label89 = value;
			}
		}

		private Button _Button_Red_LR_6;

		internal virtual Button Button_Red_LR_6
		{
			get
			{
				return _Button_Red_LR_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_6_Click;
				Button button = _Button_Red_LR_6;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_6 = value;
				button = _Button_Red_LR_6;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_6;

		internal virtual Button Button_Yellow_LR_6
		{
			get
			{
				return _Button_Yellow_LR_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_6_Click;
				Button button = _Button_Yellow_LR_6;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_6 = value;
				button = _Button_Yellow_LR_6;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_6;

		internal virtual Button Button_Green_LR_6
		{
			get
			{
				return _Button_Green_LR_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_6_Click;
				Button button = _Button_Green_LR_6;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_6 = value;
				button = _Button_Green_LR_6;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label_Description_LR_5;

		internal virtual Label Label_Description_LR_5
		{
			get
			{
				return _Label_Description_LR_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_5 = value;
			}
		}

		private Label _Label91;

		internal virtual Label Label91
		{
			get
			{
				return _Label91;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label91 = value;
			}
		}

		private Button _Button_Red_LR_5;

		internal virtual Button Button_Red_LR_5
		{
			get
			{
				return _Button_Red_LR_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_5_Click;
				Button button = _Button_Red_LR_5;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_5 = value;
				button = _Button_Red_LR_5;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_5;

		internal virtual Button Button_Yellow_LR_5
		{
			get
			{
				return _Button_Yellow_LR_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_5_Click;
				Button button = _Button_Yellow_LR_5;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_5 = value;
				button = _Button_Yellow_LR_5;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_5;

		internal virtual Button Button_Green_LR_5
		{
			get
			{
				return _Button_Green_LR_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_5_Click;
				Button button = _Button_Green_LR_5;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_5 = value;
				button = _Button_Green_LR_5;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label92;

		internal virtual Label Label92
		{
			get
			{
				return _Label92;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label92 = value;
			}
		}

		private Label _Label_Description_LR_6;

		internal virtual Label Label_Description_LR_6
		{
			get
			{
				return _Label_Description_LR_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_6 = value;
			}
		}

		private Label _Label94;

		internal virtual Label Label94
		{
			get
			{
				return _Label94;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label94 = value;
			}
		}

		private Button _Button_Red_LR_4;

		internal virtual Button Button_Red_LR_4
		{
			get
			{
				return _Button_Red_LR_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_4_Click;
				Button button = _Button_Red_LR_4;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_4 = value;
				button = _Button_Red_LR_4;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_4;

		internal virtual Button Button_Yellow_LR_4
		{
			get
			{
				return _Button_Yellow_LR_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_4_Click;
				Button button = _Button_Yellow_LR_4;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_4 = value;
				button = _Button_Yellow_LR_4;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_4;

		internal virtual Button Button_Green_LR_4
		{
			get
			{
				return _Button_Green_LR_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_4_Click;
				Button button = _Button_Green_LR_4;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_4 = value;
				button = _Button_Green_LR_4;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label95;

		internal virtual Label Label95
		{
			get
			{
				return _Label95;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label95 = value;
			}
		}

		private Label _Label_Description_LR_2;

		internal virtual Label Label_Description_LR_2
		{
			get
			{
				return _Label_Description_LR_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_2 = value;
			}
		}

		private Label _Label97;

		internal virtual Label Label97
		{
			get
			{
				return _Label97;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label97 = value;
			}
		}

		private Button _Button_Red_LR_3;

		internal virtual Button Button_Red_LR_3
		{
			get
			{
				return _Button_Red_LR_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_3_Click;
				Button button = _Button_Red_LR_3;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_3 = value;
				button = _Button_Red_LR_3;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_3;

		internal virtual Button Button_Yellow_LR_3
		{
			get
			{
				return _Button_Yellow_LR_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_3_Click;
				Button button = _Button_Yellow_LR_3;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_3 = value;
				button = _Button_Yellow_LR_3;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_3;

		internal virtual Button Button_Green_LR_3
		{
			get
			{
				return _Button_Green_LR_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_3_Click;
				Button button = _Button_Green_LR_3;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_3 = value;
				button = _Button_Green_LR_3;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label_Description_LR_3;

		internal virtual Label Label_Description_LR_3
		{
			get
			{
				return _Label_Description_LR_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_3 = value;
			}
		}

		private Label _Label99;

		internal virtual Label Label99
		{
			get
			{
				return _Label99;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label99 = value;
			}
		}

		private Button _Button_Red_LR_2;

		internal virtual Button Button_Red_LR_2
		{
			get
			{
				return _Button_Red_LR_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_2_Click;
				Button button = _Button_Red_LR_2;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_2 = value;
				button = _Button_Red_LR_2;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}
			private System.ComponentModel.IContainer components;
		private string _ServerString_vip;
		private Form_Camera_ViewImages _cameraForm;

		private Form_Camera_ViewImages cameraForm
		{
			get
			{
				return _cameraForm;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The camera form shown before is released when the next one is made.
				if (_cameraForm != null)
					_cameraForm.Dispose();
				_cameraForm = value;
			}
		}

		public Class_UnderBody UnderBody_LF, UnderBody_RF, UnderBody_LR, UnderBody_RR;
		private bool UnderBody_LF_Clicked, UnderBody_RF_Clicked, UnderBody_LR_Clicked, UnderBody_RR_Clicked;
		private bool IsVisible_UnderBody_LF, IsVisible_UnderBody_RF, IsVisible_UnderBody_LR, IsVisible_UnderBody_RR;
		private string SuspensionPath;
		private List<string> InspectionPoints_Summary_List;
		private Estimate_Images ImageFile;
		public List<Estimate_Images> LF_Images_List, RF_Images_List, LR_Images_List, RR_Images_List;
		private string Drive;
		private string Google_Directory;
		private string DriverName;
		public Class_Notification Notification;
		public bool Update_Summary;
		private bool Is_Drive_Set;
		private bool Is_PSI_Set;
		private string Image_Path;
		public bool Reset_All;
		public bool Send_Notification;
		public bool Insert_Notification;
		public Class_Customers Customer;
		public Class_Estimate Estimate;
		public Class_Invoice Invoice;
		private int originalExStyle;
		private bool enableFormLevelDoubleBuffering;
		public Class_UnderHood UnderHood;
		public Class_Exterior Exterior;
		private double TotalNumberOfPages;
		public List<Service_CheckList_Class> Suspension_Checklist_List_LF;
		public List<string> Printed_Suspension_Checklist_List_LF;
		private string SelectedFile;
		private double Scale_Form;
		private double AdjustFont;
		private bool Is_Monitor_4k, Is_Monitor_2k, Scale_Font_Up, Scale_Font_Down;
		private double Extend_Form;
		private bool Save_Ink;
		private bool Restart_Inspection;
		private int PrintedYaxis;
		private bool Print_Images;
		private bool PrintTermsAndTotals;
		private int PrintCounter;
		private int PrintCounter_Payments;
		private string PictureBox_Selected;
		private string PictureBox1_Image, PictureBox2_Image, PictureBox3_Image, PictureBox4_Image, PictureBox5_Image;
		private bool PictureBox1_HasImage, PictureBox2_HasImage, PictureBox3_HasImage, PictureBox4_HasImage, PictureBox5_HasImage;
		private bool PictureBox1_IsPrinted, PictureBox2_IsPrinted, PictureBox3_IsPrinted, PictureBox4_IsPrinted, PictureBox5_IsPrinted;
		public string PhoneNumber;
		private string PDF;
		private int NumberOfPages;
		private int NoOfLinesPerPage;
		private int NUM_Page;
		private List<string> MultiplePayments;
		public string Mileage_In;
		public Class_Parts_Labor_Markup Local_PartsLaborMarkup;
		public Class_Terms Local_Terms;
		public Class_InvoiceSettings Local_InvoiceSettings;
		private List<string> InspectionPoints_List;
		public Class_Customers Inprogress_Customer;
		public Class_Vehicles Inprogress_Vehicle;
		public Class_Estimate Inprogress_Estimate;
		public Class_Invoice Inprogress_Invoice;
		public Estimate_Notes Inprogress_Notes;
		public Estimate_Authorization Inprogress_Estimate_Authorization;
		public List<Class_PartsLabor> Inprogress_PartsLabor_list;
		private string ImageName;
		private bool ForceUsePrintTALRONOR2;
		private List<string> Files_Names;
		private bool DontSaveWhilePrinting;
		private string AutoType_Tick;

		private Button _Button_Red_LR_1;

		internal virtual Button Button_Red_LR_1
		{
			get
			{
				return _Button_Red_LR_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Button_Red_LR_1_Click;
				if (_Button_Red_LR_1 != null)
				{
					_Button_Red_LR_1.Click -= handler0;
				}
				_Button_Red_LR_1 = value;
				if (_Button_Red_LR_1 != null)
				{
					_Button_Red_LR_1.Click += handler0;
				}
			}
		}

		private Button _Button_Green_LR_1;

		internal virtual Button Button_Green_LR_1
		{
			get
			{
				return _Button_Green_LR_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Button_Green_LR_1_Click;
				if (_Button_Green_LR_1 != null)
				{
					_Button_Green_LR_1.Click -= handler0;
				}
				_Button_Green_LR_1 = value;
				if (_Button_Green_LR_1 != null)
				{
					_Button_Green_LR_1.Click += handler0;
				}
			}
		}

		private Button _Button_Green_LR_2;

		internal virtual Button Button_Green_LR_2
		{
			get
			{
				return _Button_Green_LR_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Button_Green_LR_2_Click;
				if (_Button_Green_LR_2 != null)
				{
					_Button_Green_LR_2.Click -= handler0;
				}
				_Button_Green_LR_2 = value;
				if (_Button_Green_LR_2 != null)
				{
					_Button_Green_LR_2.Click += handler0;
				}
			}
		}

		private Button _Button_Yellow_LR_1;

		internal virtual Button Button_Yellow_LR_1
		{
			get
			{
				return _Button_Yellow_LR_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Button_Yellow_LR_1_Click;
				if (_Button_Yellow_LR_1 != null)
				{
					_Button_Yellow_LR_1.Click -= handler0;
				}
				_Button_Yellow_LR_1 = value;
				if (_Button_Yellow_LR_1 != null)
				{
					_Button_Yellow_LR_1.Click += handler0;
				}
			}
		}

		private Button _Button_Yellow_LR_2;

		internal virtual Button Button_Yellow_LR_2
		{
			get
			{
				return _Button_Yellow_LR_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Button_Yellow_LR_2_Click;
				if (_Button_Yellow_LR_2 != null)
				{
					_Button_Yellow_LR_2.Click -= handler0;
				}
				_Button_Yellow_LR_2 = value;
				if (_Button_Yellow_LR_2 != null)
				{
					_Button_Yellow_LR_2.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_5;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_5
		{
			get
			{
				return _PictureBox_Front_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_5_Click;
				if (_PictureBox_Front_5 != null)
				{
					_PictureBox_Front_5.Click -= handler0;
				}
				_PictureBox_Front_5 = value;
				if (_PictureBox_Front_5 != null)
				{
					_PictureBox_Front_5.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_6;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_6
		{
			get
			{
				return _PictureBox_Front_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_6_Click;
				if (_PictureBox_Front_6 != null)
				{
					_PictureBox_Front_6.Click -= handler0;
				}
				_PictureBox_Front_6 = value;
				if (_PictureBox_Front_6 != null)
				{
					_PictureBox_Front_6.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_7;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_7
		{
			get
			{
				return _PictureBox_Front_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_7_Click;
				if (_PictureBox_Front_7 != null)
				{
					_PictureBox_Front_7.Click -= handler0;
				}
				_PictureBox_Front_7 = value;
				if (_PictureBox_Front_7 != null)
				{
					_PictureBox_Front_7.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_8;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_8
		{
			get
			{
				return _PictureBox_Front_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_8_Click;
				if (_PictureBox_Front_8 != null)
				{
					_PictureBox_Front_8.Click -= handler0;
				}
				_PictureBox_Front_8 = value;
				if (_PictureBox_Front_8 != null)
				{
					_PictureBox_Front_8.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_9;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_9
		{
			get
			{
				return _PictureBox_Front_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_9_Click;
				if (_PictureBox_Front_9 != null)
				{
					_PictureBox_Front_9.Click -= handler0;
				}
				_PictureBox_Front_9 = value;
				if (_PictureBox_Front_9 != null)
				{
					_PictureBox_Front_9.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_10;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_10
		{
			get
			{
				return _PictureBox_Front_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_10_Click;
				if (_PictureBox_Front_10 != null)
				{
					_PictureBox_Front_10.Click -= handler0;
				}
				_PictureBox_Front_10 = value;
				if (_PictureBox_Front_10 != null)
				{
					_PictureBox_Front_10.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_11;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_11
		{
			get
			{
				return _PictureBox_Front_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_11_Click;
				if (_PictureBox_Front_11 != null)
				{
					_PictureBox_Front_11.Click -= handler0;
				}
				_PictureBox_Front_11 = value;
				if (_PictureBox_Front_11 != null)
				{
					_PictureBox_Front_11.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_12;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_12
		{
			get
			{
				return _PictureBox_Front_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_12_Click;
				if (_PictureBox_Front_12 != null)
				{
					_PictureBox_Front_12.Click -= handler0;
				}
				_PictureBox_Front_12 = value;
				if (_PictureBox_Front_12 != null)
				{
					_PictureBox_Front_12.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_13;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_13
		{
			get
			{
				return _PictureBox_Front_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_13_Click;
				if (_PictureBox_Front_13 != null)
				{
					_PictureBox_Front_13.Click -= handler0;
				}
				_PictureBox_Front_13 = value;
				if (_PictureBox_Front_13 != null)
				{
					_PictureBox_Front_13.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_14;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_14
		{
			get
			{
				return _PictureBox_Front_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_14_Click;
				if (_PictureBox_Front_14 != null)
				{
					_PictureBox_Front_14.Click -= handler0;
				}
				_PictureBox_Front_14 = value;
				if (_PictureBox_Front_14 != null)
				{
					_PictureBox_Front_14.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.PictureBox _PictureBox_Front_15;

		internal virtual System.Windows.Forms.PictureBox PictureBox_Front_15
		{
			get
			{
				return _PictureBox_Front_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = PictureBox_Front_15_Click;
				if (_PictureBox_Front_15 != null)
				{
					_PictureBox_Front_15.Click -= handler0;
				}
				_PictureBox_Front_15 = value;
				if (_PictureBox_Front_15 != null)
				{
					_PictureBox_Front_15.Click += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_1;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_1
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_Tick;
				if (_Timer_Hide_ComboBox_Rear_1 != null)
				{
					_Timer_Hide_ComboBox_Rear_1.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_1 = value;
				if (_Timer_Hide_ComboBox_Rear_1 != null)
				{
					_Timer_Hide_ComboBox_Rear_1.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_2;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_2
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_2_Tick;
				if (_Timer_Hide_ComboBox_Rear_2 != null)
				{
					_Timer_Hide_ComboBox_Rear_2.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_2 = value;
				if (_Timer_Hide_ComboBox_Rear_2 != null)
				{
					_Timer_Hide_ComboBox_Rear_2.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_3;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_3
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_3_Tick;
				if (_Timer_Hide_ComboBox_Rear_3 != null)
				{
					_Timer_Hide_ComboBox_Rear_3.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_3 = value;
				if (_Timer_Hide_ComboBox_Rear_3 != null)
				{
					_Timer_Hide_ComboBox_Rear_3.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_4;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_4
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_4_Tick;
				if (_Timer_Hide_ComboBox_Rear_4 != null)
				{
					_Timer_Hide_ComboBox_Rear_4.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_4 = value;
				if (_Timer_Hide_ComboBox_Rear_4 != null)
				{
					_Timer_Hide_ComboBox_Rear_4.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_5;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_5
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_5_Tick;
				if (_Timer_Hide_ComboBox_Rear_5 != null)
				{
					_Timer_Hide_ComboBox_Rear_5.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_5 = value;
				if (_Timer_Hide_ComboBox_Rear_5 != null)
				{
					_Timer_Hide_ComboBox_Rear_5.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_6;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_6
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_6_Tick;
				if (_Timer_Hide_ComboBox_Rear_6 != null)
				{
					_Timer_Hide_ComboBox_Rear_6.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_6 = value;
				if (_Timer_Hide_ComboBox_Rear_6 != null)
				{
					_Timer_Hide_ComboBox_Rear_6.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_7;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_7
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_7_Tick;
				if (_Timer_Hide_ComboBox_Rear_7 != null)
				{
					_Timer_Hide_ComboBox_Rear_7.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_7 = value;
				if (_Timer_Hide_ComboBox_Rear_7 != null)
				{
					_Timer_Hide_ComboBox_Rear_7.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_8;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_8
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_8_Tick;
				if (_Timer_Hide_ComboBox_Rear_8 != null)
				{
					_Timer_Hide_ComboBox_Rear_8.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_8 = value;
				if (_Timer_Hide_ComboBox_Rear_8 != null)
				{
					_Timer_Hide_ComboBox_Rear_8.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_9;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_9
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_9_Tick;
				if (_Timer_Hide_ComboBox_Rear_9 != null)
				{
					_Timer_Hide_ComboBox_Rear_9.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_9 = value;
				if (_Timer_Hide_ComboBox_Rear_9 != null)
				{
					_Timer_Hide_ComboBox_Rear_9.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_10;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_10
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_10_Tick;
				if (_Timer_Hide_ComboBox_Rear_10 != null)
				{
					_Timer_Hide_ComboBox_Rear_10.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_10 = value;
				if (_Timer_Hide_ComboBox_Rear_10 != null)
				{
					_Timer_Hide_ComboBox_Rear_10.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_11;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_11
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_11_Tick;
				if (_Timer_Hide_ComboBox_Rear_11 != null)
				{
					_Timer_Hide_ComboBox_Rear_11.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_11 = value;
				if (_Timer_Hide_ComboBox_Rear_11 != null)
				{
					_Timer_Hide_ComboBox_Rear_11.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_12;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_12
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_12_Tick;
				if (_Timer_Hide_ComboBox_Rear_12 != null)
				{
					_Timer_Hide_ComboBox_Rear_12.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_12 = value;
				if (_Timer_Hide_ComboBox_Rear_12 != null)
				{
					_Timer_Hide_ComboBox_Rear_12.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_13;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_13
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_13_Tick;
				if (_Timer_Hide_ComboBox_Rear_13 != null)
				{
					_Timer_Hide_ComboBox_Rear_13.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_13 = value;
				if (_Timer_Hide_ComboBox_Rear_13 != null)
				{
					_Timer_Hide_ComboBox_Rear_13.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_14;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_14
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_14_Tick;
				if (_Timer_Hide_ComboBox_Rear_14 != null)
				{
					_Timer_Hide_ComboBox_Rear_14.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_14 = value;
				if (_Timer_Hide_ComboBox_Rear_14 != null)
				{
					_Timer_Hide_ComboBox_Rear_14.Tick += handler0;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_Rear_15;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_Rear_15
		{
			get
			{
				return _Timer_Hide_ComboBox_Rear_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler0 = Timer_Hide_ComboBox_Rear_15_Tick;
				if (_Timer_Hide_ComboBox_Rear_15 != null)
				{
					_Timer_Hide_ComboBox_Rear_15.Tick -= handler0;
				}
				_Timer_Hide_ComboBox_Rear_15 = value;
				if (_Timer_Hide_ComboBox_Rear_15 != null)
				{
					_Timer_Hide_ComboBox_Rear_15.Tick += handler0;
				}
			}
		}

		private Label _Label_Description_LR_1;

		internal virtual Label Label_Description_LR_1
		{
			get
			{
				return _Label_Description_LR_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_1 = value;
			}
		}

		private LinkLabel _LinkLabel_AutoFill_PSI;

		internal virtual LinkLabel LinkLabel_AutoFill_PSI
		{
			get
			{
				return _LinkLabel_AutoFill_PSI;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler handler0 = LinkLabel_AutoFill_PSI_LinkClicked;
				if (_LinkLabel_AutoFill_PSI != null)
				{
					_LinkLabel_AutoFill_PSI.LinkClicked -= handler0;
				}
				_LinkLabel_AutoFill_PSI = value;
				if (_LinkLabel_AutoFill_PSI != null)
				{
					_LinkLabel_AutoFill_PSI.LinkClicked += handler0;
				}
			}
		}

		private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteALL_Images;

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteALL_Images
		{
			get
			{
				return _BackgroundWorker_DeleteALL_Images;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.DoWorkEventHandler handler0 = BackgroundWorker_DeleteALL_Images_DoWork;
				System.ComponentModel.RunWorkerCompletedEventHandler handler1 = BackgroundWorker_DeleteALL_Images_RunWorkerCompleted;
				if (_BackgroundWorker_DeleteALL_Images != null)
				{
					_BackgroundWorker_DeleteALL_Images.DoWork -= handler0;
					_BackgroundWorker_DeleteALL_Images.RunWorkerCompleted -= handler1;
				}
				_BackgroundWorker_DeleteALL_Images = value;
				if (_BackgroundWorker_DeleteALL_Images != null)
				{
					_BackgroundWorker_DeleteALL_Images.DoWork += handler0;
					_BackgroundWorker_DeleteALL_Images.RunWorkerCompleted += handler1;
				}
			}
		}
	
		// Plain layout: each control of the form is created, named and added to the form; the
		// code places, sizes and shows them.
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Button_Yellow_4 = new Button();
			Button_Green_4 = new Button();
			Label15 = new Label();
			Label_Description_2 = new Label();
			Label17 = new Label();
			Button_Red_3 = new Button();
			Button_Yellow_3 = new Button();
			Button_Green_3 = new Button();
			Label18 = new Label();
			Label_Description_3 = new Label();
			Label3 = new Label();
			Button_Red_2 = new Button();
			Button_Yellow_2 = new Button();
			Button_Green_2 = new Button();
			Label5 = new Label();
			Label_Description_1 = new Label();
			Label13 = new Label();
			Button_Red_1 = new Button();
			Button_Yellow_1 = new Button();
			Button_Green_1 = new Button();
			Label1 = new Label();
			Button_Close = new Button();
			Label60 = new Label();
			FlatCombo_NoScroll_MoreOptions_15 = new FlatCombo_NoScroll();
			LinkLabel_Menu_15 = new LinkLabel();
			Label_Description_15 = new Label();
			Label58 = new Label();
			Button_Red_15 = new Button();
			Button_Yellow_15 = new Button();
			Button_Green_15 = new Button();
			Label59 = new Label();
			BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker_UpdateData = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker_Reset_Vehicle_Inspection = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker_InsertData = new System.ComponentModel.BackgroundWorker();
			Timer_LoadData = new System.Windows.Forms.Timer(components);
			CustomTextboxContainer_Label_1 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_15 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_14 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_13 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_12 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_11 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_10 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_9 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_8 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_7 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_6 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_5 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_4 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_3 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_2 = new CustomTextboxContainer();
			Timer_Hide_ComboBox_1 = new System.Windows.Forms.Timer(components);
			FlatCombo_NoScroll_MoreOptions_LR_7 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_6 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_5 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_4 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_3 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_2 = new FlatCombo_NoScroll();
			LinkLabel_Menu_LR_14 = new LinkLabel();
			LinkLabel_Menu_LR_13 = new LinkLabel();
			LinkLabel_Menu_LR_12 = new LinkLabel();
			LinkLabel_Menu_LR_11 = new LinkLabel();
			LinkLabel_Menu_LR_10 = new LinkLabel();
			LinkLabel_Menu_LR_9 = new LinkLabel();
			LinkLabel_Menu_LR_8 = new LinkLabel();
			LinkLabel_Menu_LR_7 = new LinkLabel();
			LinkLabel_Menu_LR_6 = new LinkLabel();
			LinkLabel_Menu_LR_5 = new LinkLabel();
			LinkLabel_Menu_LR_4 = new LinkLabel();
			LinkLabel_Menu_LR_3 = new LinkLabel();
			LinkLabel_Menu_LR_2 = new LinkLabel();
			FlatCombo_NoScroll_MoreOptions_LR_1 = new FlatCombo_NoScroll();
			LinkLabel_Menu_LR_1 = new LinkLabel();
			Label_Description_LR_8 = new Label();
			Label67 = new Label();
			Button_Red_LR_11 = new Button();
			Button_Yellow_LR_11 = new Button();
			Button_Green_LR_11 = new Button();
			Label_Description_LR_10 = new Label();
			Label69 = new Label();
			Button_Red_LR_10 = new Button();
			Button_Yellow_LR_10 = new Button();
			Button_Green_LR_10 = new Button();
			Label70 = new Label();
			Label_Description_LR_14 = new Label();
			Label72 = new Label();
			Button_Red_LR_14 = new Button();
			Button_Yellow_LR_14 = new Button();
			Button_Green_LR_14 = new Button();
			Label73 = new Label();
			Label_Description_LR_13 = new Label();
			Label75 = new Label();
			Timer_Hide_ComboBox_2 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_9 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_3 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_4 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_5 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_6 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_11 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_7 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_8 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_10 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_12 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_13 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_14 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_18 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_15 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_19 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_16 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_20 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_17 = new System.Windows.Forms.Timer(components);
			Button_PassAll = new System.Windows.Forms.Button();
			Button_Fail_All = new System.Windows.Forms.Button();
			Button_Reset = new System.Windows.Forms.Button();
			Button_Decline = new System.Windows.Forms.Button();
			Panel_Menu = new System.Windows.Forms.Panel();
			Button_Attach = new System.Windows.Forms.Button();
			Button_Close_Detach = new System.Windows.Forms.Button();
			Button_Hide = new System.Windows.Forms.Button();
			Label2 = new System.Windows.Forms.Label();
			Label_Title = new System.Windows.Forms.Label();
			Panel_Diagram = new System.Windows.Forms.Panel();
			PictureBox_Diagram = new System.Windows.Forms.PictureBox();
			Button_RR = new System.Windows.Forms.Button();
			Button_LR = new System.Windows.Forms.Button();
			Button_RF = new System.Windows.Forms.Button();
			Button_LF = new System.Windows.Forms.Button();
			Button_Drive = new System.Windows.Forms.Button();
			Button_Print = new System.Windows.Forms.Button();
			Button_RF_PSI = new System.Windows.Forms.Button();
			Button_RR_PSI = new System.Windows.Forms.Button();
			Button_LR_PSI = new System.Windows.Forms.Button();
			Button_LF_PSI = new System.Windows.Forms.Button();
			GroupBox_TPMS = new System.Windows.Forms.GroupBox();
			Button_TPMS_Done = new System.Windows.Forms.Button();
			Label9 = new System.Windows.Forms.Label();
			MaskedTextBox_PSI_RR = new System.Windows.Forms.MaskedTextBox();
			Label4 = new System.Windows.Forms.Label();
			MaskedTextBox_PSI_LR = new MaskedTextBox();
			Label7 = new Label();
			MaskedTextBox_PSI_RF = new MaskedTextBox();
			Label12 = new Label();
			MaskedTextBox_PSI_LF = new MaskedTextBox();
			CustomTextboxContainer_PSI = new CustomTextboxContainer();
			BackgroundWorker_UpdateDatabase_Table_vi_underbody = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker_Delete_VI = new System.ComponentModel.BackgroundWorker();
			Panel_REAR = new Panel();
			Button_Decline_Rear = new Button();
			Button_Reset_Rear = new Button();
			Button_Fail_All_Rear = new Button();
			Button_PassAll_Rear = new Button();
			CustomTextboxContainer_Label_LR_15 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_14 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_13 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_12 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_11 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_10 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_9 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_8 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_7 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_6 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_5 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_4 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_3 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_2 = new CustomTextboxContainer();
			CustomTextboxContainer_Label_LR_1 = new CustomTextboxContainer();
			Label16 = new Label();
			FlatCombo_NoScroll_MoreOptions_LR_15 = new FlatCombo_NoScroll();
			LinkLabel_Menu_LR_15 = new LinkLabel();
			Label_Description_LR_15 = new Label();
			Label64 = new Label();
			Button_Red_LR_15 = new Button();
			Button_Yellow_LR_15 = new Button();
			Button_Green_LR_15 = new Button();
			Label65 = new Label();
			FlatCombo_NoScroll_MoreOptions_LR_14 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_13 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_12 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_11 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_10 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_9 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_LR_8 = new FlatCombo_NoScroll();
			Button_Red_LR_13 = new Button();
			Button_Yellow_LR_13 = new Button();
			Button_Green_LR_13 = new Button();
			Label76 = new Label();
			Label_Description_LR_12 = new Label();
			Label78 = new Label();
			Button_Red_LR_12 = new Button();
			Button_Yellow_LR_12 = new Button();
			Button_Green_LR_12 = new Button();
			Label79 = new Label();
			Label_Description_LR_11 = new Label();
			Label81 = new Label();
			Button_Red_LR_9 = new Button();
			Button_Yellow_LR_9 = new Button();
			Button_Green_LR_9 = new Button();
			Label_Description_LR_9 = new Label();
			Label83 = new Label();
			Button_Red_LR_8 = new Button();
			Button_Yellow_LR_8 = new Button();
			Button_Green_LR_8 = new Button();
			Label84 = new Label();
			Label_Description_LR_7 = new Label();
			Label86 = new Label();
			Button_Red_LR_7 = new Button();
			Button_Yellow_LR_7 = new Button();
			Button_Green_LR_7 = new Button();
			Label87 = new Label();
			Label_Description_LR_4 = new Label();
			Label89 = new Label();
			Button_Red_LR_6 = new Button();
			Button_Yellow_LR_6 = new Button();
			Button_Green_LR_6 = new Button();
			Label_Description_LR_5 = new Label();
			Label91 = new Label();
			Button_Red_LR_5 = new Button();
			Button_Yellow_LR_5 = new Button();
			Button_Green_LR_5 = new Button();
			Label92 = new Label();
			Label_Description_LR_6 = new Label();
			Label94 = new Label();
			Button_Red_LR_4 = new Button();
			Button_Yellow_LR_4 = new Button();
			Button_Green_LR_4 = new Button();
			Label95 = new Label();
			Label_Description_LR_2 = new Label();
			Label97 = new Label();
			Button_Red_LR_3 = new Button();
			Button_Yellow_LR_3 = new Button();
			Button_Green_LR_3 = new Button();
			Label_Description_LR_3 = new Label();
			Label99 = new Label();
			Button_Red_LR_2 = new Button();
			Button_Red_LR_1 = new Button();
			Button_Green_LR_1 = new Button();
			Button_Green_LR_2 = new Button();
			Button_Yellow_LR_1 = new Button();
			Button_Yellow_LR_2 = new Button();
			PictureBox_Front_5 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_6 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_7 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_8 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_9 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_10 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_11 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_12 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_13 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_14 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_15 = new System.Windows.Forms.PictureBox();
			Timer_Hide_ComboBox_Rear_1 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_2 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_3 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_4 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_5 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_6 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_7 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_8 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_9 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_10 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_11 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_12 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_13 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_14 = new System.Windows.Forms.Timer(components);
			Timer_Hide_ComboBox_Rear_15 = new System.Windows.Forms.Timer(components);
			Label_Description_LR_1 = new Label();
			LinkLabel_AutoFill_PSI = new LinkLabel();
			BackgroundWorker_DeleteALL_Images = new System.ComponentModel.BackgroundWorker();
			PictureBox_Front_4 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_3 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_2 = new System.Windows.Forms.PictureBox();
			PictureBox_Front_1 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_7 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_6 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_5 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_4 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_3 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_2 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_1 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_14 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_13 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_12 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_11 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_10 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_9 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_8 = new System.Windows.Forms.PictureBox();
			PictureBox_Rear_15 = new System.Windows.Forms.PictureBox();
			BackgroundWorker_GetAdditional_Data = new System.ComponentModel.BackgroundWorker();
			Timer_LoadImages = new System.Windows.Forms.Timer(components);
			BackgroundWorker_ReadImages = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker_WriteImage_Captured = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker_DeleteImage = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker_Delete_Retaked_Image = new System.ComponentModel.BackgroundWorker();
			OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			Timer_Load_LF_Images = new System.Windows.Forms.Timer(components);
			Timer_Load_RF_Images = new System.Windows.Forms.Timer(components);
			Timer_Load_RR_Images = new System.Windows.Forms.Timer(components);
			Timer_Load_LR_Images = new System.Windows.Forms.Timer(components);
			GroupBox_Summary = new System.Windows.Forms.GroupBox();
			Button_Exit = new System.Windows.Forms.Button();
			Button_VoiceTyping = new System.Windows.Forms.Button();
			LinkLabel_AutoPopulate = new System.Windows.Forms.LinkLabel();
			LinkLabel_Clear = new System.Windows.Forms.LinkLabel();
			TextBox_Summary = new System.Windows.Forms.TextBox();
			Label48 = new System.Windows.Forms.Label();
			CustomTextboxContainer_Summary = new CustomTextboxContainer();
			BackgroundWorker_Insert_SummaryOnly = new System.ComponentModel.BackgroundWorker();
			LinkLabel_Summary = new System.Windows.Forms.LinkLabel();
			LinkLabel_Reset_All = new System.Windows.Forms.LinkLabel();
			Timer_Reset_Main_Title = new System.Windows.Forms.Timer(components);
			PictureBox_SiteLogo = new PictureBox();
			Label_MainTitle = new Label();
			Label_Main_Title2 = new Label();
			Panel_FRONT = new Panel();
			FlatCombo_NoScroll_MoreOptions_14 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_13 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_12 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_11 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_10 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_9 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_8 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_7 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_6 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_5 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_4 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_3 = new FlatCombo_NoScroll();
			FlatCombo_NoScroll_MoreOptions_2 = new FlatCombo_NoScroll();
			LinkLabel_Menu_14 = new LinkLabel();
			LinkLabel_Menu_13 = new LinkLabel();
			LinkLabel_Menu_12 = new LinkLabel();
			LinkLabel_Menu_11 = new LinkLabel();
			LinkLabel_Menu_10 = new LinkLabel();
			LinkLabel_Menu_9 = new LinkLabel();
			LinkLabel_Menu_8 = new LinkLabel();
			LinkLabel_Menu_7 = new LinkLabel();
			LinkLabel_Menu_6 = new LinkLabel();
			LinkLabel_Menu_5 = new LinkLabel();
			LinkLabel_Menu_4 = new LinkLabel();
			LinkLabel_Menu_3 = new LinkLabel();
			LinkLabel_Menu_2 = new LinkLabel();
			FlatCombo_NoScroll_MoreOptions_1 = new FlatCombo_NoScroll();
			LinkLabel_Menu_1 = new LinkLabel();
			Label_Description_8 = new Label();
			Label37 = new Label();
			Button_Red_11 = new Button();
			Button_Yellow_11 = new Button();
			Button_Green_11 = new Button();
			Label38 = new Label();
			Label_Description_10 = new Label();
			Label40 = new Label();
			Button_Red_10 = new Button();
			Button_Yellow_10 = new Button();
			Button_Green_10 = new Button();
			Label41 = new Label();
			Label_Description_14 = new Label();
			Label31 = new Label();
			Button_Red_14 = new Button();
			Button_Yellow_14 = new Button();
			Button_Green_14 = new Button();
			Label32 = new Label();
			Label_Description_13 = new Label();
			Label34 = new Label();
			Button_Red_13 = new Button();
			Button_Yellow_13 = new Button();
			Button_Green_13 = new Button();
			Label35 = new Label();
			Label_Description_12 = new Label();
			Label6 = new Label();
			Button_Red_12 = new Button();
			Button_Yellow_12 = new Button();
			Button_Green_12 = new Button();
			Label8 = new Label();
			Label_Description_11 = new Label();
			Label10 = new Label();
			Button_Red_9 = new Button();
			Button_Yellow_9 = new Button();
			Button_Green_9 = new Button();
			Label11 = new Label();
			Label_Description_9 = new Label();
			Label20 = new Label();
			Button_Red_8 = new Button();
			Button_Yellow_8 = new Button();
			Button_Green_8 = new Button();
			Label21 = new Label();
			Label_Description_7 = new Label();
			Label23 = new Label();
			Button_Red_7 = new Button();
			Button_Yellow_7 = new Button();
			Button_Green_7 = new Button();
			Label24 = new Label();
			Label_Description_4 = new Label();
			Label26 = new Label();
			Button_Red_6 = new Button();
			Button_Yellow_6 = new Button();
			Button_Green_6 = new Button();
			Label27 = new Label();
			Label_Description_5 = new Label();
			Label29 = new Label();
			Button_Red_5 = new Button();
			Button_Yellow_5 = new Button();
			Button_Green_5 = new Button();
			Label30 = new Label();
			Label_Description_6 = new Label();
			Label14 = new Label();
			Button_Red_4 = new Button();
			Button_Yellow_4.Name = "Button_Yellow_4";
			Button_Yellow_4.Text = "Yellow 4";
			Button_Green_4.Name = "Button_Green_4";
			Button_Green_4.Text = "Green 4";
			Label15.Name = "Label15";
			Label15.Text = "15";
			Label_Description_2.Name = "Label_Description_2";
			Label_Description_2.Text = "Description 2";
			Label17.Name = "Label17";
			Label17.Text = "17";
			Button_Red_3.Name = "Button_Red_3";
			Button_Red_3.Text = "Red 3";
			Button_Yellow_3.Name = "Button_Yellow_3";
			Button_Yellow_3.Text = "Yellow 3";
			Button_Green_3.Name = "Button_Green_3";
			Button_Green_3.Text = "Green 3";
			Label18.Name = "Label18";
			Label18.Text = "18";
			Label_Description_3.Name = "Label_Description_3";
			Label_Description_3.Text = "Description 3";
			Label3.Name = "Label3";
			Label3.Text = "3";
			Button_Red_2.Name = "Button_Red_2";
			Button_Red_2.Text = "Red 2";
			Button_Yellow_2.Name = "Button_Yellow_2";
			Button_Yellow_2.Text = "Yellow 2";
			Button_Green_2.Name = "Button_Green_2";
			Button_Green_2.Text = "Green 2";
			Label5.Name = "Label5";
			Label5.Text = "5";
			Label_Description_1.Name = "Label_Description_1";
			Label_Description_1.Text = "Description 1";
			Label13.Name = "Label13";
			Label13.Text = "13";
			Button_Red_1.Name = "Button_Red_1";
			Button_Red_1.Text = "Red 1";
			Button_Yellow_1.Name = "Button_Yellow_1";
			Button_Yellow_1.Text = "Yellow 1";
			Button_Green_1.Name = "Button_Green_1";
			Button_Green_1.Text = "Green 1";
			Label1.Name = "Label1";
			Label1.Text = "1";
			Button_Close.Name = "Button_Close";
			Button_Close.Text = "Close";
			Label60.Name = "Label60";
			Label60.Text = "60";
			FlatCombo_NoScroll_MoreOptions_15.Name = "FlatCombo_NoScroll_MoreOptions_15";
			LinkLabel_Menu_15.Name = "LinkLabel_Menu_15";
			LinkLabel_Menu_15.Text = "Menu 15";
			Label_Description_15.Name = "Label_Description_15";
			Label_Description_15.Text = "Description 15";
			Label58.Name = "Label58";
			Label58.Text = "58";
			Button_Red_15.Name = "Button_Red_15";
			Button_Red_15.Text = "Red 15";
			Button_Yellow_15.Name = "Button_Yellow_15";
			Button_Yellow_15.Text = "Yellow 15";
			Button_Green_15.Name = "Button_Green_15";
			Button_Green_15.Text = "Green 15";
			Label59.Name = "Label59";
			Label59.Text = "59";
			CustomTextboxContainer_Label_1.Name = "CustomTextboxContainer_Label_1";
			CustomTextboxContainer_Label_1.Text = "Label 1";
			CustomTextboxContainer_Label_15.Name = "CustomTextboxContainer_Label_15";
			CustomTextboxContainer_Label_15.Text = "Label 15";
			CustomTextboxContainer_Label_14.Name = "CustomTextboxContainer_Label_14";
			CustomTextboxContainer_Label_14.Text = "Label 14";
			CustomTextboxContainer_Label_13.Name = "CustomTextboxContainer_Label_13";
			CustomTextboxContainer_Label_13.Text = "Label 13";
			CustomTextboxContainer_Label_12.Name = "CustomTextboxContainer_Label_12";
			CustomTextboxContainer_Label_12.Text = "Label 12";
			CustomTextboxContainer_Label_11.Name = "CustomTextboxContainer_Label_11";
			CustomTextboxContainer_Label_11.Text = "Label 11";
			CustomTextboxContainer_Label_10.Name = "CustomTextboxContainer_Label_10";
			CustomTextboxContainer_Label_10.Text = "Label 10";
			CustomTextboxContainer_Label_9.Name = "CustomTextboxContainer_Label_9";
			CustomTextboxContainer_Label_9.Text = "Label 9";
			CustomTextboxContainer_Label_8.Name = "CustomTextboxContainer_Label_8";
			CustomTextboxContainer_Label_8.Text = "Label 8";
			CustomTextboxContainer_Label_7.Name = "CustomTextboxContainer_Label_7";
			CustomTextboxContainer_Label_7.Text = "Label 7";
			CustomTextboxContainer_Label_6.Name = "CustomTextboxContainer_Label_6";
			CustomTextboxContainer_Label_6.Text = "Label 6";
			CustomTextboxContainer_Label_5.Name = "CustomTextboxContainer_Label_5";
			CustomTextboxContainer_Label_5.Text = "Label 5";
			CustomTextboxContainer_Label_4.Name = "CustomTextboxContainer_Label_4";
			CustomTextboxContainer_Label_4.Text = "Label 4";
			CustomTextboxContainer_Label_3.Name = "CustomTextboxContainer_Label_3";
			CustomTextboxContainer_Label_3.Text = "Label 3";
			CustomTextboxContainer_Label_2.Name = "CustomTextboxContainer_Label_2";
			CustomTextboxContainer_Label_2.Text = "Label 2";
			FlatCombo_NoScroll_MoreOptions_LR_7.Name = "FlatCombo_NoScroll_MoreOptions_LR_7";
			FlatCombo_NoScroll_MoreOptions_LR_6.Name = "FlatCombo_NoScroll_MoreOptions_LR_6";
			FlatCombo_NoScroll_MoreOptions_LR_5.Name = "FlatCombo_NoScroll_MoreOptions_LR_5";
			FlatCombo_NoScroll_MoreOptions_LR_4.Name = "FlatCombo_NoScroll_MoreOptions_LR_4";
			FlatCombo_NoScroll_MoreOptions_LR_3.Name = "FlatCombo_NoScroll_MoreOptions_LR_3";
			FlatCombo_NoScroll_MoreOptions_LR_2.Name = "FlatCombo_NoScroll_MoreOptions_LR_2";
			LinkLabel_Menu_LR_14.Name = "LinkLabel_Menu_LR_14";
			LinkLabel_Menu_LR_14.Text = "Menu LR 14";
			LinkLabel_Menu_LR_13.Name = "LinkLabel_Menu_LR_13";
			LinkLabel_Menu_LR_13.Text = "Menu LR 13";
			LinkLabel_Menu_LR_12.Name = "LinkLabel_Menu_LR_12";
			LinkLabel_Menu_LR_12.Text = "Menu LR 12";
			LinkLabel_Menu_LR_11.Name = "LinkLabel_Menu_LR_11";
			LinkLabel_Menu_LR_11.Text = "Menu LR 11";
			LinkLabel_Menu_LR_10.Name = "LinkLabel_Menu_LR_10";
			LinkLabel_Menu_LR_10.Text = "Menu LR 10";
			LinkLabel_Menu_LR_9.Name = "LinkLabel_Menu_LR_9";
			LinkLabel_Menu_LR_9.Text = "Menu LR 9";
			LinkLabel_Menu_LR_8.Name = "LinkLabel_Menu_LR_8";
			LinkLabel_Menu_LR_8.Text = "Menu LR 8";
			LinkLabel_Menu_LR_7.Name = "LinkLabel_Menu_LR_7";
			LinkLabel_Menu_LR_7.Text = "Menu LR 7";
			LinkLabel_Menu_LR_6.Name = "LinkLabel_Menu_LR_6";
			LinkLabel_Menu_LR_6.Text = "Menu LR 6";
			LinkLabel_Menu_LR_5.Name = "LinkLabel_Menu_LR_5";
			LinkLabel_Menu_LR_5.Text = "Menu LR 5";
			LinkLabel_Menu_LR_4.Name = "LinkLabel_Menu_LR_4";
			LinkLabel_Menu_LR_4.Text = "Menu LR 4";
			LinkLabel_Menu_LR_3.Name = "LinkLabel_Menu_LR_3";
			LinkLabel_Menu_LR_3.Text = "Menu LR 3";
			LinkLabel_Menu_LR_2.Name = "LinkLabel_Menu_LR_2";
			LinkLabel_Menu_LR_2.Text = "Menu LR 2";
			FlatCombo_NoScroll_MoreOptions_LR_1.Name = "FlatCombo_NoScroll_MoreOptions_LR_1";
			LinkLabel_Menu_LR_1.Name = "LinkLabel_Menu_LR_1";
			LinkLabel_Menu_LR_1.Text = "Menu LR 1";
			Label_Description_LR_8.Name = "Label_Description_LR_8";
			Label_Description_LR_8.Text = "Description LR 8";
			Label67.Name = "Label67";
			Label67.Text = "67";
			Button_Red_LR_11.Name = "Button_Red_LR_11";
			Button_Red_LR_11.Text = "Red LR 11";
			Button_Yellow_LR_11.Name = "Button_Yellow_LR_11";
			Button_Yellow_LR_11.Text = "Yellow LR 11";
			Button_Green_LR_11.Name = "Button_Green_LR_11";
			Button_Green_LR_11.Text = "Green LR 11";
			Label_Description_LR_10.Name = "Label_Description_LR_10";
			Label_Description_LR_10.Text = "Description LR 10";
			Label69.Name = "Label69";
			Label69.Text = "69";
			Button_Red_LR_10.Name = "Button_Red_LR_10";
			Button_Red_LR_10.Text = "Red LR 10";
			Button_Yellow_LR_10.Name = "Button_Yellow_LR_10";
			Button_Yellow_LR_10.Text = "Yellow LR 10";
			Button_Green_LR_10.Name = "Button_Green_LR_10";
			Button_Green_LR_10.Text = "Green LR 10";
			Label70.Name = "Label70";
			Label70.Text = "70";
			Label_Description_LR_14.Name = "Label_Description_LR_14";
			Label_Description_LR_14.Text = "Description LR 14";
			Label72.Name = "Label72";
			Label72.Text = "72";
			Button_Red_LR_14.Name = "Button_Red_LR_14";
			Button_Red_LR_14.Text = "Red LR 14";
			Button_Yellow_LR_14.Name = "Button_Yellow_LR_14";
			Button_Yellow_LR_14.Text = "Yellow LR 14";
			Button_Green_LR_14.Name = "Button_Green_LR_14";
			Button_Green_LR_14.Text = "Green LR 14";
			Label73.Name = "Label73";
			Label73.Text = "73";
			Label_Description_LR_13.Name = "Label_Description_LR_13";
			Label_Description_LR_13.Text = "Description LR 13";
			Label75.Name = "Label75";
			Label75.Text = "75";
			Button_PassAll.Name = "Button_PassAll";
			Button_PassAll.Text = "PassAll";
			Button_Fail_All.Name = "Button_Fail_All";
			Button_Fail_All.Text = "Fail All";
			Button_Reset.Name = "Button_Reset";
			Button_Reset.Text = "Reset";
			Button_Decline.Name = "Button_Decline";
			Button_Decline.Text = "Decline";
			Panel_Menu.Name = "Panel_Menu";
			Button_Attach.Name = "Button_Attach";
			Button_Attach.Text = "Attach";
			Button_Close_Detach.Name = "Button_Close_Detach";
			Button_Close_Detach.Text = "Close Detach";
			Button_Hide.Name = "Button_Hide";
			Button_Hide.Text = "Hide";
			Label2.Name = "Label2";
			Label2.Text = "2";
			Label_Title.Name = "Label_Title";
			Label_Title.Text = "Title";
			Panel_Diagram.Name = "Panel_Diagram";
			PictureBox_Diagram.Name = "PictureBox_Diagram";
			Button_RR.Name = "Button_RR";
			Button_RR.Text = "RR";
			Button_LR.Name = "Button_LR";
			Button_LR.Text = "LR";
			Button_RF.Name = "Button_RF";
			Button_RF.Text = "RF";
			Button_LF.Name = "Button_LF";
			Button_LF.Text = "LF";
			Button_Drive.Name = "Button_Drive";
			Button_Drive.Text = "Drive";
			Button_Print.Name = "Button_Print";
			Button_Print.Text = "Print";
			Button_RF_PSI.Name = "Button_RF_PSI";
			Button_RF_PSI.Text = "RF PSI";
			Button_RR_PSI.Name = "Button_RR_PSI";
			Button_RR_PSI.Text = "RR PSI";
			Button_LR_PSI.Name = "Button_LR_PSI";
			Button_LR_PSI.Text = "LR PSI";
			Button_LF_PSI.Name = "Button_LF_PSI";
			Button_LF_PSI.Text = "LF PSI";
			GroupBox_TPMS.Name = "GroupBox_TPMS";
			GroupBox_TPMS.Text = "TPMS";
			Button_TPMS_Done.Name = "Button_TPMS_Done";
			Button_TPMS_Done.Text = "TPMS Done";
			Label9.Name = "Label9";
			Label9.Text = "9";
			MaskedTextBox_PSI_RR.Name = "MaskedTextBox_PSI_RR";
			Label4.Name = "Label4";
			Label4.Text = "4";
			MaskedTextBox_PSI_LR.Name = "MaskedTextBox_PSI_LR";
			Label7.Name = "Label7";
			Label7.Text = "7";
			MaskedTextBox_PSI_RF.Name = "MaskedTextBox_PSI_RF";
			Label12.Name = "Label12";
			Label12.Text = "12";
			MaskedTextBox_PSI_LF.Name = "MaskedTextBox_PSI_LF";
			CustomTextboxContainer_PSI.Name = "CustomTextboxContainer_PSI";
			CustomTextboxContainer_PSI.Text = "PSI";
			Panel_REAR.Name = "Panel_REAR";
			Button_Decline_Rear.Name = "Button_Decline_Rear";
			Button_Decline_Rear.Text = "Decline Rear";
			Button_Reset_Rear.Name = "Button_Reset_Rear";
			Button_Reset_Rear.Text = "Reset Rear";
			Button_Fail_All_Rear.Name = "Button_Fail_All_Rear";
			Button_Fail_All_Rear.Text = "Fail All Rear";
			Button_PassAll_Rear.Name = "Button_PassAll_Rear";
			Button_PassAll_Rear.Text = "PassAll Rear";
			CustomTextboxContainer_Label_LR_15.Name = "CustomTextboxContainer_Label_LR_15";
			CustomTextboxContainer_Label_LR_15.Text = "Label LR 15";
			CustomTextboxContainer_Label_LR_14.Name = "CustomTextboxContainer_Label_LR_14";
			CustomTextboxContainer_Label_LR_14.Text = "Label LR 14";
			CustomTextboxContainer_Label_LR_13.Name = "CustomTextboxContainer_Label_LR_13";
			CustomTextboxContainer_Label_LR_13.Text = "Label LR 13";
			CustomTextboxContainer_Label_LR_12.Name = "CustomTextboxContainer_Label_LR_12";
			CustomTextboxContainer_Label_LR_12.Text = "Label LR 12";
			CustomTextboxContainer_Label_LR_11.Name = "CustomTextboxContainer_Label_LR_11";
			CustomTextboxContainer_Label_LR_11.Text = "Label LR 11";
			CustomTextboxContainer_Label_LR_10.Name = "CustomTextboxContainer_Label_LR_10";
			CustomTextboxContainer_Label_LR_10.Text = "Label LR 10";
			CustomTextboxContainer_Label_LR_9.Name = "CustomTextboxContainer_Label_LR_9";
			CustomTextboxContainer_Label_LR_9.Text = "Label LR 9";
			CustomTextboxContainer_Label_LR_8.Name = "CustomTextboxContainer_Label_LR_8";
			CustomTextboxContainer_Label_LR_8.Text = "Label LR 8";
			CustomTextboxContainer_Label_LR_7.Name = "CustomTextboxContainer_Label_LR_7";
			CustomTextboxContainer_Label_LR_7.Text = "Label LR 7";
			CustomTextboxContainer_Label_LR_6.Name = "CustomTextboxContainer_Label_LR_6";
			CustomTextboxContainer_Label_LR_6.Text = "Label LR 6";
			CustomTextboxContainer_Label_LR_5.Name = "CustomTextboxContainer_Label_LR_5";
			CustomTextboxContainer_Label_LR_5.Text = "Label LR 5";
			CustomTextboxContainer_Label_LR_4.Name = "CustomTextboxContainer_Label_LR_4";
			CustomTextboxContainer_Label_LR_4.Text = "Label LR 4";
			CustomTextboxContainer_Label_LR_3.Name = "CustomTextboxContainer_Label_LR_3";
			CustomTextboxContainer_Label_LR_3.Text = "Label LR 3";
			CustomTextboxContainer_Label_LR_2.Name = "CustomTextboxContainer_Label_LR_2";
			CustomTextboxContainer_Label_LR_2.Text = "Label LR 2";
			CustomTextboxContainer_Label_LR_1.Name = "CustomTextboxContainer_Label_LR_1";
			CustomTextboxContainer_Label_LR_1.Text = "Label LR 1";
			Label16.Name = "Label16";
			Label16.Text = "16";
			FlatCombo_NoScroll_MoreOptions_LR_15.Name = "FlatCombo_NoScroll_MoreOptions_LR_15";
			LinkLabel_Menu_LR_15.Name = "LinkLabel_Menu_LR_15";
			LinkLabel_Menu_LR_15.Text = "Menu LR 15";
			Label_Description_LR_15.Name = "Label_Description_LR_15";
			Label_Description_LR_15.Text = "Description LR 15";
			Label64.Name = "Label64";
			Label64.Text = "64";
			Button_Red_LR_15.Name = "Button_Red_LR_15";
			Button_Red_LR_15.Text = "Red LR 15";
			Button_Yellow_LR_15.Name = "Button_Yellow_LR_15";
			Button_Yellow_LR_15.Text = "Yellow LR 15";
			Button_Green_LR_15.Name = "Button_Green_LR_15";
			Button_Green_LR_15.Text = "Green LR 15";
			Label65.Name = "Label65";
			Label65.Text = "65";
			FlatCombo_NoScroll_MoreOptions_LR_14.Name = "FlatCombo_NoScroll_MoreOptions_LR_14";
			FlatCombo_NoScroll_MoreOptions_LR_13.Name = "FlatCombo_NoScroll_MoreOptions_LR_13";
			FlatCombo_NoScroll_MoreOptions_LR_12.Name = "FlatCombo_NoScroll_MoreOptions_LR_12";
			FlatCombo_NoScroll_MoreOptions_LR_11.Name = "FlatCombo_NoScroll_MoreOptions_LR_11";
			FlatCombo_NoScroll_MoreOptions_LR_10.Name = "FlatCombo_NoScroll_MoreOptions_LR_10";
			FlatCombo_NoScroll_MoreOptions_LR_9.Name = "FlatCombo_NoScroll_MoreOptions_LR_9";
			FlatCombo_NoScroll_MoreOptions_LR_8.Name = "FlatCombo_NoScroll_MoreOptions_LR_8";
			Button_Red_LR_13.Name = "Button_Red_LR_13";
			Button_Red_LR_13.Text = "Red LR 13";
			Button_Yellow_LR_13.Name = "Button_Yellow_LR_13";
			Button_Yellow_LR_13.Text = "Yellow LR 13";
			Button_Green_LR_13.Name = "Button_Green_LR_13";
			Button_Green_LR_13.Text = "Green LR 13";
			Label76.Name = "Label76";
			Label76.Text = "76";
			Label_Description_LR_12.Name = "Label_Description_LR_12";
			Label_Description_LR_12.Text = "Description LR 12";
			Label78.Name = "Label78";
			Label78.Text = "78";
			Button_Red_LR_12.Name = "Button_Red_LR_12";
			Button_Red_LR_12.Text = "Red LR 12";
			Button_Yellow_LR_12.Name = "Button_Yellow_LR_12";
			Button_Yellow_LR_12.Text = "Yellow LR 12";
			Button_Green_LR_12.Name = "Button_Green_LR_12";
			Button_Green_LR_12.Text = "Green LR 12";
			Label79.Name = "Label79";
			Label79.Text = "79";
			Label_Description_LR_11.Name = "Label_Description_LR_11";
			Label_Description_LR_11.Text = "Description LR 11";
			Label81.Name = "Label81";
			Label81.Text = "81";
			Button_Red_LR_9.Name = "Button_Red_LR_9";
			Button_Red_LR_9.Text = "Red LR 9";
			Button_Yellow_LR_9.Name = "Button_Yellow_LR_9";
			Button_Yellow_LR_9.Text = "Yellow LR 9";
			Button_Green_LR_9.Name = "Button_Green_LR_9";
			Button_Green_LR_9.Text = "Green LR 9";
			Label_Description_LR_9.Name = "Label_Description_LR_9";
			Label_Description_LR_9.Text = "Description LR 9";
			Label83.Name = "Label83";
			Label83.Text = "83";
			Button_Red_LR_8.Name = "Button_Red_LR_8";
			Button_Red_LR_8.Text = "Red LR 8";
			Button_Yellow_LR_8.Name = "Button_Yellow_LR_8";
			Button_Yellow_LR_8.Text = "Yellow LR 8";
			Button_Green_LR_8.Name = "Button_Green_LR_8";
			Button_Green_LR_8.Text = "Green LR 8";
			Label84.Name = "Label84";
			Label84.Text = "84";
			Label_Description_LR_7.Name = "Label_Description_LR_7";
			Label_Description_LR_7.Text = "Description LR 7";
			Label86.Name = "Label86";
			Label86.Text = "86";
			Button_Red_LR_7.Name = "Button_Red_LR_7";
			Button_Red_LR_7.Text = "Red LR 7";
			Button_Yellow_LR_7.Name = "Button_Yellow_LR_7";
			Button_Yellow_LR_7.Text = "Yellow LR 7";
			Button_Green_LR_7.Name = "Button_Green_LR_7";
			Button_Green_LR_7.Text = "Green LR 7";
			Label87.Name = "Label87";
			Label87.Text = "87";
			Label_Description_LR_4.Name = "Label_Description_LR_4";
			Label_Description_LR_4.Text = "Description LR 4";
			Label89.Name = "Label89";
			Label89.Text = "89";
			Button_Red_LR_6.Name = "Button_Red_LR_6";
			Button_Red_LR_6.Text = "Red LR 6";
			Button_Yellow_LR_6.Name = "Button_Yellow_LR_6";
			Button_Yellow_LR_6.Text = "Yellow LR 6";
			Button_Green_LR_6.Name = "Button_Green_LR_6";
			Button_Green_LR_6.Text = "Green LR 6";
			Label_Description_LR_5.Name = "Label_Description_LR_5";
			Label_Description_LR_5.Text = "Description LR 5";
			Label91.Name = "Label91";
			Label91.Text = "91";
			Button_Red_LR_5.Name = "Button_Red_LR_5";
			Button_Red_LR_5.Text = "Red LR 5";
			Button_Yellow_LR_5.Name = "Button_Yellow_LR_5";
			Button_Yellow_LR_5.Text = "Yellow LR 5";
			Button_Green_LR_5.Name = "Button_Green_LR_5";
			Button_Green_LR_5.Text = "Green LR 5";
			Label92.Name = "Label92";
			Label92.Text = "92";
			Label_Description_LR_6.Name = "Label_Description_LR_6";
			Label_Description_LR_6.Text = "Description LR 6";
			Label94.Name = "Label94";
			Label94.Text = "94";
			Button_Red_LR_4.Name = "Button_Red_LR_4";
			Button_Red_LR_4.Text = "Red LR 4";
			Button_Yellow_LR_4.Name = "Button_Yellow_LR_4";
			Button_Yellow_LR_4.Text = "Yellow LR 4";
			Button_Green_LR_4.Name = "Button_Green_LR_4";
			Button_Green_LR_4.Text = "Green LR 4";
			Label95.Name = "Label95";
			Label95.Text = "95";
			Label_Description_LR_2.Name = "Label_Description_LR_2";
			Label_Description_LR_2.Text = "Description LR 2";
			Label97.Name = "Label97";
			Label97.Text = "97";
			Button_Red_LR_3.Name = "Button_Red_LR_3";
			Button_Red_LR_3.Text = "Red LR 3";
			Button_Yellow_LR_3.Name = "Button_Yellow_LR_3";
			Button_Yellow_LR_3.Text = "Yellow LR 3";
			Button_Green_LR_3.Name = "Button_Green_LR_3";
			Button_Green_LR_3.Text = "Green LR 3";
			Label_Description_LR_3.Name = "Label_Description_LR_3";
			Label_Description_LR_3.Text = "Description LR 3";
			Label99.Name = "Label99";
			Label99.Text = "99";
			Button_Red_LR_2.Name = "Button_Red_LR_2";
			Button_Red_LR_2.Text = "Red LR 2";
			Button_Red_LR_1.Name = "Button_Red_LR_1";
			Button_Red_LR_1.Text = "Red LR 1";
			Button_Green_LR_1.Name = "Button_Green_LR_1";
			Button_Green_LR_1.Text = "Green LR 1";
			Button_Green_LR_2.Name = "Button_Green_LR_2";
			Button_Green_LR_2.Text = "Green LR 2";
			Button_Yellow_LR_1.Name = "Button_Yellow_LR_1";
			Button_Yellow_LR_1.Text = "Yellow LR 1";
			Button_Yellow_LR_2.Name = "Button_Yellow_LR_2";
			Button_Yellow_LR_2.Text = "Yellow LR 2";
			PictureBox_Front_5.Name = "PictureBox_Front_5";
			PictureBox_Front_6.Name = "PictureBox_Front_6";
			PictureBox_Front_7.Name = "PictureBox_Front_7";
			PictureBox_Front_8.Name = "PictureBox_Front_8";
			PictureBox_Front_9.Name = "PictureBox_Front_9";
			PictureBox_Front_10.Name = "PictureBox_Front_10";
			PictureBox_Front_11.Name = "PictureBox_Front_11";
			PictureBox_Front_12.Name = "PictureBox_Front_12";
			PictureBox_Front_13.Name = "PictureBox_Front_13";
			PictureBox_Front_14.Name = "PictureBox_Front_14";
			PictureBox_Front_15.Name = "PictureBox_Front_15";
			Label_Description_LR_1.Name = "Label_Description_LR_1";
			Label_Description_LR_1.Text = "Description LR 1";
			LinkLabel_AutoFill_PSI.Name = "LinkLabel_AutoFill_PSI";
			LinkLabel_AutoFill_PSI.Text = "AutoFill PSI";
			PictureBox_Front_4.Name = "PictureBox_Front_4";
			PictureBox_Front_3.Name = "PictureBox_Front_3";
			PictureBox_Front_2.Name = "PictureBox_Front_2";
			PictureBox_Front_1.Name = "PictureBox_Front_1";
			PictureBox_Rear_7.Name = "PictureBox_Rear_7";
			PictureBox_Rear_6.Name = "PictureBox_Rear_6";
			PictureBox_Rear_5.Name = "PictureBox_Rear_5";
			PictureBox_Rear_4.Name = "PictureBox_Rear_4";
			PictureBox_Rear_3.Name = "PictureBox_Rear_3";
			PictureBox_Rear_2.Name = "PictureBox_Rear_2";
			PictureBox_Rear_1.Name = "PictureBox_Rear_1";
			PictureBox_Rear_14.Name = "PictureBox_Rear_14";
			PictureBox_Rear_13.Name = "PictureBox_Rear_13";
			PictureBox_Rear_12.Name = "PictureBox_Rear_12";
			PictureBox_Rear_11.Name = "PictureBox_Rear_11";
			PictureBox_Rear_10.Name = "PictureBox_Rear_10";
			PictureBox_Rear_9.Name = "PictureBox_Rear_9";
			PictureBox_Rear_8.Name = "PictureBox_Rear_8";
			PictureBox_Rear_15.Name = "PictureBox_Rear_15";
			GroupBox_Summary.Name = "GroupBox_Summary";
			GroupBox_Summary.Text = "Summary";
			Button_Exit.Name = "Button_Exit";
			Button_Exit.Text = "Exit";
			Button_VoiceTyping.Name = "Button_VoiceTyping";
			Button_VoiceTyping.Text = "VoiceTyping";
			LinkLabel_AutoPopulate.Name = "LinkLabel_AutoPopulate";
			LinkLabel_AutoPopulate.Text = "AutoPopulate";
			LinkLabel_Clear.Name = "LinkLabel_Clear";
			LinkLabel_Clear.Text = "Clear";
			TextBox_Summary.Name = "TextBox_Summary";
			Label48.Name = "Label48";
			Label48.Text = "48";
			CustomTextboxContainer_Summary.Name = "CustomTextboxContainer_Summary";
			CustomTextboxContainer_Summary.Text = "Summary";
			LinkLabel_Summary.Name = "LinkLabel_Summary";
			LinkLabel_Summary.Text = "Summary";
			LinkLabel_Reset_All.Name = "LinkLabel_Reset_All";
			LinkLabel_Reset_All.Text = "Reset All";
			PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
			Label_MainTitle.Name = "Label_MainTitle";
			Label_MainTitle.Text = "MainTitle";
			Label_Main_Title2.Name = "Label_Main_Title2";
			Label_Main_Title2.Text = "Main Title2";
			Panel_FRONT.Name = "Panel_FRONT";
			FlatCombo_NoScroll_MoreOptions_14.Name = "FlatCombo_NoScroll_MoreOptions_14";
			FlatCombo_NoScroll_MoreOptions_13.Name = "FlatCombo_NoScroll_MoreOptions_13";
			FlatCombo_NoScroll_MoreOptions_12.Name = "FlatCombo_NoScroll_MoreOptions_12";
			FlatCombo_NoScroll_MoreOptions_11.Name = "FlatCombo_NoScroll_MoreOptions_11";
			FlatCombo_NoScroll_MoreOptions_10.Name = "FlatCombo_NoScroll_MoreOptions_10";
			FlatCombo_NoScroll_MoreOptions_9.Name = "FlatCombo_NoScroll_MoreOptions_9";
			FlatCombo_NoScroll_MoreOptions_8.Name = "FlatCombo_NoScroll_MoreOptions_8";
			FlatCombo_NoScroll_MoreOptions_7.Name = "FlatCombo_NoScroll_MoreOptions_7";
			FlatCombo_NoScroll_MoreOptions_6.Name = "FlatCombo_NoScroll_MoreOptions_6";
			FlatCombo_NoScroll_MoreOptions_5.Name = "FlatCombo_NoScroll_MoreOptions_5";
			FlatCombo_NoScroll_MoreOptions_4.Name = "FlatCombo_NoScroll_MoreOptions_4";
			FlatCombo_NoScroll_MoreOptions_3.Name = "FlatCombo_NoScroll_MoreOptions_3";
			FlatCombo_NoScroll_MoreOptions_2.Name = "FlatCombo_NoScroll_MoreOptions_2";
			LinkLabel_Menu_14.Name = "LinkLabel_Menu_14";
			LinkLabel_Menu_14.Text = "Menu 14";
			LinkLabel_Menu_13.Name = "LinkLabel_Menu_13";
			LinkLabel_Menu_13.Text = "Menu 13";
			LinkLabel_Menu_12.Name = "LinkLabel_Menu_12";
			LinkLabel_Menu_12.Text = "Menu 12";
			LinkLabel_Menu_11.Name = "LinkLabel_Menu_11";
			LinkLabel_Menu_11.Text = "Menu 11";
			LinkLabel_Menu_10.Name = "LinkLabel_Menu_10";
			LinkLabel_Menu_10.Text = "Menu 10";
			LinkLabel_Menu_9.Name = "LinkLabel_Menu_9";
			LinkLabel_Menu_9.Text = "Menu 9";
			LinkLabel_Menu_8.Name = "LinkLabel_Menu_8";
			LinkLabel_Menu_8.Text = "Menu 8";
			LinkLabel_Menu_7.Name = "LinkLabel_Menu_7";
			LinkLabel_Menu_7.Text = "Menu 7";
			LinkLabel_Menu_6.Name = "LinkLabel_Menu_6";
			LinkLabel_Menu_6.Text = "Menu 6";
			LinkLabel_Menu_5.Name = "LinkLabel_Menu_5";
			LinkLabel_Menu_5.Text = "Menu 5";
			LinkLabel_Menu_4.Name = "LinkLabel_Menu_4";
			LinkLabel_Menu_4.Text = "Menu 4";
			LinkLabel_Menu_3.Name = "LinkLabel_Menu_3";
			LinkLabel_Menu_3.Text = "Menu 3";
			LinkLabel_Menu_2.Name = "LinkLabel_Menu_2";
			LinkLabel_Menu_2.Text = "Menu 2";
			FlatCombo_NoScroll_MoreOptions_1.Name = "FlatCombo_NoScroll_MoreOptions_1";
			LinkLabel_Menu_1.Name = "LinkLabel_Menu_1";
			LinkLabel_Menu_1.Text = "Menu 1";
			Label_Description_8.Name = "Label_Description_8";
			Label_Description_8.Text = "Description 8";
			Label37.Name = "Label37";
			Label37.Text = "37";
			Button_Red_11.Name = "Button_Red_11";
			Button_Red_11.Text = "Red 11";
			Button_Yellow_11.Name = "Button_Yellow_11";
			Button_Yellow_11.Text = "Yellow 11";
			Button_Green_11.Name = "Button_Green_11";
			Button_Green_11.Text = "Green 11";
			Label38.Name = "Label38";
			Label38.Text = "38";
			Label_Description_10.Name = "Label_Description_10";
			Label_Description_10.Text = "Description 10";
			Label40.Name = "Label40";
			Label40.Text = "40";
			Button_Red_10.Name = "Button_Red_10";
			Button_Red_10.Text = "Red 10";
			Button_Yellow_10.Name = "Button_Yellow_10";
			Button_Yellow_10.Text = "Yellow 10";
			Button_Green_10.Name = "Button_Green_10";
			Button_Green_10.Text = "Green 10";
			Label41.Name = "Label41";
			Label41.Text = "41";
			Label_Description_14.Name = "Label_Description_14";
			Label_Description_14.Text = "Description 14";
			Label31.Name = "Label31";
			Label31.Text = "31";
			Button_Red_14.Name = "Button_Red_14";
			Button_Red_14.Text = "Red 14";
			Button_Yellow_14.Name = "Button_Yellow_14";
			Button_Yellow_14.Text = "Yellow 14";
			Button_Green_14.Name = "Button_Green_14";
			Button_Green_14.Text = "Green 14";
			Label32.Name = "Label32";
			Label32.Text = "32";
			Label_Description_13.Name = "Label_Description_13";
			Label_Description_13.Text = "Description 13";
			Label34.Name = "Label34";
			Label34.Text = "34";
			Button_Red_13.Name = "Button_Red_13";
			Button_Red_13.Text = "Red 13";
			Button_Yellow_13.Name = "Button_Yellow_13";
			Button_Yellow_13.Text = "Yellow 13";
			Button_Green_13.Name = "Button_Green_13";
			Button_Green_13.Text = "Green 13";
			Label35.Name = "Label35";
			Label35.Text = "35";
			Label_Description_12.Name = "Label_Description_12";
			Label_Description_12.Text = "Description 12";
			Label6.Name = "Label6";
			Label6.Text = "6";
			Button_Red_12.Name = "Button_Red_12";
			Button_Red_12.Text = "Red 12";
			Button_Yellow_12.Name = "Button_Yellow_12";
			Button_Yellow_12.Text = "Yellow 12";
			Button_Green_12.Name = "Button_Green_12";
			Button_Green_12.Text = "Green 12";
			Label8.Name = "Label8";
			Label8.Text = "8";
			Label_Description_11.Name = "Label_Description_11";
			Label_Description_11.Text = "Description 11";
			Label10.Name = "Label10";
			Label10.Text = "10";
			Button_Red_9.Name = "Button_Red_9";
			Button_Red_9.Text = "Red 9";
			Button_Yellow_9.Name = "Button_Yellow_9";
			Button_Yellow_9.Text = "Yellow 9";
			Button_Green_9.Name = "Button_Green_9";
			Button_Green_9.Text = "Green 9";
			Label11.Name = "Label11";
			Label11.Text = "11";
			Label_Description_9.Name = "Label_Description_9";
			Label_Description_9.Text = "Description 9";
			Label20.Name = "Label20";
			Label20.Text = "20";
			Button_Red_8.Name = "Button_Red_8";
			Button_Red_8.Text = "Red 8";
			Button_Yellow_8.Name = "Button_Yellow_8";
			Button_Yellow_8.Text = "Yellow 8";
			Button_Green_8.Name = "Button_Green_8";
			Button_Green_8.Text = "Green 8";
			Label21.Name = "Label21";
			Label21.Text = "21";
			Label_Description_7.Name = "Label_Description_7";
			Label_Description_7.Text = "Description 7";
			Label23.Name = "Label23";
			Label23.Text = "23";
			Button_Red_7.Name = "Button_Red_7";
			Button_Red_7.Text = "Red 7";
			Button_Yellow_7.Name = "Button_Yellow_7";
			Button_Yellow_7.Text = "Yellow 7";
			Button_Green_7.Name = "Button_Green_7";
			Button_Green_7.Text = "Green 7";
			Label24.Name = "Label24";
			Label24.Text = "24";
			Label_Description_4.Name = "Label_Description_4";
			Label_Description_4.Text = "Description 4";
			Label26.Name = "Label26";
			Label26.Text = "26";
			Button_Red_6.Name = "Button_Red_6";
			Button_Red_6.Text = "Red 6";
			Button_Yellow_6.Name = "Button_Yellow_6";
			Button_Yellow_6.Text = "Yellow 6";
			Button_Green_6.Name = "Button_Green_6";
			Button_Green_6.Text = "Green 6";
			Label27.Name = "Label27";
			Label27.Text = "27";
			Label_Description_5.Name = "Label_Description_5";
			Label_Description_5.Text = "Description 5";
			Label29.Name = "Label29";
			Label29.Text = "29";
			Button_Red_5.Name = "Button_Red_5";
			Button_Red_5.Text = "Red 5";
			Button_Yellow_5.Name = "Button_Yellow_5";
			Button_Yellow_5.Text = "Yellow 5";
			Button_Green_5.Name = "Button_Green_5";
			Button_Green_5.Text = "Green 5";
			Label30.Name = "Label30";
			Label30.Text = "30";
			Label_Description_6.Name = "Label_Description_6";
			Label_Description_6.Text = "Description 6";
			Label14.Name = "Label14";
			Label14.Text = "14";
			Button_Red_4.Name = "Button_Red_4";
			Button_Red_4.Text = "Red 4";
			Controls.AddRange(new System.Windows.Forms.Control[] {
				Button_Yellow_4, Button_Green_4, Label15, Label_Description_2, Label17, Button_Red_3,
				Button_Yellow_3, Button_Green_3, Label18, Label_Description_3, Label3, Button_Red_2,
				Button_Yellow_2, Button_Green_2, Label5, Label_Description_1, Label13, Button_Red_1,
				Button_Yellow_1, Button_Green_1, Label1, Button_Close, Label60, FlatCombo_NoScroll_MoreOptions_15,
				LinkLabel_Menu_15, Label_Description_15, Label58, Button_Red_15, Button_Yellow_15, Button_Green_15,
				Label59, CustomTextboxContainer_Label_1, CustomTextboxContainer_Label_15, CustomTextboxContainer_Label_14, CustomTextboxContainer_Label_13, CustomTextboxContainer_Label_12,
				CustomTextboxContainer_Label_11, CustomTextboxContainer_Label_10, CustomTextboxContainer_Label_9, CustomTextboxContainer_Label_8, CustomTextboxContainer_Label_7, CustomTextboxContainer_Label_6,
				CustomTextboxContainer_Label_5, CustomTextboxContainer_Label_4, CustomTextboxContainer_Label_3, CustomTextboxContainer_Label_2, FlatCombo_NoScroll_MoreOptions_LR_7, FlatCombo_NoScroll_MoreOptions_LR_6,
				FlatCombo_NoScroll_MoreOptions_LR_5, FlatCombo_NoScroll_MoreOptions_LR_4, FlatCombo_NoScroll_MoreOptions_LR_3, FlatCombo_NoScroll_MoreOptions_LR_2, LinkLabel_Menu_LR_14, LinkLabel_Menu_LR_13,
				LinkLabel_Menu_LR_12, LinkLabel_Menu_LR_11, LinkLabel_Menu_LR_10, LinkLabel_Menu_LR_9, LinkLabel_Menu_LR_8, LinkLabel_Menu_LR_7,
				LinkLabel_Menu_LR_6, LinkLabel_Menu_LR_5, LinkLabel_Menu_LR_4, LinkLabel_Menu_LR_3, LinkLabel_Menu_LR_2, FlatCombo_NoScroll_MoreOptions_LR_1,
				LinkLabel_Menu_LR_1, Label_Description_LR_8, Label67, Button_Red_LR_11, Button_Yellow_LR_11, Button_Green_LR_11,
				Label_Description_LR_10, Label69, Button_Red_LR_10, Button_Yellow_LR_10, Button_Green_LR_10, Label70,
				Label_Description_LR_14, Label72, Button_Red_LR_14, Button_Yellow_LR_14, Button_Green_LR_14, Label73,
				Label_Description_LR_13, Label75, Button_PassAll, Button_Fail_All, Button_Reset, Button_Decline,
				Panel_Menu, Button_Attach, Button_Close_Detach, Button_Hide, Label2, Label_Title,
				Panel_Diagram, PictureBox_Diagram, Button_RR, Button_LR, Button_RF, Button_LF,
				Button_Drive, Button_Print, Button_RF_PSI, Button_RR_PSI, Button_LR_PSI, Button_LF_PSI,
				GroupBox_TPMS, Button_TPMS_Done, Label9, MaskedTextBox_PSI_RR, Label4, MaskedTextBox_PSI_LR,
				Label7, MaskedTextBox_PSI_RF, Label12, MaskedTextBox_PSI_LF, CustomTextboxContainer_PSI, Panel_REAR,
				Button_Decline_Rear, Button_Reset_Rear, Button_Fail_All_Rear, Button_PassAll_Rear, CustomTextboxContainer_Label_LR_15, CustomTextboxContainer_Label_LR_14,
				CustomTextboxContainer_Label_LR_13, CustomTextboxContainer_Label_LR_12, CustomTextboxContainer_Label_LR_11, CustomTextboxContainer_Label_LR_10, CustomTextboxContainer_Label_LR_9, CustomTextboxContainer_Label_LR_8,
				CustomTextboxContainer_Label_LR_7, CustomTextboxContainer_Label_LR_6, CustomTextboxContainer_Label_LR_5, CustomTextboxContainer_Label_LR_4, CustomTextboxContainer_Label_LR_3, CustomTextboxContainer_Label_LR_2,
				CustomTextboxContainer_Label_LR_1, Label16, FlatCombo_NoScroll_MoreOptions_LR_15, LinkLabel_Menu_LR_15, Label_Description_LR_15, Label64,
				Button_Red_LR_15, Button_Yellow_LR_15, Button_Green_LR_15, Label65, FlatCombo_NoScroll_MoreOptions_LR_14, FlatCombo_NoScroll_MoreOptions_LR_13,
				FlatCombo_NoScroll_MoreOptions_LR_12, FlatCombo_NoScroll_MoreOptions_LR_11, FlatCombo_NoScroll_MoreOptions_LR_10, FlatCombo_NoScroll_MoreOptions_LR_9, FlatCombo_NoScroll_MoreOptions_LR_8, Button_Red_LR_13,
				Button_Yellow_LR_13, Button_Green_LR_13, Label76, Label_Description_LR_12, Label78, Button_Red_LR_12,
				Button_Yellow_LR_12, Button_Green_LR_12, Label79, Label_Description_LR_11, Label81, Button_Red_LR_9,
				Button_Yellow_LR_9, Button_Green_LR_9, Label_Description_LR_9, Label83, Button_Red_LR_8, Button_Yellow_LR_8,
				Button_Green_LR_8, Label84, Label_Description_LR_7, Label86, Button_Red_LR_7, Button_Yellow_LR_7,
				Button_Green_LR_7, Label87, Label_Description_LR_4, Label89, Button_Red_LR_6, Button_Yellow_LR_6,
				Button_Green_LR_6, Label_Description_LR_5, Label91, Button_Red_LR_5, Button_Yellow_LR_5, Button_Green_LR_5,
				Label92, Label_Description_LR_6, Label94, Button_Red_LR_4, Button_Yellow_LR_4, Button_Green_LR_4,
				Label95, Label_Description_LR_2, Label97, Button_Red_LR_3, Button_Yellow_LR_3, Button_Green_LR_3,
				Label_Description_LR_3, Label99, Button_Red_LR_2, Button_Red_LR_1, Button_Green_LR_1, Button_Green_LR_2,
				Button_Yellow_LR_1, Button_Yellow_LR_2, PictureBox_Front_5, PictureBox_Front_6, PictureBox_Front_7, PictureBox_Front_8,
				PictureBox_Front_9, PictureBox_Front_10, PictureBox_Front_11, PictureBox_Front_12, PictureBox_Front_13, PictureBox_Front_14,
				PictureBox_Front_15, Label_Description_LR_1, LinkLabel_AutoFill_PSI, PictureBox_Front_4, PictureBox_Front_3, PictureBox_Front_2,
				PictureBox_Front_1, PictureBox_Rear_7, PictureBox_Rear_6, PictureBox_Rear_5, PictureBox_Rear_4, PictureBox_Rear_3,
				PictureBox_Rear_2, PictureBox_Rear_1, PictureBox_Rear_14, PictureBox_Rear_13, PictureBox_Rear_12, PictureBox_Rear_11,
				PictureBox_Rear_10, PictureBox_Rear_9, PictureBox_Rear_8, PictureBox_Rear_15, GroupBox_Summary, Button_Exit,
				Button_VoiceTyping, LinkLabel_AutoPopulate, LinkLabel_Clear, TextBox_Summary, Label48, CustomTextboxContainer_Summary,
				LinkLabel_Summary, LinkLabel_Reset_All, PictureBox_SiteLogo, Label_MainTitle, Label_Main_Title2, Panel_FRONT,
				FlatCombo_NoScroll_MoreOptions_14, FlatCombo_NoScroll_MoreOptions_13, FlatCombo_NoScroll_MoreOptions_12, FlatCombo_NoScroll_MoreOptions_11, FlatCombo_NoScroll_MoreOptions_10, FlatCombo_NoScroll_MoreOptions_9,
				FlatCombo_NoScroll_MoreOptions_8, FlatCombo_NoScroll_MoreOptions_7, FlatCombo_NoScroll_MoreOptions_6, FlatCombo_NoScroll_MoreOptions_5, FlatCombo_NoScroll_MoreOptions_4, FlatCombo_NoScroll_MoreOptions_3,
				FlatCombo_NoScroll_MoreOptions_2, LinkLabel_Menu_14, LinkLabel_Menu_13, LinkLabel_Menu_12, LinkLabel_Menu_11, LinkLabel_Menu_10,
				LinkLabel_Menu_9, LinkLabel_Menu_8, LinkLabel_Menu_7, LinkLabel_Menu_6, LinkLabel_Menu_5, LinkLabel_Menu_4,
				LinkLabel_Menu_3, LinkLabel_Menu_2, FlatCombo_NoScroll_MoreOptions_1, LinkLabel_Menu_1, Label_Description_8, Label37,
				Button_Red_11, Button_Yellow_11, Button_Green_11, Label38, Label_Description_10, Label40,
				Button_Red_10, Button_Yellow_10, Button_Green_10, Label41, Label_Description_14, Label31,
				Button_Red_14, Button_Yellow_14, Button_Green_14, Label32, Label_Description_13, Label34,
				Button_Red_13, Button_Yellow_13, Button_Green_13, Label35, Label_Description_12, Label6,
				Button_Red_12, Button_Yellow_12, Button_Green_12, Label8, Label_Description_11, Label10,
				Button_Red_9, Button_Yellow_9, Button_Green_9, Label11, Label_Description_9, Label20,
				Button_Red_8, Button_Yellow_8, Button_Green_8, Label21, Label_Description_7, Label23,
				Button_Red_7, Button_Yellow_7, Button_Green_7, Label24, Label_Description_4, Label26,
				Button_Red_6, Button_Yellow_6, Button_Green_6, Label27, Label_Description_5, Label29,
				Button_Red_5, Button_Yellow_5, Button_Green_5, Label30, Label_Description_6, Label14,
				Button_Red_4,
			});
			AutoScroll = true;
			ClientSize = new System.Drawing.Size(1280, 900);
			Name = "Form_SuspensionCheckList";
			Text = "SuspensionCheckList";
		}

	}
}
