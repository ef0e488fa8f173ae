using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace VIP;
[DesignerGenerated]
public partial class Form_SuspensionCheckList : Form
{

	[AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_LR_7")]
	private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_7;

	/// <summary>
	/// Every control property on this form follows the same rule: the row handler stays attached
	/// only to whichever control currently sits in the backing field. Replacing the control moves
	/// the handler to the new one. Setting null leaves the handler attached to nothing.
	/// </summary>
	internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_7 { get => _FlatCombo_NoScroll_MoreOptions_LR_7; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			// A fresh delegate is built on each call. Removal still works because delegates to the
			// same instance method on the same target compare equal.
			EventHandler value2 = FlatCombo_NoScroll_MoreOptions_LR_7_SelectedIndexChanged;
			// The old control must be read and detached before the field is overwritten. Once the
			// field changes, the old reference is gone, and the old combo would keep running this
			// row's handler.
			FlatCombo_NoScroll left = _FlatCombo_NoScroll_MoreOptions_LR_7;
			if(left != null)
			{
				// Removing a handler that was never added does nothing, so a first assignment is
				// harmless.
				left.SelectedIndexChanged -= value2;
			}
			_FlatCombo_NoScroll_MoreOptions_LR_7 = value;
			// The field is read back rather than using value directly. Either way attaches to
			// exactly what was stored.
			left = _FlatCombo_NoScroll_MoreOptions_LR_7;
			// A null assignment skips the attach, so clearing the property fully disconnects the
			// handler.
			if(left != null)
			{
				// Assigning the same control again detaches and then reattaches it. The handler
				// therefore stays attached once, not twice.
				left.SelectedIndexChanged += value2;
			}
		}
	}

	[AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_LR_6")]
	private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_6;

	internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_6 { get => _FlatCombo_NoScroll_MoreOptions_LR_6; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = FlatCombo_NoScroll_MoreOptions_LR_6_SelectedIndexChanged;
			FlatCombo_NoScroll left = _FlatCombo_NoScroll_MoreOptions_LR_6;
			if(left != null)
			{
				left.SelectedIndexChanged -= value2;
			}
			_FlatCombo_NoScroll_MoreOptions_LR_6 = value;
			left = _FlatCombo_NoScroll_MoreOptions_LR_6;
			if(left != null)
			{
				left.SelectedIndexChanged += value2;
			}
		}
	}

	[AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_LR_5")]
	private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_5;

	internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_5 { get => _FlatCombo_NoScroll_MoreOptions_LR_5; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = FlatCombo_NoScroll_MoreOptions_LR_5_SelectedIndexChanged;
			FlatCombo_NoScroll left = _FlatCombo_NoScroll_MoreOptions_LR_5;
			if(left != null)
			{
				left.SelectedIndexChanged -= value2;
			}
			_FlatCombo_NoScroll_MoreOptions_LR_5 = value;
			left = _FlatCombo_NoScroll_MoreOptions_LR_5;
			if(left != null)
			{
				left.SelectedIndexChanged += value2;
			}
		}
	}

	[AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_LR_4")]
	private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_4;

	internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_4 { get => _FlatCombo_NoScroll_MoreOptions_LR_4; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = FlatCombo_NoScroll_MoreOptions_LR_4_SelectedIndexChanged;
			FlatCombo_NoScroll left = _FlatCombo_NoScroll_MoreOptions_LR_4;
			if(left != null)
			{
				left.SelectedIndexChanged -= value2;
			}
			_FlatCombo_NoScroll_MoreOptions_LR_4 = value;
			left = _FlatCombo_NoScroll_MoreOptions_LR_4;
			if(left != null)
			{
				left.SelectedIndexChanged += value2;
			}
		}
	}

	[AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_LR_3")]
	private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_3;

	internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_3 { get => _FlatCombo_NoScroll_MoreOptions_LR_3; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = FlatCombo_NoScroll_MoreOptions_LR_3_SelectedIndexChanged;
			FlatCombo_NoScroll left = _FlatCombo_NoScroll_MoreOptions_LR_3;
			if(left != null)
			{
				left.SelectedIndexChanged -= value2;
			}
			_FlatCombo_NoScroll_MoreOptions_LR_3 = value;
			left = _FlatCombo_NoScroll_MoreOptions_LR_3;
			if(left != null)
			{
				left.SelectedIndexChanged += value2;
			}
		}
	}

