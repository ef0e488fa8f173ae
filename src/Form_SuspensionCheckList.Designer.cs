using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_SuspensionCheckList : Form
	{
		private PictureBox _PictureBox_SiteLogo;

		internal virtual PictureBox PictureBox_SiteLogo
		{
			get
			{
				return _PictureBox_SiteLogo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox_SiteLogo = value;
			}
		}

		private Label _Label_MainTitle;

		internal virtual Label Label_MainTitle
		{
			get
			{
				return _Label_MainTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_MainTitle = value;
			}
		}

		private Label _Label_Main_Title2;

		internal virtual Label Label_Main_Title2
		{
			get
			{
				return _Label_Main_Title2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Main_Title2 = value;
			}
		}

		private Panel _Panel_FRONT;

		internal virtual Panel Panel_FRONT
		{
			get
			{
				return _Panel_FRONT;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel_FRONT = value;
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_14;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_14
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_14_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_14;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_14 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_14;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_13;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_13
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_13_SelectedIndexChanged;
                EventHandler value3 = FlatCombo_NoScroll_MoreOptions_13_Click;
                FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_13;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
                    flatCombo_NoScroll.Click -= value3;
                }
				_FlatCombo_NoScroll_MoreOptions_13 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_13;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
                    flatCombo_NoScroll.Click += value3;
                }
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_12;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_12
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_12_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_12;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_12 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_12;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_11;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_11
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_11_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_11;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_11 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_11;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_10;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_10
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_10_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_10;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_10 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_10;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_9;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_9
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_9_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_9;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_9 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_9;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_8;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_8
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_8_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_8;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_8 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_8;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_7;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_7
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_7_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_7;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_7 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_7;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_6;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_6
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_6_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_6;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_6 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_6;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_5;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_5
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_5_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_5;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_5 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_5;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_4;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_4
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_4_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_4;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_4 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_4;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_3;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_3
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_3_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_3;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_3 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_3;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_2;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_2
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_2_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_2;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_2 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_2;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_14;

		internal virtual LinkLabel LinkLabel_Menu_14
		{
			get
			{
				return _LinkLabel_Menu_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_14_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_14;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_14 = value;
				linkLabel = _LinkLabel_Menu_14;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_13;

		internal virtual LinkLabel LinkLabel_Menu_13
		{
			get
			{
				return _LinkLabel_Menu_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_13_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_13;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_13 = value;
				linkLabel = _LinkLabel_Menu_13;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_12;

		internal virtual LinkLabel LinkLabel_Menu_12
		{
			get
			{
				return _LinkLabel_Menu_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_12_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_12;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_12 = value;
				linkLabel = _LinkLabel_Menu_12;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_11;

		internal virtual LinkLabel LinkLabel_Menu_11
		{
			get
			{
				return _LinkLabel_Menu_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_11_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_11;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_11 = value;
				linkLabel = _LinkLabel_Menu_11;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_10;

		internal virtual LinkLabel LinkLabel_Menu_10
		{
			get
			{
				return _LinkLabel_Menu_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_10_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_10;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_10 = value;
				linkLabel = _LinkLabel_Menu_10;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_9;

		internal virtual LinkLabel LinkLabel_Menu_9
		{
			get
			{
				return _LinkLabel_Menu_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_9_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_9;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_9 = value;
				linkLabel = _LinkLabel_Menu_9;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_8;

		internal virtual LinkLabel LinkLabel_Menu_8
		{
			get
			{
				return _LinkLabel_Menu_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_8_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_8;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_8 = value;
				linkLabel = _LinkLabel_Menu_8;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_7;

		internal virtual LinkLabel LinkLabel_Menu_7
		{
			get
			{
				return _LinkLabel_Menu_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_7_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_7;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_7 = value;
				linkLabel = _LinkLabel_Menu_7;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_6;

		internal virtual LinkLabel LinkLabel_Menu_6
		{
			get
			{
				return _LinkLabel_Menu_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_6_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_6;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_6 = value;
				linkLabel = _LinkLabel_Menu_6;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_5;

		internal virtual LinkLabel LinkLabel_Menu_5
		{
			get
			{
				return _LinkLabel_Menu_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_5_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_5;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_5 = value;
				linkLabel = _LinkLabel_Menu_5;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_4;

		internal virtual LinkLabel LinkLabel_Menu_4
		{
			get
			{
				return _LinkLabel_Menu_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_4_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_4;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_4 = value;
				linkLabel = _LinkLabel_Menu_4;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_3;

		internal virtual LinkLabel LinkLabel_Menu_3
		{
			get
			{
				return _LinkLabel_Menu_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_3_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_3;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_3 = value;
				linkLabel = _LinkLabel_Menu_3;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_2;

		internal virtual LinkLabel LinkLabel_Menu_2
		{
			get
			{
				return _LinkLabel_Menu_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_2_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_2;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_2 = value;
				linkLabel = _LinkLabel_Menu_2;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_1;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_1
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_1_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_1;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_1 = value;
				flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_1;
				if (flatCombo_NoScroll != null)
				{
					flatCombo_NoScroll.SelectedIndexChanged += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_1;

		internal virtual LinkLabel LinkLabel_Menu_1
		{
			get
			{
				return _LinkLabel_Menu_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_1_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Menu_1;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= value2;
				}
				_LinkLabel_Menu_1 = value;
				linkLabel = _LinkLabel_Menu_1;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += value2;
				}
			}
		}

		private Label _Label_Description_8;

		internal virtual Label Label_Description_8
		{
			get
			{
				return _Label_Description_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_8 = value;
			}
		}

		private Label _Label37;

		internal virtual Label Label37
		{
			get
			{
				return _Label37;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label37 = value;
			}
		}

		private Button _Button_Red_11;

		internal virtual Button Button_Red_11
		{
			get
			{
				return _Button_Red_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_11_Click;
				Button button = _Button_Red_11;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_11 = value;
				button = _Button_Red_11;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_11;

		internal virtual Button Button_Yellow_11
		{
			get
			{
				return _Button_Yellow_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_11_Click;
				Button button = _Button_Yellow_11;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_11 = value;
				button = _Button_Yellow_11;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_11;

		internal virtual Button Button_Green_11
		{
			get
			{
				return _Button_Green_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_11_Click;
				Button button = _Button_Green_11;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_11 = value;
				button = _Button_Green_11;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label38;

		internal virtual Label Label38
		{
			get
			{
				return _Label38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label38 = value;
			}
		}
	}
}
