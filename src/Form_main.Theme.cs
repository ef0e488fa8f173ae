/*
 * Recolours the main form's controls when the theme changes. ApplyTheme first reloads ShopSetup
 * from the container form, then reads its Theme value. If that value is above zero, the three
 * colours passed in and the shared panel border colour are applied across the form. Otherwise only
 * fixed borders and a few colours are set. The default branch also writes DimGray into
 * Theme_Settings.MyTheme.Main_FR_Color. UniversalLinkLabel_Paint reads that shared value when it
 * draws disabled link labels, so the colour it uses depends on the last ApplyTheme call.
 */
#pragma warning disable 0108
using System;  
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Microsoft.VisualBasic;
using Microsoft.Web.WebView2.Core;
using MySql.Data.MySqlClient;
using InTheHand.Net;
using InTheHand.Net.Sockets;
using Google.Protobuf.WellKnownTypes;
using Google.Apis.Gmail.v1;
using MimeKit;

using VIP.My;



namespace VIP
{
	public partial class Form_main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Main_BK_Color is the form background, Second_BK_Color is for inputs, lists and buttons,
		/// and Main_FR_Color is for text. These parameters are used only in the themed branch; the
		/// default branch ignores them.
		/// </summary>
		private void ApplyTheme(System.Drawing.Color Main_BK_Color, System.Drawing.Color Second_BK_Color, System.Drawing.Color Main_FR_Color)
		{
			// ShopSetup is reloaded on every call, so the branch below follows the shop's current
			// Theme setting rather than an older copy held by this form.
			ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;


			// aling themes
			if (Conversion.Val(ShopSetup.Theme) > 0)
			{
				// These two must come first, because many later lines copy the form's BackColor.
				// If they ran later, those controls would take the previous background instead of
				// Main_BK_Color.
				BackColor = Main_BK_Color;
				ForeColor = Main_FR_Color;

				// The totals text boxes copy the form background, which at this point is
				// Main_BK_Color, so they blend into their panels.
				TextBox_PartsTotal.BackColor = BackColor;
				TextBox_Tires.BackColor = BackColor;
				TextBox_LaborTotal.BackColor = BackColor;
				TextBox_Sublet.BackColor = BackColor;
				TextBox_SubTotal.BackColor = BackColor;
				TextBox_Fees.BackColor = BackColor;
				TextBox_Epa.BackColor = BackColor;
				TextBox_ShopSupplies.BackColor = BackColor;
				TextBox_Discount.BackColor = BackColor;
				TextBox_Taxes.BackColor = BackColor;

				GroupBox_Customer.ForeColor = Main_FR_Color;


				// Lists, input boxes and their containers get the secondary background so they
				// stand apart from the form surface.
				ListView_Parts.BackColor = Second_BK_Color;

				ListviewEx_Description.BackColor = Second_BK_Color;
				ListviewEx_SearchCustomers.BackColor = Second_BK_Color;
				ListviewEx_SearchVehicles.BackColor = Second_BK_Color;

				CustomTextboxContainer_PartsDescription.BackColor = Second_BK_Color;
				TextBox_Description_Parts.BackColor = Second_BK_Color;

				ComboBox_Type_Parts.BackColor = Second_BK_Color;

				TextBox_FrontNote.BackColor = Second_BK_Color;
				CustomTextboxContainer_CustomerRequest.BackColor = Second_BK_Color;
				CustomTextboxContainer_FrontMenu.BackColor = Second_BK_Color;

				Label_Menu.BackColor = BackColor;
				LinkLabel_EstimateProfit.BackColor = Second_BK_Color;

				Button_NewCustomer.BackColor = Second_BK_Color;
				Button_ReturningCustomer.BackColor = Second_BK_Color;
				Button_QuickEstimate.BackColor = Second_BK_Color;

				// These three buttons get a fixed LightSkyBlue foreground whatever colours the
				// caller passed.
				Button_NewCustomer.ForeColor = System.Drawing.Color.LightSkyBlue;
				Button_ReturningCustomer.ForeColor = System.Drawing.Color.LightSkyBlue;
				Button_QuickEstimate.ForeColor = System.Drawing.Color.LightSkyBlue;


				Button_CustomerRequest.BackColor = Second_BK_Color;
				Button_Diagnosis.BackColor = Second_BK_Color;
				Button_Recommendation.BackColor = Second_BK_Color;
				Button_Warranty.BackColor = Second_BK_Color;
				Button_Note.BackColor = Second_BK_Color;
				Button_InternalNote.BackColor = Second_BK_Color;
				Button_Labor.BackColor = Second_BK_Color;
				Button_Part.BackColor = Second_BK_Color;
				Button_Fee.BackColor = Second_BK_Color;
				Button_Tire.BackColor = Second_BK_Color;
				Button_Sublet.BackColor = Second_BK_Color;
				Button_Note_Type.BackColor = Second_BK_Color;
				Button_Concern.BackColor = Second_BK_Color;
				Button_QuickButton1.BackColor = Second_BK_Color;
				Button_QuickButton2.BackColor = Second_BK_Color;
				Button_QuickButton3.BackColor = Second_BK_Color;
				Button_QuickButton4.BackColor = Second_BK_Color;
				Button_QuickButton5.BackColor = Second_BK_Color;
				Button_QuickButton6.BackColor = Second_BK_Color;
				Button_JobsMenu.BackColor = Second_BK_Color;


				// Border colours in this branch come from
				// Theme_Settings.MyTheme.Panels_BorderColor_Theme rather than from a parameter, so
				// that object's value at call time decides them.
				CustomTextboxContainer_Disc_Parts.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_TaxRate_Parts.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;

				// This border is set again from Panels_BorderColor_Theme further down, and the
				// later assignment is the one that stays.
				CustomTextboxContainer_PartNumber.border_color = Main_FR_Color;

				CustomTextboxContainer_Cost.BackColor = Second_BK_Color;
				TextBox_Cost_Parts.BackColor = Second_BK_Color;
				CustomTextboxContainer_List.BackColor = Second_BK_Color;
				TextBox_Sell_Parts.BackColor = Second_BK_Color;
				TextBox_Qty.BackColor = Second_BK_Color;
				CustomTextboxContainer_Qty.BackColor = Second_BK_Color;
				TextBox_Disc_Parts.BackColor = Second_BK_Color;
				FlatCombo_Disc_Parts.BackColor = Second_BK_Color;
				CustomTextboxContainer_Disc_Parts.BackColor = Second_BK_Color;
				ComboBox_TaxRate_Parts.BackColor = Second_BK_Color;
				CustomTextboxContainer_TaxRate_Parts.BackColor = Second_BK_Color;
				TextBox_Total_Sell.BackColor = Second_BK_Color;
				CustomTextboxContainer_TotalList.BackColor = Second_BK_Color;
				FlatCombo_Vendor_Sublet.BackColor = Second_BK_Color;
				CustomTextboxContainer_PartNumber.BackColor = Second_BK_Color;
				CustomTextboxContainer_Vendor_Parts.BackColor = Second_BK_Color;
				FlatCombo_Vendor_Parts.BackColor = Second_BK_Color;
				TextBox_PartNumber.BackColor = Second_BK_Color;

				Button_NewQuote.BackColor = Second_BK_Color;
				Button_Status.BackColor = Second_BK_Color;
				Button_PlaceOrder.BackColor = Second_BK_Color;

				Button_Authorize.BackColor = Second_BK_Color;
				Button_AddParts.BackColor = Second_BK_Color;
				Button_UpdateParts.BackColor = Second_BK_Color;

				Button_Decline.BackColor = Second_BK_Color;
				Button_Collapse.BackColor = Second_BK_Color;
				Label_Arrow.BackColor = Second_BK_Color;
				Label_Expand_Collapse_Note.BackColor = Second_BK_Color;

				Button_VoiceTyping.BackColor = Second_BK_Color;


                //Main Title
                foreach (Control cnt in GroupBox_MainTitle.Controls)
                    cnt.ForeColor = Main_FR_Color;

                //Due Date Panel
                foreach (Control cnt in GroupBox_DueDate.Controls)
                    cnt.ForeColor = Main_FR_Color;

                //PO Number Panel
                foreach (Control cnt in GroupBox_PO_Number.Controls)
                    cnt.ForeColor = Main_FR_Color;

                // A LinkLabel draws its link text with LinkColor, not ForeColor, so the link
                // colour has to be set on its own.
                LinkLabel_AddView_PurchaseOrder.LinkColor = Main_FR_Color;
				LinkLabel_Closed_Invoice.LinkColor = Main_FR_Color;

				LinkLabel_DueDate.LinkColor = Main_FR_Color;
				Label_ServiceWriterLabel.ForeColor = Main_FR_Color;
				Label_Main_DueDate.ForeColor = Main_FR_Color;
				Label_Main_PoNumber.ForeColor = Main_FR_Color;

				//Customer Panel
				foreach (Control cnt in GroupBox_Customer.Controls)
					cnt.ForeColor = Main_FR_Color;
				// Controls lists only direct children. Controls nested inside a child container
				// are not reached by this loop or the others like it.
				foreach (Control cnt in GroupBox_VehicleInformation.Controls)
				{
					// The vehicle panel children get the text colour, and any
					// CustomTextboxContainer child also gets the shared border colour.
					cnt.ForeColor = Main_FR_Color;
					if (cnt is CustomTextboxContainer)
						((CustomTextboxContainer)cnt).border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				}
				// The street and phone table holds its own children, so it needs its own loop to
				// colour the text inside it.
				foreach (Control cnt in TableLayoutPanel_Sreet_Phones.Controls)
					cnt.ForeColor = Main_FR_Color;

				//Shop Panel
				foreach (Control cnt in GroupBox_ShopInfo.Controls)
					cnt.ForeColor = Main_FR_Color;

				// Every direct child of the add-parts panel gets LightSkyBlue text, and link
				// labels get it as their link colour too.
				foreach (Control cnt in Panel_Control_AddParts.Controls)
				{
					cnt.ForeColor = System.Drawing.Color.LightSkyBlue;
					if (cnt is LinkLabel)
						((LinkLabel)cnt).LinkColor = System.Drawing.Color.LightSkyBlue;
				}

				TextBox_Core.BackColor = Second_BK_Color;
				CustomTextboxContainer_LastMileage.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_LastRecommendation.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_ESTINV.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_FrontMenu.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_CustomerRequest.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_PartsDescription.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;


				// Text and links in the front menu panel follow Main_FR_Color.
				foreach (Control cnt in Panel_FrontMenu.Controls)
				{
					cnt.ForeColor = Main_FR_Color;
					if (cnt is LinkLabel)
						((LinkLabel)cnt).LinkColor = Main_FR_Color;
				}


				//BALANCE DUE / STATUS LINKLABELS
				foreach (Control cnt in GroupBoxPanel_Status_Button.Controls)
				{
					// The status panel's children also get the form background, as well as the
					// text and link colours.
					cnt.ForeColor = Main_FR_Color;
					cnt.BackColor = BackColor;
					if (cnt is LinkLabel)
						((LinkLabel)cnt).LinkColor = Main_FR_Color;
				}

				//SUBTOTAL PANEL
				foreach (Control cnt in GroupBox_SubTotal.Controls)
				{
					// The subtotal panel gets the same treatment as the vehicle panel: text
					// colour, link colour for links, and the shared border for container children.
					cnt.ForeColor = Main_FR_Color;
					if (cnt is LinkLabel)
						((LinkLabel)cnt).LinkColor = Main_FR_Color;
					if (cnt is CustomTextboxContainer)
						((CustomTextboxContainer)cnt).border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				}


				//FEES PANEL 
				foreach (Control cnt in GroupBox_Fees.Controls)
				{
					// The fees panel is coloured exactly like the subtotal panel.
					cnt.ForeColor = Main_FR_Color;
					if (cnt is LinkLabel)
						((LinkLabel)cnt).LinkColor = Main_FR_Color;
					if (cnt is CustomTextboxContainer)
						((CustomTextboxContainer)cnt).border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				}

				//***** INVOICE BALANCE DUE BUTTONS
				TextBox_BalanceDue.BackColor = Second_BK_Color;
				// The payment and balance fields use the secondary background. Their text colours
				// are set further down.
				TextBox_Payments.BackColor = Second_BK_Color;
				Button_PayInvoice.BackColor = Second_BK_Color;
				Button_PrintInvoice.BackColor = Second_BK_Color;
				Label_MainNotification.BackColor = Second_BK_Color;

				CustomTextboxContainer_Payments.BackColor = Second_BK_Color;
				CustomTextboxContainer_BalanceDue.BackColor = Second_BK_Color;

				// This repeats the earlier border assignment for this container with the same
				// value.
				CustomTextboxContainer_PartsDescription.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;

				CustomTextboxContainer_Cost.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_List.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_Qty.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_TotalList.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				// This replaces the Main_FR_Color border set on this container earlier in the
				// branch.
				CustomTextboxContainer_PartNumber.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_Container_Customer.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_Container_Vehicle.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_Vendor_Parts.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				GroupBox_Status.BackColor = Second_BK_Color;


				//PARTS BUTTONS AND LISTVIEW
				Button_DismissParts.BackColor = Second_BK_Color;

				// The arrow labels, the customer-request button and the front note take their
				// colour from the form's Estimate_Invoice_Quote_Color member rather than from a
				// parameter.
				Label_Arrow.ForeColor = Estimate_Invoice_Quote_Color;
				Label_Arrow_Rear.ForeColor = Estimate_Invoice_Quote_Color;
				Label_Arrow_Rear.BackColor = Second_BK_Color;
				
				// The default branch never sets BorderStyle. After a themed call this frame keeps
				// no border until something else changes it.
				Label_Parts_Frame.BorderStyle = System.Windows.Forms.BorderStyle.None;


				// FlatCombo and ComboBox controls expose their border through BorderColor2 rather
				// than border_color.
				FlatCombo_Vendor_Parts.BorderColor2 = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				FlatCombo_SelectedJob_Techs.BorderColor2 = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				ComboBox_Type_Parts.BorderColor2 = Theme_Settings.MyTheme.Panels_BorderColor_Theme;

				Label_Total.ForeColor = Main_FR_Color;
				// The grand total uses the main background rather than the secondary one, with a
				// fixed Orange text colour.
				TextBox_Total.BackColor = Main_BK_Color;
				CustomTextboxContainer_Total.BackColor = Main_BK_Color;
				TextBox_Total.ForeColor = System.Drawing.Color.Orange;

				ComboBox_Techs.BackColor = Second_BK_Color;
				ComboBox_Techs.BorderColor2 = Theme_Settings.MyTheme.Panels_BorderColor_Theme;


				FlatCombo_Disc_Parts.BorderColor2 = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				ComboBox_TaxRate_Parts.BorderColor2 = Theme_Settings.MyTheme.Panels_BorderColor_Theme;

				// The parts action buttons each get a fixed text colour that does not depend on
				// the parameters.
				Button_UpdateParts.ForeColor = System.Drawing.Color.MediumSeaGreen;
				Button_Decline.ForeColor = System.Drawing.Color.Violet;
				Button_DismissParts.ForeColor = System.Drawing.Color.PaleVioletRed;
				Button_AddParts.ForeColor = System.Drawing.Color.SteelBlue;

                LinkLabel_Payments.LinkColor = Main_FR_Color;
				// Payments are shown in LightSkyBlue and the balance due in PaleVioletRed, while
				// their labels use Main_FR_Color.
				TextBox_Payments.ForeColor = System.Drawing.Color.LightSkyBlue;
				Label_BalanceDue.ForeColor = Main_FR_Color;
				TextBox_BalanceDue.ForeColor = System.Drawing.Color.PaleVioletRed;

				Button_CustomerRequest.ForeColor = Estimate_Invoice_Quote_Color;
				TextBox_FrontNote.ForeColor = Estimate_Invoice_Quote_Color;

				// The invoice navigation buttons copy the form background.
				Button_NextInvoice.BackColor = BackColor;
				Button_PrevInvoice.BackColor = BackColor;

				// The match is case-sensitive. For example, text "Enter Mileage" turns both
				// controls OrangeRed, while "enter" or "12345" leaves them unchanged. There is no
				// else branch, so an OrangeRed set earlier stays after the text changes.
				if (CustomTextboxContainer_EnterMileage_IN_OUT.Text.Contains("Enter"))
				{
					CustomTextboxContainer_EnterMileage_IN_OUT.ForeColor = System.Drawing.Color.OrangeRed;
					Label_Ro_Info_Mileage.ForeColor = System.Drawing.Color.OrangeRed;
				}

				ListView_Parts.ForeColor = Main_FR_Color;
				CheckBox_DroppedOff.ForeColor = Main_FR_Color;
				LinkLabel_Authorized.LinkColor = Main_FR_Color;
				ListviewEx_SearchCustomers.ForeColor = Main_FR_Color;
				ListviewEx_SearchVehicles.ForeColor = Main_FR_Color;


				Label_InvoiceEstimateNumber.ForeColor = Main_FR_Color;

				// This enables the link in the themed branch only. The default branch does not
				// change Enabled.
				LinkLabel_Closed_Invoice.Enabled = true;
				// These vehicle labels use border_color, so their type has that property even
				// though their names start with Label.
				Label_VehicleDescription.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				Label_Engine.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				Label_VIN.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_EnterMileage_IN_OUT.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
				CustomTextboxContainer_Total.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;

				Label_Refunded.BackColor = BackColor;
				LinkLabel_EditCustomerInfo.LinkColor = System.Drawing.Color.DodgerBlue;
				LinkLabel_EditVehicleInfo.LinkColor = System.Drawing.Color.DodgerBlue;
				LinkLabel_SVC_History.LinkColor = System.Drawing.Color.DodgerBlue;
			}
			else
			{
				// Writing into the shared theme object affects code outside this method.
				// UniversalLinkLabel_Paint then draws disabled link text in DimGray.
				Theme_Settings.MyTheme.Main_FR_Color = System.Drawing.Color.DimGray;
				ListView_Parts.ForeColor = System.Drawing.Color.DimGray;

				// The default branch sets only border and foreground values. Backgrounds changed
				// by an earlier themed call are not put back here.
				CustomTextboxContainer_LastMileage.border_color = System.Drawing.Color.DeepSkyBlue;

				CustomTextboxContainer_LastRecommendation.border_color = System.Drawing.Color.DeepSkyBlue;

				CustomTextboxContainer_ESTINV.border_color = System.Drawing.Color.DeepSkyBlue;

				CustomTextboxContainer_Recommendation_Data.border_color = System.Drawing.Color.DimGray;

				CustomTextboxContainer_EnterMileage_IN_OUT.border_color = System.Drawing.Color.White;

				CustomTextboxContainer_FrontMenu.border_color = System.Drawing.Color.DeepSkyBlue;

				CustomTextboxContainer_Search_FrontNote.border_color = System.Drawing.Color.DeepSkyBlue;

				CustomTextboxContainer_CustomerRequest.border_color = System.Drawing.Color.LightSkyBlue;
				CustomTextboxContainer_Profit.border_color = System.Drawing.Color.LightSkyBlue;

				// FromHtml parses the hex string into a Color on every call. This button is
				// Button_MenuJobs, which is a different control from Button_JobsMenu above.
				Button_MenuJobs.BackColor = System.Drawing.ColorTranslator.FromHtml("#002e4d");

				//PAYMENTS and BALANCE DUE
				CustomTextboxContainer_BalanceDue.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				// The payment and balance containers share one fixed border colour, also parsed
				// from hex.
				CustomTextboxContainer_Payments.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");


				//MAIN DISPLAY Grand Total
				CustomTextboxContainer_Total.border_color = System.Drawing.Color.LightBlue;


				//Customer Panel
				CustomTextboxContainer_Search_Customer.border_color = System.Drawing.Color.LightSkyBlue;

				// The two search boxes in the customer panel share a LightSkyBlue border.
				CustomTextboxContainer_Search_Vehicle.border_color = System.Drawing.Color.LightSkyBlue;

				//Parts Panel
				CustomTextboxContainer_Disc_Parts.border_color = System.Drawing.Color.LightSkyBlue;

				// Every parts-panel container gets the same LightSkyBlue border.
				CustomTextboxContainer_Vendor_Parts.border_color = System.Drawing.Color.LightSkyBlue;

				CustomTextboxContainer_TaxRate_Parts.border_color = System.Drawing.Color.LightSkyBlue;

				CustomTextboxContainer_PartsDescription.border_color = System.Drawing.Color.LightSkyBlue;

				CustomTextboxContainer_Cost.border_color = System.Drawing.Color.LightSkyBlue;

				CustomTextboxContainer_List.border_color = System.Drawing.Color.LightSkyBlue;

				CustomTextboxContainer_Qty.border_color = System.Drawing.Color.LightSkyBlue;

				CustomTextboxContainer_TotalList.border_color = System.Drawing.Color.LightSkyBlue;

				CustomTextboxContainer_PartNumber.border_color = System.Drawing.Color.LightSkyBlue;

				// The outer customer and vehicle containers get a White border.
				CustomTextboxContainer_Container_Customer.border_color = System.Drawing.Color.White;

				CustomTextboxContainer_Container_Vehicle.border_color = System.Drawing.Color.White;


				//Subtotal Panel
				CustomTextboxContainer_Parts.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				// Each subtotal container is given the same hex border colour as the payment
				// fields.
				CustomTextboxContainer_Tires.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				CustomTextboxContainer_Labor.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				CustomTextboxContainer_Sublet.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				CustomTextboxContainer_SubTotal.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				//Fees Panel
				CustomTextboxContainer_Fees.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				// The fees, EPA, shop supplies, discount and tax containers use that same hex
				// border colour.
				CustomTextboxContainer_Epa.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				CustomTextboxContainer_SS.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				CustomTextboxContainer_Discount.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");

				CustomTextboxContainer_Taxes.border_color = System.Drawing.ColorTranslator.FromHtml("#EAECEE");


				//Vehicle Panel
				if (GroupBox_ControlButtons.Visible) //if in RO
				{
					// A visible GroupBox_ControlButtons chooses White borders for the vehicle
					// labels and the mileage box.
					Label_VehicleDescription.border_color = System.Drawing.Color.White;
					Label_Engine.border_color = System.Drawing.Color.White;
					Label_VIN.border_color = System.Drawing.Color.White;
					CustomTextboxContainer_EnterMileage_IN_OUT.border_color = System.Drawing.Color.White;
				}
				else
				{
					// When the control buttons are hidden, the same four controls get a fixed RGB
					// border instead.
					Label_VehicleDescription.border_color = System.Drawing.Color.FromArgb(208, 211, 212);
					Label_Engine.border_color = System.Drawing.Color.FromArgb(208, 211, 212);
					Label_VIN.border_color = System.Drawing.Color.FromArgb(208, 211, 212);
					CustomTextboxContainer_EnterMileage_IN_OUT.border_color = System.Drawing.Color.FromArgb(208, 211, 212);
				}
			}
		}





        /// <summary>
        /// Paint handler for link labels. A disabled label is repainted with its text drawn in the
        /// shared MyTheme.Main_FR_Color instead of the default disabled look. An enabled label is
        /// left to its normal painting, and Invalidate is called to request another repaint.
        /// </summary>
        private void UniversalLinkLabel_Paint(object sender, PaintEventArgs e)
		{
			// The cast expects the handler to be attached only to LinkLabel controls. Any other
			// sender throws InvalidCastException.
			LinkLabel ll = (LinkLabel)sender;
			if (!ll.Enabled)
			{
				// Clearing with the label's own background erases what was already painted, so the
				// old text does not show under the new text.
				e.Graphics.Clear(ll.BackColor);
				// The text is drawn across the whole client rectangle with the label's font. Its
				// colour is whatever ApplyTheme or other code last left in MyTheme.Main_FR_Color.
				TextRenderer.DrawText(e.Graphics, ll.Text, ll.Font, ll.ClientRectangle, Theme_Settings.MyTheme.Main_FR_Color);
			}
			else
				ll.Invalidate();
		}
	}
}
