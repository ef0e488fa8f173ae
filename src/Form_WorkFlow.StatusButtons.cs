/*
 * Switches the WorkFlow form between its status views: in-progress invoices, unpaid completed
 * invoices, and unpaid or paid fleet statements, plus a handler that prepares the in-progress
 * estimates view. Each click handler first resets shared UI state (tech mode, mic, user combo,
 * title, print flags, search), then switches the view itself or through an OnClick method.
 * Switching stores a view name in the main container's Load_WorkFlow_AS, enables only the chosen
 * status button, colours it and moves Label_Indicator under it, resets the Invoice/Estimate filter
 * flags, clears the target list and starts a timer that fills it. If GroupBox_TakeOver is visible,
 * the switch is abandoned and the busy cancel button is clicked instead.
 */
using System;
using System.Drawing;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace VIP
{
	public partial class Form_WorkFlow : System.Windows.Forms.Form
	{
		/// <summary>
		/// Prepares shared state, then hands the view switch to InProgess_Estimates_OnClick;
		/// Reset_Back_To_SearchAnything runs before that call.
		/// </summary>
		private void Button_InProgess_Estimates_Click(object sender, EventArgs e)
		{
			Show_TechMode = false;
			Hide_Loading_Label();
			Hide_Mic();
			FlatCombo_Users.Hide();
			Label_Tech.Hide();
			Label_MainTitle.Text = "                  WorkFlow:";
			// The invoice and fleet views hide this link label; only this handler sets its text.
			LinkLabel_DeleteArchiveEstimates.Text = "Delete / Archive Estimates";
			Button_PrintWorkflow.Visible = true;
			PrintTitle = Button_InProgress_Estimates.Text;
			Print_Fleet_Statement = false;
			Reset_Back_To_SearchAnything();
			InProgess_Estimates_OnClick();
		}

		/// <summary>
		/// Switches to in-progress invoices; Button_InProgress_Invoices_Click runs the shared
		/// resets first, and this method can also be called on its own.
		/// </summary>
		public void InProgess_Invoices_OnClick()
		{
			Is_Searching_Fleet = false;
			LinkLabel_DeleteArchiveEstimates.Hide();

			// With the takeover box open, the only action is clicking the busy cancel button; the
			// view does not change, though Is_Searching_Fleet and the link label were already
			// changed above.
			if (GroupBox_TakeOver.Visible)
			{
				Button_Cancel_IsBusy.PerformClick();
				return;
			}

			VIP.My.MyProject.Forms.Form_MainContainer.Load_WorkFlow_AS = "InProgress Invoices";

			// Of the six status buttons, only the selected one stays enabled.
			Button_InProgress_Estimates.Enabled = false;
			Button_DroppedOff_Estimates.Enabled = false;
			Button_InProgress_Invoices.Enabled = true;
			Button_Ready_For_Checkout.Enabled = false;
			Button_FleetStatements_UnPaid.Enabled = false;
			Button_FleetStatements_Paid.Enabled = false;

			Label_Indicator.ForeColor = Color.LightSeaGreen;
			Label_OrderName.Text = "In Progress Invoices:";
			Button_DroppedOff_Estimates.Text = "Dropped Off Estimates:";
			// Indicator X is the button's left edge plus a third of its width, floored; a button
			// at X=300 with width 150 puts it at 350. The checked cast throws OverflowException if
			// the value leaves int range.
			Label_Indicator.Location = new Point(checked((int)Math.Floor(Button_InProgress_Invoices.Location.X + Button_InProgress_Invoices.Width / 3.0)), Label_Indicator.Location.Y);
			Panel_Fleet_Statements.Hide();

			Button_InProgress_Estimates.BackColor = Color.LightSteelBlue;
			Button_DroppedOff_Estimates.BackColor = Color.LightSteelBlue;
			Button_InProgress_Invoices.BackColor = Color.LightSeaGreen;
			Button_Ready_For_Checkout.BackColor = Color.LightSteelBlue;
			Button_FleetStatements_UnPaid.BackColor = Color.LightSteelBlue;
			Button_FleetStatements_Paid.BackColor = Color.LightSteelBlue;

			GroupBox_Show.Show();
			LinkLabel_ShowQuotes.Show();

			// A new Class_Invoice replaces the previous one, so flags set by another view are
			// dropped; only Is_InProgress is set here.
			Invoice = new Class_Invoice();
			Invoice.Is_InProgress = true;
			Estimate.IsArchived = false;
			Is_Quote_Mode = false;
			ListView_Estimates.Items.Clear();

			// set column width's
			System.Windows.Forms.Screen currentScreen = Screen.FromControl(VIP.My.MyProject.Forms.Form_MainContainer);
			Graphics graphics = this.CreateGraphics();
			graphics.Dispose();
			// ConditionalCompareObjectEqual compares the returned object to true using Visual
			// Basic rules. The tablet layout gives column 11 a width of 210, hides column 16 with
			// width 0 and widens column 17 to 245; the other layout leaves column 11 as it was and
			// gives columns 16 and 17 a width of 165 each.
			if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
			{
				// Base widths are multiplied by Scale_Form and rounded with Math.Round's default
				// to-even rule; with Scale_Form 1.25, 90 becomes 112.5 and rounds to 112.
				ListView_Estimates.Columns[1].Width = checked((int)Math.Round(90d * Scale_Form));
				// Column 2 is hidden in both layouts.
				ListView_Estimates.Columns[2].Width = 0;
				ListView_Estimates.Columns[10].Width = checked((int)Math.Round(190d * Scale_Form));
				ListView_Estimates.Columns[11].Width = checked((int)Math.Round(210d * Scale_Form));
				ListView_Estimates.Columns[14].Width = checked((int)Math.Round(90d * Scale_Form));
				ListView_Estimates.Columns[16].Width = checked((int)Math.Round(0d * Scale_Form));

				ListView_Estimates.Columns[17].Width = checked((int)Math.Round(245d * Scale_Form));
				ListView_Estimates.Columns[18].Width = checked((int)Math.Round(100d * Scale_Form));
				ListView_Estimates.Columns[19].Width = checked((int)Math.Round(100d * Scale_Form));

				// Headers of columns 19 and 20 are rewritten on every switch, not just their
				// widths.
				ListView_Estimates.Columns[19].Text = "Balance Due";
				ListView_Estimates.Columns[20].Width = checked((int)Math.Round(110d * Scale_Form));
				ListView_Estimates.Columns[20].Text = "Past Due";
			}
			else
			{
				ListView_Estimates.Columns[1].Width = checked((int)Math.Round(90d * Scale_Form));
				ListView_Estimates.Columns[2].Width = 0;
				ListView_Estimates.Columns[10].Width = checked((int)Math.Round(190d * Scale_Form));
				ListView_Estimates.Columns[14].Width = checked((int)Math.Round(90d * Scale_Form));
				ListView_Estimates.Columns[16].Width = checked((int)Math.Round(165d * Scale_Form));

				ListView_Estimates.Columns[17].Width = checked((int)Math.Round(165d * Scale_Form));
				ListView_Estimates.Columns[18].Width = checked((int)Math.Round(100d * Scale_Form));
				ListView_Estimates.Columns[19].Width = checked((int)Math.Round(100d * Scale_Form));

				ListView_Estimates.Columns[19].Text = "Balance Due";
				ListView_Estimates.Columns[20].Width = checked((int)Math.Round(110d * Scale_Form));
				ListView_Estimates.Columns[20].Text = "Past Due";
			}

			// Repaints the emptied list with its new widths before any rows come in.
			ListView_Estimates.Refresh();

			// Rows are not loaded in this method; they arrive when Timer_LoadInvoices fires, after
			// this method has returned.
			Timer_LoadInvoices.Start();
			TextBox_Search_WF.Focus();

		}

		/// <summary>
		/// PrintTitle takes this button's caption so a printout is titled after the current view.
		/// </summary>
		private void Button_InProgress_Invoices_Click(object sender, EventArgs e)
		{
			Show_TechMode = false;
			Hide_Loading_Label();
			Hide_Mic();
			FlatCombo_Users.Hide();
			Label_Tech.Hide();
			Label_MainTitle.Text = "                  WorkFlow:";
			PrintTitle = Button_InProgress_Invoices.Text;
			Button_PrintWorkflow.Visible = true;
			Print_Fleet_Statement = false;
			Reset_Back_To_SearchAnything();
			InProgess_Invoices_OnClick();
		}

		/// <summary>
		/// Same sequence as InProgess_Invoices_OnClick, but selects Button_Ready_For_Checkout,
		/// titles the list as unpaid completed invoices and sets different invoice flags; the
		/// column layouts are identical.
		/// </summary>
		public void PartiallyPaid_Invoices_OnClick()
		{
			Is_Searching_Fleet = false;
			LinkLabel_DeleteArchiveEstimates.Hide();

			if (GroupBox_TakeOver.Visible)
			{
				Button_Cancel_IsBusy.PerformClick();
				return;
			}

			VIP.My.MyProject.Forms.Form_MainContainer.Load_WorkFlow_AS = "PartiallyPaid Invoices";

			Button_InProgress_Estimates.Enabled = false;
			Button_DroppedOff_Estimates.Enabled = false;
			Button_InProgress_Invoices.Enabled = false;
			Button_Ready_For_Checkout.Enabled = true;
			Button_FleetStatements_UnPaid.Enabled = false;
			Button_FleetStatements_Paid.Enabled = false;

			Label_Indicator.ForeColor = Color.LightSeaGreen;
			Label_OrderName.Text = "Completed Invoices: ( UnPaid )";
			Button_DroppedOff_Estimates.Text = "Dropped Off Estimates:";
			Label_Indicator.Location = new Point(checked((int)Math.Floor(Button_Ready_For_Checkout.Location.X + Button_Ready_For_Checkout.Width / 3.0)), Label_Indicator.Location.Y);
			Panel_Fleet_Statements.Hide();

			Button_InProgress_Estimates.BackColor = Color.LightSteelBlue;
			Button_DroppedOff_Estimates.BackColor = Color.LightSteelBlue;
			Button_InProgress_Invoices.BackColor = Color.LightSteelBlue;
			Button_Ready_For_Checkout.BackColor = Color.LightSeaGreen;
			Button_FleetStatements_UnPaid.BackColor = Color.LightSteelBlue;
			Button_FleetStatements_Paid.BackColor = Color.LightSteelBlue;

			GroupBox_Show.Show();
			LinkLabel_ShowQuotes.Show();

			// The new invoice has Is_InProgress false and Is_PartiallyPaid true, which sets the
			// filter for this view.
			Invoice = new Class_Invoice();
			Invoice.Is_InProgress = false;
			Invoice.Is_PartiallyPaid = true;
			Estimate.IsArchived = false;
			Is_Quote_Mode = false;
			ListView_Estimates.Items.Clear();

			// set column width's
			System.Windows.Forms.Screen currentScreen = Screen.FromControl(VIP.My.MyProject.Forms.Form_MainContainer);
			Graphics graphics = this.CreateGraphics();
			graphics.Dispose();
			if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
			{
				ListView_Estimates.Columns[1].Width = checked((int)Math.Round(90d * Scale_Form));
				ListView_Estimates.Columns[2].Width = 0;
				ListView_Estimates.Columns[10].Width = checked((int)Math.Round(190d * Scale_Form));
				ListView_Estimates.Columns[11].Width = checked((int)Math.Round(210d * Scale_Form));
				ListView_Estimates.Columns[14].Width = checked((int)Math.Round(90d * Scale_Form));
				ListView_Estimates.Columns[16].Width = checked((int)Math.Round(0d * Scale_Form));
				
				ListView_Estimates.Columns[17].Width = checked((int)Math.Round(245d * Scale_Form));
				ListView_Estimates.Columns[18].Width = checked((int)Math.Round(100d * Scale_Form));
				ListView_Estimates.Columns[19].Width = checked((int)Math.Round(100d * Scale_Form));

				ListView_Estimates.Columns[19].Text = "Balance Due";
				ListView_Estimates.Columns[20].Width = checked((int)Math.Round(110d * Scale_Form));
				ListView_Estimates.Columns[20].Text = "Past Due";
			}
			else
			{
				ListView_Estimates.Columns[1].Width = checked((int)Math.Round(90d * Scale_Form));
				ListView_Estimates.Columns[2].Width = 0;
				ListView_Estimates.Columns[10].Width = checked((int)Math.Round(190d * Scale_Form));
				ListView_Estimates.Columns[14].Width = checked((int)Math.Round(90d * Scale_Form));
				ListView_Estimates.Columns[16].Width = checked((int)Math.Round(165d * Scale_Form));

				ListView_Estimates.Columns[17].Width = checked((int)Math.Round(165d * Scale_Form));
				ListView_Estimates.Columns[18].Width = checked((int)Math.Round(100d * Scale_Form));
				ListView_Estimates.Columns[19].Width = checked((int)Math.Round(100d * Scale_Form));

				ListView_Estimates.Columns[19].Text = "Balance Due";
				ListView_Estimates.Columns[20].Width = checked((int)Math.Round(110d * Scale_Form));
				ListView_Estimates.Columns[20].Text = "Past Due";
			}

			ListView_Estimates.Refresh();

			Timer_LoadInvoices.Start();
			TextBox_Search_WF.Focus();
		}

		/// <summary>
		/// Unlike the other handlers here, this one does not call Hide_Loading_Label.
		/// </summary>
		private void Button_CompletedInvoices_Click(object sender, EventArgs e)
		{
			Show_TechMode = false;
			Hide_Mic();
			FlatCombo_Users.Hide();
			Label_Tech.Hide();
			Label_MainTitle.Text = "                  WorkFlow:";
			PrintTitle = Button_Ready_For_Checkout.Text;
			Button_PrintWorkflow.Visible = true;
			Print_Fleet_Statement = false;
			Reset_Back_To_SearchAnything();
			PartiallyPaid_Invoices_OnClick();
		}

		/// <summary>
		/// Switches to unpaid fleet statements inline, with no separate OnClick method.
		/// Print_Fleet_Statement and Is_Searching_Fleet are set before the takeover check, so they
		/// remain true even when that check cancels the switch.
		/// </summary>
		private void Button_AccountsRecievable_Click(object sender, EventArgs e)
		{
			Show_TechMode = false;
			Hide_Loading_Label();
			Hide_Mic();
			FlatCombo_Users.Hide();
			Label_Tech.Hide();
			Label_MainTitle.Text = "                  WorkFlow:";
			Button_PrintWorkflow.Visible = true;
			Print_Fleet_Statement = true;
			Is_Searching_Fleet = true;
			Reset_Back_To_SearchAnything();
			LinkLabel_DeleteArchiveEstimates.Hide();

			if (GroupBox_TakeOver.Visible)
			{
				Button_Cancel_IsBusy.PerformClick();
				return;
			}

			// The stored view name is the in-progress estimates one, the same name the paid fleet
			// handler stores.
			VIP.My.MyProject.Forms.Form_MainContainer.Load_WorkFlow_AS = "InProgress Estimates";

			Button_InProgress_Estimates.Enabled = false;
			Button_DroppedOff_Estimates.Enabled = false;
			Button_InProgress_Invoices.Enabled = false;
			Button_Ready_For_Checkout.Enabled = false;
			Button_FleetStatements_UnPaid.Enabled = true;
			Button_FleetStatements_Paid.Enabled = false;
			// The existing Invoice is kept and only Is_InProgress is cleared, so a flag such as
			// Is_PartiallyPaid from an earlier view stays as it was.
			Invoice.Is_InProgress = false;

			Label_Indicator.ForeColor = Color.PaleVioletRed;
			Label_OrderName.Text = "Fleet Statements: ( UnPaid )";
			Label_Indicator.Location = new Point(checked((int)Math.Floor(Button_FleetStatements_UnPaid.Location.X + Button_FleetStatements_UnPaid.Width / 3.0)), Label_Indicator.Location.Y);

			Button_InProgress_Estimates.BackColor = Color.LightSteelBlue;
			Button_DroppedOff_Estimates.BackColor = Color.LightSteelBlue;
			Button_InProgress_Invoices.BackColor = Color.LightSteelBlue;
			Button_Ready_For_Checkout.BackColor = Color.LightSteelBlue;
			// The invoice filter group and quotes link are hidden; fleet views use
			// Panel_Fleet_Statements.
			GroupBox_Show.Hide();
			LinkLabel_ShowQuotes.Hide();
			Button_FleetStatements_UnPaid.BackColor = Color.PaleVioletRed;
			Button_FleetStatements_Paid.BackColor = Color.LightSteelBlue;
			Estimate.IsArchived = false;
			Is_Quote_Mode = false;
			Panel_Fleet_Statements.Show();
			// The email group is shown and then hidden in the same pass, so it ends up hidden.
			GroupBox_EmailEstimateInvoice.Show();
			Button_MakePayment.Hide();
			GroupBox_EmailEstimateInvoice.Hide();
			Button_MakePayment.Hide();
			Button_ViewPayments.Hide();
			// The fleet list is emptied and the statement invoice panel hidden; Paid_Statements is
			// set false before Timer_LoadFleets starts the load.
			Listview_Fleets.Items.Clear();
			Panel_Statement_Invoices.Hide();
			Paid_Statements = false;
			Timer_LoadFleets.Start();
			TextBox_Search_WF.Focus();
		}

		/// <summary>
		/// Mirror of the unpaid fleet handler for paid statements: it enables and colours
		/// Button_FleetStatements_Paid and titles the list as paid.
		/// </summary>
		private void Button_CreditInvoices_Click(object sender, EventArgs e)
		{
			Show_TechMode = false;
			Hide_Loading_Label();
			Hide_Mic();
			FlatCombo_Users.Hide();
			Label_Tech.Hide();
			Label_MainTitle.Text = "                  WorkFlow:";
			Button_PrintWorkflow.Visible = true;
			Print_Fleet_Statement = true;
			Reset_Back_To_SearchAnything();
			Is_Searching_Fleet = true;
			LinkLabel_DeleteArchiveEstimates.Hide();

			if (GroupBox_TakeOver.Visible)
			{
				Button_Cancel_IsBusy.PerformClick();
				return;
			}

			VIP.My.MyProject.Forms.Form_MainContainer.Load_WorkFlow_AS = "InProgress Estimates";

			Button_InProgress_Estimates.Enabled = false;
			Button_DroppedOff_Estimates.Enabled = false;
			Button_InProgress_Invoices.Enabled = false;
			Button_Ready_For_Checkout.Enabled = false;
			Button_FleetStatements_UnPaid.Enabled = false;
			Button_FleetStatements_Paid.Enabled = true;
			// As in the unpaid handler, the current Invoice object is kept and only Is_InProgress
			// is cleared.
			Invoice.Is_InProgress = false;

			Label_Indicator.ForeColor = Color.PaleVioletRed;
			Label_OrderName.Text = "Fleet Statements: ( Paid )";
			Label_Indicator.Location = new Point(checked((int)Math.Floor(Button_FleetStatements_Paid.Location.X + Button_FleetStatements_Paid.Width / 3.0)), Label_Indicator.Location.Y);

			Button_InProgress_Estimates.BackColor = Color.LightSteelBlue;
			Button_DroppedOff_Estimates.BackColor = Color.LightSteelBlue;
			GroupBox_Show.Hide();
			LinkLabel_ShowQuotes.Hide();
			Button_InProgress_Invoices.BackColor = Color.LightSteelBlue;
			Button_Ready_For_Checkout.BackColor = Color.LightSteelBlue;
			Estimate.IsArchived = false;
			Is_Quote_Mode = false;
			Button_FleetStatements_UnPaid.BackColor = Color.LightSteelBlue;
			Button_FleetStatements_Paid.BackColor = Color.PaleVioletRed;
			Panel_Fleet_Statements.Show();

			Listview_Fleets.Items.Clear();

			GroupBox_EmailEstimateInvoice.Hide();
			Button_MakePayment.Hide();
			Button_ViewPayments.Hide();
			GroupBox_EmailEstimateInvoice.Hide();

			Panel_Statement_Invoices.Hide();
			// Paid_Statements is true here, the one flag value that differs from the unpaid fleet
			// view before the same timer starts.
			Paid_Statements = true;
			Timer_LoadFleets.Start();
			TextBox_Search_WF.Focus();
		}
	}
}
