using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.My;

namespace VIP;

public partial class Form_PrintReports : Form
{
	internal virtual ToolStripButton ToolStripButton_FM_SMS
	{
		get
		{
			return _ToolStripButton_FM_SMS;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = ToolStripButton_FM_SMS_MouseEnter;
			EventHandler value3 = ToolStripButton_FM_SMS_MouseLeave;
			EventHandler value4 = ToolStripButton_FM_SMS_Click;
			ToolStripButton toolStripButton = _ToolStripButton_FM_SMS;
			if (toolStripButton != null)
			{
				toolStripButton.MouseEnter -= value2;
				toolStripButton.MouseLeave -= value3;
				toolStripButton.Click -= value4;
			}
			_ToolStripButton_FM_SMS = value;
			toolStripButton = _ToolStripButton_FM_SMS;
			if (toolStripButton != null)
			{
				toolStripButton.MouseEnter += value2;
				toolStripButton.MouseLeave += value3;
				toolStripButton.Click += value4;
			}
		}
	}

	internal virtual ToolStripButton ToolStripButton_FM_Email
	{
		get
		{
			return _ToolStripButton_FM_Email;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = ToolStripButton_FM_Email_MouseEnter;
			EventHandler value3 = ToolStripButton_FM_Email_MouseLeave;
			EventHandler value4 = ToolStripButton_FM_Email_Click;
			ToolStripButton toolStripButton = _ToolStripButton_FM_Email;
			if (toolStripButton != null)
			{
				toolStripButton.MouseEnter -= value2;
				toolStripButton.MouseLeave -= value3;
				toolStripButton.Click -= value4;
			}
			_ToolStripButton_FM_Email = value;
			toolStripButton = _ToolStripButton_FM_Email;
			if (toolStripButton != null)
			{
				toolStripButton.MouseEnter += value2;
				toolStripButton.MouseLeave += value3;
				toolStripButton.Click += value4;
			}
		}
	}

	private void Button_close_Click(object sender, EventArgs e)
	{
		Close();
	}

	private void Button_Print_Click(object sender, EventArgs e)
	{
		Button_Print.Text = "---";
		Close();
		if (Operators.CompareString(Label_Title.Text, "Print Profit / Loss Statement", false) == 0)
		{
			MyProject.Forms.Form_Reports_ProfitLoss.Print_BalanceSheet();
		}
		else
		{
			MyProject.Forms.Form_daily_sheet.Print_Reports();
		}
	}

	public void Adjust_Resolution()
	{
		if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, TextCompare: false))
		{
			Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
			Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
			Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
			AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
		}
		CenterToScreen();
		Load_Icons();
	}

	public void Load_Icons()
	{
		ToolStripButton_FM_Print.Margin = new Padding(checked((int)Math.Round((double)22 * Scale_Form)), 1, 0, 2);
		ToolStripButton_FM_Email.Margin = new Padding(checked((int)Math.Round((double)5 * Scale_Form)), 1, 0, 2);
		ToolStripButton_FM_SMS.Margin = new Padding(checked((int)Math.Round((double)5 * Scale_Form)), 1, 0, 2);
		ToolStripButton_FM_Email.Width = checked((int)Math.Round((double)80 * Scale_Form));
		ToolStripButton_FM_Email.Height = checked((int)Math.Round((double)50 * Scale_Form));
		ToolStripButton_FM_SMS.Width = checked((int)Math.Round((double)80 * Scale_Form));
		ToolStripButton_FM_SMS.Height = checked((int)Math.Round((double)50 * Scale_Form));
		ToolStripButton_FM_Print.Width = checked((int)Math.Round((double)80 * Scale_Form));
		ToolStripButton_FM_Print.Height = checked((int)Math.Round((double)50 * Scale_Form));
		if (Is_Monitor_4k)
		{
			ToolStripButton_FM_SMS.Image = My.Resources.Resources.sms_icon4k;
			ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon4k;
			ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon4k;
		}
		else if (Is_Monitor_2k)
		{
			ToolStripButton_FM_SMS.Image = My.Resources.Resources.sms_icon2k;
			ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon2k;
			ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon2k;
			ToolStripButton_FM_Email.Height = checked((int)Math.Round((double)45 * Scale_Form));
			ToolStripButton_FM_SMS.Height = checked((int)Math.Round((double)45 * Scale_Form));
			ToolStripButton_FM_Print.Height = checked((int)Math.Round((double)45 * Scale_Form));
		}
		else
		{
			ToolStripButton_FM_SMS.Image = My.Resources.Resources.sms_icon;
			ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon;
			ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon;
		}
	}

	private void Form_PrintReports_Load(object sender, EventArgs e)
	{
		Adjust_Resolution();
		Core.DropShadow dropShadow = new Core.DropShadow();
		dropShadow.ApplyShadows(this);
		ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
		Local_PartsLaborMarkup = MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
		Local_Terms = MyProject.Forms.Form_MainContainer.Terms_Class;
		Local_InvoiceSettings = MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;
	}

	public string Prepare_Printing_Inspection_PDF_Upload(object sender, EventArgs e)
	{
		return PDF_SMS(RuntimeHelpers.GetObjectValue(sender), e);
	}

	private void LinkLabel_PrintPreview_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		if (GroupBox_Suspension_Checklist.Visible)
		{
			Preview_PDF_As_VehicleInspection(RuntimeHelpers.GetObjectValue(sender), e);
			Close();
		}
		else
		{
			if (Operators.CompareString(Label_Title.Text, "Print Profit / Loss Statement", false) == 0)
			{
				MyProject.Forms.Form_Reports_ProfitLoss.Preview_BalanceSheet(RuntimeHelpers.GetObjectValue(sender), e);
			}
			else
			{
				MyProject.Forms.Form_daily_sheet.Preview_Reports(RuntimeHelpers.GetObjectValue(sender), e);
			}
			Close();
		}
	}

	public object CheckIF_RR_Wheel_IsDone()
	{
		bool result = false;
		if (Conversion.Val(UnderBody_RR.UB_1) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_2) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_3) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_4) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_5) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_6) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_7) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_8) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_9) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_10) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_11) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_12) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_13) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_14) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RR.UB_15) > 0.0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	public object CheckIF_LF_Wheel_IsDone()
	{
		bool result = false;
		if (Conversion.Val(UnderBody_LF.UB_1) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_2) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_3) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_4) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_5) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_6) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_7) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_8) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_9) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_10) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_11) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_12) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_13) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_14) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LF.UB_15) > 0.0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	public object CheckIF_RF_Wheel_IsDone()
	{
		bool result = false;
		if (Conversion.Val(UnderBody_RF.UB_1) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_2) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_3) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_4) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_5) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_6) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_7) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_8) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_9) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_10) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_11) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_12) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_13) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_14) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_RF.UB_15) > 0.0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	public object CheckIF_LR_Wheel_IsDone()
	{
		bool result = false;
		if (Conversion.Val(UnderBody_LR.UB_1) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_2) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_3) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_4) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_5) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_6) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_7) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_8) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_9) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_10) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_11) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_12) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_13) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_14) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody_LR.UB_15) > 0.0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}
}