	[AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_LR_2")]
	private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_2;

	internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_2 { get => _FlatCombo_NoScroll_MoreOptions_LR_2; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = FlatCombo_NoScroll_MoreOptions_LR_2_SelectedIndexChanged;
			FlatCombo_NoScroll left = _FlatCombo_NoScroll_MoreOptions_LR_2;
			if(left != null)
			{
				left.SelectedIndexChanged -= value2;
			}
			_FlatCombo_NoScroll_MoreOptions_LR_2 = value;
			left = _FlatCombo_NoScroll_MoreOptions_LR_2;
			if(left != null)
			{
				left.SelectedIndexChanged += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_14")]
	private LinkLabel _LinkLabel_Menu_LR_14;

	/// <summary>
	/// Menu links use the same detach-then-attach order, but with LinkClicked and its own delegate
	/// type. The handler must match LinkLabelLinkClickedEventHandler, not EventHandler.
	/// </summary>
	internal virtual LinkLabel LinkLabel_Menu_LR_14 { get => _LinkLabel_Menu_LR_14; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_14_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_14;
			if(left != null)
			{
				// Skipping this removal on reassignment would leave the old link still opening
				// this row's menu.
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_14 = value;
			left = _LinkLabel_Menu_LR_14;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_13")]
	private LinkLabel _LinkLabel_Menu_LR_13;

	internal virtual LinkLabel LinkLabel_Menu_LR_13 { get => _LinkLabel_Menu_LR_13; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_13_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_13;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_13 = value;
			left = _LinkLabel_Menu_LR_13;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_12")]
	private LinkLabel _LinkLabel_Menu_LR_12;

	internal virtual LinkLabel LinkLabel_Menu_LR_12 { get => _LinkLabel_Menu_LR_12; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_12_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_12;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_12 = value;
			left = _LinkLabel_Menu_LR_12;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_11")]
	private LinkLabel _LinkLabel_Menu_LR_11;

	internal virtual LinkLabel LinkLabel_Menu_LR_11 { get => _LinkLabel_Menu_LR_11; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_11_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_11;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_11 = value;
			left = _LinkLabel_Menu_LR_11;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_10")]
	private LinkLabel _LinkLabel_Menu_LR_10;

	internal virtual LinkLabel LinkLabel_Menu_LR_10 { get => _LinkLabel_Menu_LR_10; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_10_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_10;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_10 = value;
			left = _LinkLabel_Menu_LR_10;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_9")]
	private LinkLabel _LinkLabel_Menu_LR_9;

	internal virtual LinkLabel LinkLabel_Menu_LR_9 { get => _LinkLabel_Menu_LR_9; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_9_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_9;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_9 = value;
			left = _LinkLabel_Menu_LR_9;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_8")]
	private LinkLabel _LinkLabel_Menu_LR_8;

	internal virtual LinkLabel LinkLabel_Menu_LR_8 { get => _LinkLabel_Menu_LR_8; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_8_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_8;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_8 = value;
			left = _LinkLabel_Menu_LR_8;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_7")]
	private LinkLabel _LinkLabel_Menu_LR_7;

	internal virtual LinkLabel LinkLabel_Menu_LR_7 { get => _LinkLabel_Menu_LR_7; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_7_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_7;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_7 = value;
			left = _LinkLabel_Menu_LR_7;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_6")]
	private LinkLabel _LinkLabel_Menu_LR_6;

	internal virtual LinkLabel LinkLabel_Menu_LR_6 { get => _LinkLabel_Menu_LR_6; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_6_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_6;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_6 = value;
			left = _LinkLabel_Menu_LR_6;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_5")]
	private LinkLabel _LinkLabel_Menu_LR_5;

	internal virtual LinkLabel LinkLabel_Menu_LR_5 { get => _LinkLabel_Menu_LR_5; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_5_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_5;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_5 = value;
			left = _LinkLabel_Menu_LR_5;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_4")]
	private LinkLabel _LinkLabel_Menu_LR_4;

	internal virtual LinkLabel LinkLabel_Menu_LR_4 { get => _LinkLabel_Menu_LR_4; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_4_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_4;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_4 = value;
			left = _LinkLabel_Menu_LR_4;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_3")]
	private LinkLabel _LinkLabel_Menu_LR_3;

	internal virtual LinkLabel LinkLabel_Menu_LR_3 { get => _LinkLabel_Menu_LR_3; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_3_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_3;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_3 = value;
			left = _LinkLabel_Menu_LR_3;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_2")]
	private LinkLabel _LinkLabel_Menu_LR_2;

	internal virtual LinkLabel LinkLabel_Menu_LR_2 { get => _LinkLabel_Menu_LR_2; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_2_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_2;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_2 = value;
			left = _LinkLabel_Menu_LR_2;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_LR_1")]
	private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_1;

	/// <summary>
	/// Row 1's options drop-down is declared among the menu links, but it is wired exactly like
	/// rows 2 to 7.
	/// </summary>
	internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_1 { get => _FlatCombo_NoScroll_MoreOptions_LR_1; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = FlatCombo_NoScroll_MoreOptions_LR_1_SelectedIndexChanged;
			FlatCombo_NoScroll left = _FlatCombo_NoScroll_MoreOptions_LR_1;
			if(left != null)
			{
				left.SelectedIndexChanged -= value2;
			}
			_FlatCombo_NoScroll_MoreOptions_LR_1 = value;
			left = _FlatCombo_NoScroll_MoreOptions_LR_1;
			if(left != null)
			{
				left.SelectedIndexChanged += value2;
			}
		}
	}

	[AccessedThroughProperty("LinkLabel_Menu_LR_1")]
	private LinkLabel _LinkLabel_Menu_LR_1;

	internal virtual LinkLabel LinkLabel_Menu_LR_1 { get => _LinkLabel_Menu_LR_1; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_LR_1_LinkClicked;
			LinkLabel left = _LinkLabel_Menu_LR_1;
			if(left != null)
			{
				left.LinkClicked -= value2;
			}
			_LinkLabel_Menu_LR_1 = value;
			left = _LinkLabel_Menu_LR_1;
			if(left != null)
			{
				left.LinkClicked += value2;
			}
		}
	}

	[AccessedThroughProperty("Label_Description_LR_8")]
	private Label _Label_Description_LR_8;

	/// <summary>
	/// Description labels raise no row events, so the setter only stores the control and attaches
	/// nothing.
	/// </summary>
	internal virtual Label Label_Description_LR_8 { get => _Label_Description_LR_8; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label_Description_LR_8 = value;
	}

	[AccessedThroughProperty("Label67")]
	private Label _Label67;

	/// <summary>
	/// Plain labels hold no handler; replacing one has no effect on event wiring.
	/// </summary>
	internal virtual Label Label67 { get => _Label67; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label67 = value;
	}

	[AccessedThroughProperty("Button_Red_LR_11")]
	private Button _Button_Red_LR_11;

	/// <summary>
	/// Each status button has its own Click handler per colour and row. Swapping the red and green
	/// handlers here would record the wrong status for that row.
	/// </summary>
	internal virtual Button Button_Red_LR_11 { get => _Button_Red_LR_11; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = Button_Red_LR_11_Click;
			Button left = _Button_Red_LR_11;
			if(left != null)
			{
				// Detaching first keeps one click from firing the handler for both an old and a
				// new button.
				left.Click -= value2;
			}
			_Button_Red_LR_11 = value;
			left = _Button_Red_LR_11;
			if(left != null)
			{
				left.Click += value2;
			}
		}
	}

	[AccessedThroughProperty("Button_Yellow_LR_11")]
	private Button _Button_Yellow_LR_11;

	internal virtual Button Button_Yellow_LR_11 { get => _Button_Yellow_LR_11; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = Button_Yellow_LR_11_Click;
			Button left = _Button_Yellow_LR_11;
			if(left != null)
			{
				left.Click -= value2;
			}
			_Button_Yellow_LR_11 = value;
			left = _Button_Yellow_LR_11;
			if(left != null)
			{
				left.Click += value2;
			}
		}
	}

	[AccessedThroughProperty("Button_Green_LR_11")]
	private Button _Button_Green_LR_11;

	internal virtual Button Button_Green_LR_11 { get => _Button_Green_LR_11; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = Button_Green_LR_11_Click;
			Button left = _Button_Green_LR_11;
			if(left != null)
			{
				left.Click -= value2;
			}
			_Button_Green_LR_11 = value;
			left = _Button_Green_LR_11;
			if(left != null)
			{
				left.Click += value2;
			}
		}
	}

	[AccessedThroughProperty("Label_Description_LR_10")]
	private Label _Label_Description_LR_10;

	internal virtual Label Label_Description_LR_10 { get => _Label_Description_LR_10; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label_Description_LR_10 = value;
	}

	[AccessedThroughProperty("Label69")]
	private Label _Label69;

	internal virtual Label Label69 { get => _Label69; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label69 = value;
	}

	[AccessedThroughProperty("Button_Red_LR_10")]
	private Button _Button_Red_LR_10;

	internal virtual Button Button_Red_LR_10 { get => _Button_Red_LR_10; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = Button_Red_LR_10_Click;
			Button left = _Button_Red_LR_10;
			if(left != null)
			{
				left.Click -= value2;
			}
			_Button_Red_LR_10 = value;
			left = _Button_Red_LR_10;
			if(left != null)
			{
				left.Click += value2;
			}
		}
	}

	[AccessedThroughProperty("Button_Yellow_LR_10")]
	private Button _Button_Yellow_LR_10;

	internal virtual Button Button_Yellow_LR_10 { get => _Button_Yellow_LR_10; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = Button_Yellow_LR_10_Click;
			Button left = _Button_Yellow_LR_10;
			if(left != null)
			{
				left.Click -= value2;
			}
			_Button_Yellow_LR_10 = value;
			left = _Button_Yellow_LR_10;
			if(left != null)
			{
				left.Click += value2;
			}
		}
	}

	[AccessedThroughProperty("Button_Green_LR_10")]
	private Button _Button_Green_LR_10;

	internal virtual Button Button_Green_LR_10 { get => _Button_Green_LR_10; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = Button_Green_LR_10_Click;
			Button left = _Button_Green_LR_10;
			if(left != null)
			{
				left.Click -= value2;
			}
			_Button_Green_LR_10 = value;
			left = _Button_Green_LR_10;
			if(left != null)
			{
				left.Click += value2;
			}
		}
	}

	[AccessedThroughProperty("Label70")]
	private Label _Label70;

	internal virtual Label Label70 { get => _Label70; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label70 = value;
	}

	[AccessedThroughProperty("Label_Description_LR_14")]
	private Label _Label_Description_LR_14;

	internal virtual Label Label_Description_LR_14 { get => _Label_Description_LR_14; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label_Description_LR_14 = value;
	}

	[AccessedThroughProperty("Label72")]
	private Label _Label72;

	internal virtual Label Label72 { get => _Label72; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label72 = value;
	}

	[AccessedThroughProperty("Button_Red_LR_14")]
	private Button _Button_Red_LR_14;

	/// <summary>
	/// Row 14 follows the same red, yellow and green wiring as rows 10 and 11. Each colour is tied
	/// to its own handler through the matching property.
	/// </summary>
	internal virtual Button Button_Red_LR_14 { get => _Button_Red_LR_14; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = Button_Red_LR_14_Click;
			Button left = _Button_Red_LR_14;
			if(left != null)
			{
				left.Click -= value2;
			}
			_Button_Red_LR_14 = value;
			left = _Button_Red_LR_14;
			if(left != null)
			{
				left.Click += value2;
			}
		}
	}

	[AccessedThroughProperty("Button_Yellow_LR_14")]
	private Button _Button_Yellow_LR_14;

	internal virtual Button Button_Yellow_LR_14 { get => _Button_Yellow_LR_14; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = Button_Yellow_LR_14_Click;
			Button left = _Button_Yellow_LR_14;
			if(left != null)
			{
				left.Click -= value2;
			}
			_Button_Yellow_LR_14 = value;
			left = _Button_Yellow_LR_14;
			if(left != null)
			{
				left.Click += value2;
			}
		}
	}

	[AccessedThroughProperty("Button_Green_LR_14")]
	private Button _Button_Green_LR_14;

	internal virtual Button Button_Green_LR_14 { get => _Button_Green_LR_14; [MethodImpl(MethodImplOptions.Synchronized)]
		set {
			EventHandler value2 = Button_Green_LR_14_Click;
			Button left = _Button_Green_LR_14;
			if(left != null)
			{
				left.Click -= value2;
			}
			_Button_Green_LR_14 = value;
			left = _Button_Green_LR_14;
			if(left != null)
			{
				left.Click += value2;
			}
		}
	}

	[AccessedThroughProperty("Label73")]
	private Label _Label73;

	internal virtual Label Label73 { get => _Label73; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label73 = value;
	}

	[AccessedThroughProperty("Label_Description_LR_13")]
	private Label _Label_Description_LR_13;

	internal virtual Label Label_Description_LR_13 { get => _Label_Description_LR_13; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label_Description_LR_13 = value;
	}

	[AccessedThroughProperty("Label75")]
	private Label _Label75;

	internal virtual Label Label75 { get => _Label75; [MethodImpl(MethodImplOptions.Synchronized)]
		set => _Label75 = value;
	}
}
