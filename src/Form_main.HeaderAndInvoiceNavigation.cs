/*
 * Builds the header panel's customer, vehicle and mileage text, steps backwards and forwards
 * through Fleet_Invoices_List, and routes the exit button back to whichever screen opened this
 * form. Navigation replaces the shared Invoice, Estimate, Notes, sales-tax and parts objects with
 * fresh ones that carry only IDs, clears the display through Reset_Invoice, and leaves the real
 * loading to BackgroundWorker_LoadInvoiceData. The warranty, note and internal-note handlers share
 * one text box, TextBox_FrontNote, and pick which stored text to show from whether the parts
 * header is orange, the state in which they call Highlight_Note_Buttons_Quote.
 * Edit_Paid_Invoice_Allow reopens a stored invoice for editing, refusing refunded or fleet-paid
 * ones and un-voiding voided ones. The navigation and exit handlers do nothing while
 * BackgroundWorker_Sort_Items is busy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ServiceModel.Syndication;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Rebuilds the compact header shown while Panel_Ro_Info is visible; when the panel is
        /// hidden this method changes nothing. It reads the shared Customer, Vehicle, Invoice and
        /// Estimate objects and the already filled vehicle labels, so it shows current data only if
        /// it runs after those have been loaded.
        /// </summary>
        public void Update_Main_Header()
        {
            if (this.Panel_Ro_Info.Visible)
            {
                // --- Hide all the main boxes
                this.GroupBox_Add_NewVehicle.Hide();
                this.GroupBox_Customer.Hide();
                this.GroupBox_VehicleInformation.Hide();
                this.GroupBox_AddNewCustomer.Hide();
                // Conversion.Val turns an empty or non-numeric ID into 0, so a record counts as
                // loaded only when its ID parses to a positive number. Both sides of the single &
                // are always evaluated.
                if ((Conversion.Val(Customer.CustomerID) > 0 & Conversion.Val(Vehicle.VehicleID) > 0))
                {
                    // Full header: name, cell phone, the vehicle description with each pair of
                    // spaces replaced once (so a run of four spaces becomes two, not one), then
                    // engine and VIN in parentheses.
                    this.Label_Ro_Info_Customer_Vehicle.Text = " " + Customer.Name + "       " + Customer.CellLabel + ": " + Customer.CellPhone + "       " + this.Label_VehicleDescription.Text.Replace("  ", " ") + "  ( " + this.Label_Engine.Text + " | " + this.Label_VIN.Text + " )";
                }
                else if (Conversion.Val(Customer.CustomerID) > 0)
                {
                    // A customer is known but no vehicle is, so only the name and cell phone are
                    // shown.
                    this.Label_Ro_Info_Customer_Vehicle.Text = " " + Customer.Name + "       " + Customer.CellLabel + ": " + Customer.CellPhone;
                }
                else
                {
                    // With no customer, the header falls back to the invoice/estimate number
                    // label, prefixed with a down arrow.
                    this.Label_Ro_Info_Customer_Vehicle.Text = "▼ " + Label_InvoiceEstimateNumber.Text;
                }

                // --- Vehicle mileage
                if (Conversion.Val(Vehicle.VehicleID) > 0)
                {
                    Label_Ro_Info_Mileage.Text = CustomTextboxContainer_Mileage_INOUT_Value.Text;
                }
                else
                {
                    Label_Ro_Info_Mileage.Text = "---";
                }

                // A loaded invoice ID takes priority: the estimate's mileage is used only when no
                // invoice is loaded, even if the invoice itself has no mileage recorded.
                if (Conversion.Val(Invoice.InvoiceID) > 0)
                {
                    // A Mileage_In of 'none' or empty means no reading has been entered yet.
                    if ((Operators.CompareString(Invoice.Mileage_In, "none", false) != 0 & Operators.CompareString(Invoice.Mileage_In, "", false) != 0))
                    {
                        // 'none' is stripped before display, so In '48210' with Out 'none' shows
                        // 'In: 48210 / Out: '. The two lines below use wider spacing around the
                        // slash.
                        CustomTextboxContainer_Mileage_INOUT_Value.Text = "In: " + Invoice.Mileage_In.Replace("none", "").Trim() + " / Out: " + Invoice.Mileage_Out.Replace("none", "").Trim();
                        CustomTextboxContainer_EnterMileage_IN_OUT.Text = "In: " + Invoice.Mileage_In.Replace("none", "").Trim() + "  /  Out: " + Invoice.Mileage_Out.Replace("none", "").Trim();
                        Label_Ro_Info_Mileage.Text = "In: " + Invoice.Mileage_In.Replace("none", "").Trim() + "  /  Out: " + Invoice.Mileage_Out.Replace("none", "").Trim();
                        // Blue marks a recorded reading; the prompt branches paint the same label
                        // orange-red instead.
                        Label_Ro_Info_Mileage.ForeColor = System.Drawing.Color.DeepSkyBlue;
                    }
                    else
                    {
                        // No reading on the invoice: the controls prompt with 'Enter ' followed by
                        // the shop's configured mileage label from the container form's setup.
                        CustomTextboxContainer_Mileage_INOUT_Value.Text = "Enter " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label;
                        CustomTextboxContainer_EnterMileage_IN_OUT.Text = "Enter " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label;
                        CustomTextboxContainer_EnterMileage_IN_OUT.ForeColor = System.Drawing.Color.OrangeRed;
                        Label_Ro_Info_Mileage.Text = "Enter " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label;
                        Label_Ro_Info_Mileage.ForeColor = System.Drawing.Color.OrangeRed;
                    }
                }
                else if ((Operators.CompareString(Estimate.Mileage_In, "none", false) != 0 & Operators.CompareString(Estimate.Mileage_In, "", false) != 0))
                {
                    // Same formatting as the invoice branch, but taken from Estimate because no
                    // invoice ID is loaded.
                    CustomTextboxContainer_Mileage_INOUT_Value.Text = "In: " + Estimate.Mileage_In.Replace("none", "").Trim() + " / Out: " + Estimate.Mileage_Out.Replace("none", "").Trim();
                    CustomTextboxContainer_EnterMileage_IN_OUT.Text = "In: " + Estimate.Mileage_In.Replace("none", "").Trim() + "  /  Out: " + Estimate.Mileage_Out.Replace("none", "").Trim();
                    Label_Ro_Info_Mileage.Text = "In: " + Estimate.Mileage_In.Replace("none", "").Trim() + "  /  Out: " + Estimate.Mileage_Out.Replace("none", "").Trim();
                    Label_Ro_Info_Mileage.ForeColor = System.Drawing.Color.DeepSkyBlue;
                }
                else
                {
                    // Neither record holds a reading, so all three controls prompt for one in
                    // orange-red.
                    CustomTextboxContainer_Mileage_INOUT_Value.Text = "Enter " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label;
                    CustomTextboxContainer_EnterMileage_IN_OUT.Text = "Enter " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label;
                    Label_Ro_Info_Mileage.Text = "Enter " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label;
                    Label_Ro_Info_Mileage.ForeColor = System.Drawing.Color.OrangeRed;
                    CustomTextboxContainer_EnterMileage_IN_OUT.ForeColor = System.Drawing.Color.OrangeRed;
                }

            }
        }

        /// <summary>
        /// Empties what the form shows for the current invoice: the parts list view, the backing
        /// PartsLabor_list and the front note box. The navigation handlers call it after swapping
        /// in new record objects and before starting the background load.
        /// </summary>
        public void Reset_Invoice()
        {
            this.ListView_Parts.Items.Clear();
            this.ListView_Parts.Items.Clear();
            PartsLabor_list.Clear();
            this.TextBox_FrontNote.Text = "";
        }
        /// <summary>
        /// Moves one entry back in Fleet_Invoices_List and starts loading that invoice in the
        /// background. The click is ignored while BackgroundWorker_Sort_Items is running.
        /// </summary>
        private void Button_PrevInvoice_Click(object sender, EventArgs e)
        {
            if (!this.BackgroundWorker_Sort_Items.IsBusy)
            {
                this.Hide_Mic();
                Module_Keyboard_Status.Hide_VIP_Keyboard();
                // At index 0 there is nothing earlier: the index is left unchanged, a crimson
                // notice is shown and Timer_ClearNotification is started. Otherwise the index goes
                // down by one through late-bound arithmetic converted back to int, e.g. 3 becomes
                // 2.
                if (this.CurrentIndex > 0)
                {
                    this.CurrentIndex = Conversions.ToInteger(Operators.SubtractObject(this.CurrentIndex, 1));
                }
                else
                {
                    this.Label_Notification.Show();
                    this.Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                    this.Label_Notification.Text = "No More Invoices ...";
                    Timer_ClearNotification.Start();
                    return;
                }
                // Both navigation buttons are disabled and this one shows '---' so a second
                // navigation cannot start while the load is pending; nothing in this method
                // re-enables them.
                this.Button_PrevInvoice.Text = "---";
                this.Button_PrevInvoice.Enabled = false;
                this.Button_NextInvoice.Enabled = false;
                // Fresh record objects replace the shared ones so no field of the previous invoice
                // carries over; only the IDs copied below are set before loading.
                this.Invoice = new Class_Invoice();
                this.Estimate = new Class_Estimate();
                this.Notes = new Estimate_Notes();
                this.estimate_salestax = new Estimate_SalesTaxes();
                this.PartsLabor = new Class_PartsLabor();
                this.Invoice.InvoiceID = this.Fleet_Invoices_List[this.CurrentIndex].InvoiceID;
                this.Invoice.EstimateID = this.Fleet_Invoices_List[this.CurrentIndex].EstimateID;
                this.Invoice.CustomerID = this.Fleet_Invoices_List[this.CurrentIndex].CustomerID;
                this.Invoice.VehicleID = this.Fleet_Invoices_List[this.CurrentIndex].VehicleID;
                this.Estimate.EstimateID = this.Fleet_Invoices_List[this.CurrentIndex].EstimateID;
                this.Estimate.CustomerID = this.Fleet_Invoices_List[this.CurrentIndex].CustomerID;
                this.Estimate.VehicleID = this.Fleet_Invoices_List[this.CurrentIndex].VehicleID;
                // Runs after the new objects exist and before the worker starts, so the old parts
                // rows are gone before any new ones are loaded.
                this.Reset_Invoice();
                // If the load worker is already busy, no load is started for the new index.
                if (!this.BackgroundWorker_LoadInvoiceData.IsBusy)
                {
                    this.BackgroundWorker_LoadInvoiceData.RunWorkerAsync();
                }
            }
        }
        /// <summary>
        /// Forward counterpart of Button_PrevInvoice_Click. The last valid index is Count - 1: with
        /// 5 invoices and CurrentIndex 4, the test 4 &lt; 4 fails and the end-of-list notice is
        /// shown instead.
        /// </summary>
        private void Button_NextInvoice_Click(object sender, EventArgs e)
        {
            if (!this.BackgroundWorker_Sort_Items.IsBusy)
            {
                this.Hide_Mic();
                Module_Keyboard_Status.Hide_VIP_Keyboard();
                if (this.CurrentIndex < Conversions.ToInteger(Operators.SubtractObject(this.Fleet_Invoices_List.Count, 1)))
                {
                    this.CurrentIndex = Conversions.ToInteger(Operators.AddObject(this.CurrentIndex, 1));
                }
                else
                {
                    this.Label_Notification.Show();
                    this.Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                    this.Label_Notification.Text = "No More Invoices ...";
                    Timer_ClearNotification.Start();
                    // Reaching the end also finishes an email-all run: the flag is cleared before
                    // Create_PDF_File_Add_To_List is called, so a further click at the end does
                    // not call it again.
                    if (Email_All_Invoices)
                    {
                        Email_All_Invoices = false;
                        this.Create_PDF_File_Add_To_List(sender, e);
                    }

                    return;
                }
                this.Button_NextInvoice.Text = "---";
                this.Button_NextInvoice.Enabled = false;
                this.Button_PrevInvoice.Enabled = false;
                this.Invoice = new Class_Invoice();
                this.Estimate = new Class_Estimate();
                this.Notes = new Estimate_Notes();
                this.estimate_salestax = new Estimate_SalesTaxes();
                this.PartsLabor = new Class_PartsLabor();
                this.Invoice.InvoiceID = this.Fleet_Invoices_List[this.CurrentIndex].InvoiceID;
                this.Invoice.EstimateID = this.Fleet_Invoices_List[this.CurrentIndex].EstimateID;
                this.Invoice.CustomerID = this.Fleet_Invoices_List[this.CurrentIndex].CustomerID;
                this.Invoice.VehicleID = this.Fleet_Invoices_List[this.CurrentIndex].VehicleID;
                this.Estimate.EstimateID = this.Fleet_Invoices_List[this.CurrentIndex].EstimateID;
                this.Estimate.CustomerID = this.Fleet_Invoices_List[this.CurrentIndex].CustomerID;
                this.Estimate.VehicleID = this.Fleet_Invoices_List[this.CurrentIndex].VehicleID;
                this.Reset_Invoice();
                if (!this.BackgroundWorker_LoadInvoiceData.IsBusy)
                {
                    this.BackgroundWorker_LoadInvoiceData.RunWorkerAsync();
                }
            }
        }
        /// <summary>
        /// Leaves the invoice screen. Hide_Mic runs even during a sort; everything else is skipped
        /// while BackgroundWorker_Sort_Items is busy.
        /// </summary>
        private void Button_Exit_Click(object sender, EventArgs e)
        {
            this.Hide_Mic();
            if (!this.BackgroundWorker_Sort_Items.IsBusy)
            {
                // In tech mode the form is released to the workflow only when neither the mileage
                // nor the status update worker is running; if either is busy the click does
                // nothing.
                if (ShopSetup.Tech_Mode)
                {
                    if (!(this.BackgroundWorker_TechMode_UpdateMileage.IsBusy | this.BackgroundWorker_TechMode_UpdateStatus.IsBusy))
                    {
                        this.Prepare_TechMode_Release();
                        My.MyProject.Forms.Form_MainContainer.Open_WorkFlow();
                    }
                }
                else
                {
                    Module_Keyboard_Status.Hide_VIP_Keyboard();
                    // The branches below return to whichever screen opened this form, checked in
                    // this order: daily sheet, customer invoice search, invoice number search.
                    // Only when none of these is open does the invoice's paid state decide.
                    if (this.Daily_FormIsOpen)
                    {
                        // A visible pay button means the invoice is still open: the user is
                        // warned, Timer_Warning_CloseInvoice is started and the method returns
                        // without closing the form.
                        if (this.Button_PayInvoice.Visible == true)
                        {
                            this.Label_Notification.Show();
                            this.Label_Notification.ForeColor = System.Drawing.Color.OrangeRed;
                            this.Label_Notification.Text = "Invoice was not closed and is transferred to InProgress Invoices ....";
                            this.Timer_Warning_CloseInvoice.Start();
                            return;
                        }
                        // Only in the 'Daily Report' view is the daily sheet told about this
                        // invoice's refund and void state, so its rows can reflect changes made
                        // here.
                        if (this.Daily_FormIsOpen == true && Operators.CompareString(My.MyProject.Forms.Form_daily_sheet.FlatCombo_DateMethod.Text, "Daily Report", false) == 0)
                        {
                            Reload_Invoices = new Reload_Invoices();
                            // Val followed by ToString normalizes the ID: '00123' becomes '123',
                            // and an empty or non-numeric ID becomes '0'.
                            this.Reload_Invoices.InvoiceID = Conversions.ToString(Conversion.Val(this.Invoice.InvoiceID));
                            this.Reload_Invoices.Is_Refunded = this.Invoice.Is_Refunded;
                            this.Reload_Invoices.Is_Voided = this.Invoice.Is_Voided;
                            // Deleted and in-progress are always reported as '0' from here.
                            this.Reload_Invoices.Is_Deleted = Conversions.ToString(0);
                            this.Reload_Invoices.Is_Inprogress = Conversions.ToString(0);
                            My.MyProject.Forms.Form_daily_sheet.Update_Status_AFter_Void_OR_Refund(this.Reload_Invoices.InvoiceID, this.Reload_Invoices.Is_Refunded, this.Reload_Invoices.Is_Voided, this.Reload_Invoices.Is_Deleted, this.Reload_Invoices.Is_Inprogress);
                        }
                        // The daily sheet is shown again as a maximized MDI child of the main
                        // container before this form closes.
                        My.MyProject.Forms.Form_daily_sheet.Label_Loading.Hide();
                        My.MyProject.Forms.Form_daily_sheet.MdiParent = My.MyProject.Forms.Form_MainContainer;
                        My.MyProject.Forms.Form_daily_sheet.WindowState = FormWindowState.Maximized;
                        My.MyProject.Forms.Form_daily_sheet.Show();
                        this.Close();
                    }
                    else if (this.SearchInvoice_FormIsOpen)
                    {
                        // Same return path for the customer search form, which also re-checks its
                        // list items and has the container's main and File menus re-enabled.
                        My.MyProject.Forms.Form_SearchInvoices_ByCustomer.MdiParent = My.MyProject.Forms.Form_MainContainer;
                        My.MyProject.Forms.Form_SearchInvoices_ByCustomer.WindowState = FormWindowState.Maximized;
                        My.MyProject.Forms.Form_SearchInvoices_ByCustomer.Show();
                        My.MyProject.Forms.Form_SearchInvoices_ByCustomer.Label_Loading.Hide();
                        My.MyProject.Forms.Form_SearchInvoices_ByCustomer.Check_If_List_items_is_visible();
                        My.MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
                        My.MyProject.Forms.Form_MainContainer.Enable_File_TopMenu();
                        this.Close();
                    }
                    else if (this.SearchInvoiceNumberFormIsOpen == true)
                    {
                        // Invoice-number search returns by simulating a click on the container's
                        // Home button.
                        My.MyProject.Forms.Form_MainContainer.ToolStripButton_Home.PerformClick();
                        this.Close();
                    }
                    else if ((Conversion.Val(this.Invoice.InvoiceID) != 0 & Conversion.Val(this.Invoice.Is_FullyPaid) == 1))
                    {
                        // A stored, fully paid invoice (nonzero ID and Is_FullyPaid of 1) goes
                        // straight back to the workflow without saving.
                        this.Remote_Update_EstimateInvoice_From_Me = true;
                        this.Go_Back_to_WorkFlow();
                    }
                    else
                    {
                        // An estimate or an unpaid invoice is saved through
                        // Remote_Save_Estimate_Invoice; on both paths
                        // Remote_Update_EstimateInvoice_From_Me is set before the call.
                        this.Remote_Update_EstimateInvoice_From_Me = true;
                        this.Remote_Save_Estimate_Invoice();
                    }
                }
            }
        }
        /// <summary>
        /// Hides the front symptom-search controls: the search note container, the add-symptoms
        /// label and the search text box.
        /// </summary>
        public void Hide_FrontSearch()
        {
            this.CustomTextboxContainer_Search_FrontNote.Hide();
            this.TextBox_Search_FrontMenu.Show();
            this.Label_Add_Symptoms_Front.Hide();
            this.TextBox_Search_FrontMenu.Hide();
        }
        /// <summary>
        /// Puts the warranty text into TextBox_FrontNote for editing. The whole handler is skipped
        /// while the parts header is orange, so warranty text cannot be edited in that state.
        /// </summary>
        private void Button_Warranty_Click(object sender, EventArgs e)
        {
            if (!(this.Label_ListViewParts_Header.BackColor == System.Drawing.Color.Orange))
            {
                // The note handlers cap the shared note box at 990 characters.
                this.TextBox_FrontNote.MaxLength = 990;
                this.Highlight_Note_Buttons();
                // In tech mode only voice typing is disabled and the mic hidden; every editing
                // step below runs only outside tech mode.
                if (ShopSetup.Tech_Mode)
                {
                    this.Button_VoiceTyping.Enabled = false;
                }

                this.Hide_Mic();
                if (!ShopSetup.Tech_Mode)
                {
                    this.TextBox_FrontNote.ReadOnly = false;
                    // When the expand/collapse label reads '▲' both link labels are hidden;
                    // otherwise only the AI rewrite link is hidden here and the warranty link is
                    // shown further down.
                    if (Operators.CompareString(this.Label_Expand_Collapse_Note.Text, "▲", false) == 0)
                    {
                        this.LinkLabel_AI_ReWrite.Hide();
                        this.LinkLabel_Add_Warranty.Hide();
                    }
                    else
                    {
                        this.LinkLabel_AI_ReWrite.Hide();
                    }

                    // A stored invoice whose Is_FullyPaid text is '1' is treated as closed, and
                    // warranty text cannot be added until it is reopened.
                    if ((Conversion.Val(this.Invoice.InvoiceID) > 0) && (Operators.CompareString(this.Invoice.Is_FullyPaid.ToString(), "1", false) == 0))
                    {
                        this.Label_InvoiceBarcode.BackColor = System.Drawing.Color.Black;
                        this.Timer_Show_Notification.Start();
                        this.Label_Notification.ForeColor = System.Drawing.Color.Orange;
                        this.Label_Notification.Text = "Invoice is closed ... Reopen Invoice to add Warranty";
                        this.Timer_ClearNotification.Start();
                    }
                    else
                    {
                        Module_Keyboard_Status.Hide_VIP_Keyboard();
                        // While GroupBox_ControlButtons is visible the edit stops and the user is
                        // asked to create a new estimate first.
                        if (this.GroupBox_ControlButtons.Visible)
                        {
                            this.Label_Notification.Show();
                            this.Label_Notification.ForeColor = System.Drawing.Color.Orange;
                            this.Label_Notification.Text = "Create New Estimate";
                            this.Timer_ClearNotification.Start();
                        }
                        else
                        {
                            this.LinkLabel_Add_Warranty.Show();
                            this.LinkLabel_Add_Warranty.BringToFront();
                            // Val(ShopSetup.Theme) > 0 means a theme is active and the current tab
                            // is marked by fore color; with 0 or a non-numeric value, back colors
                            // are used, LightSteelBlue for the other tabs.
                            if (Conversion.Val(ShopSetup.Theme) > 0)
                            {
                                this.LinkLabel_AI_ReWrite.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                                this.LinkLabel_Add_Warranty.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                                this.Button_VoiceTyping.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                                this.Button_InternalNote.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                                this.Button_Note.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                                this.Button_Warranty.ForeColor = this.Estimate_Invoice_Quote_Color;
                                this.Button_CustomerRequest.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                                this.Button_Recommendation.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                                this.Button_Diagnosis.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                            }
                            else
                            {
                                this.Button_InternalNote.BackColor = System.Drawing.Color.LightSteelBlue;
                                this.Button_Note.BackColor = System.Drawing.Color.LightSteelBlue;
                                this.Button_Warranty.BackColor = this.Estimate_Invoice_Quote_Color;
                                this.Button_CustomerRequest.BackColor = System.Drawing.Color.LightSteelBlue;
                                this.Button_Recommendation.BackColor = System.Drawing.Color.LightSteelBlue;
                                this.Button_Diagnosis.BackColor = System.Drawing.Color.LightSteelBlue;
                            }

                            this.Label_Arrow.Hide();
                            this.Label_Arrow_Rear.Show();
                            // The rear arrow keeps its X position and moves to the warranty
                            // button's row.
                            this.Label_Arrow_Rear.Location = new System.Drawing.Point(this.Label_Arrow_Rear.Location.X, this.Button_Warranty.Location.Y);
                            // A stored warranty counts as present unless its trimmed text is '-',
                            // 'none' or empty; present text is shown as is and Allow_Write_Notes
                            // is set false.
                            if ((Operators.CompareString(Strings.Trim(this.Notes.Warranty.ToString()), "-", false) != 0 & Operators.CompareString(Strings.Trim(this.Notes.Warranty.ToString()), "none", false) != 0 & Operators.CompareString(Strings.Trim(this.Notes.Warranty.ToString()), "", false) != 0))
                            {
                                this.TextBox_FrontNote.Text = ClearNonePlaceholder(this.Notes.Warranty).Replace("’", "'");
                                this.Allow_Write_Notes = false;
                            }
                            else
                            {
                                // Placeholder case: the text is cleaned and every hyphen removed;
                                // if nothing remains, the default warranty wording from
                                // Local_Terms is inserted.
                                this.TextBox_FrontNote.Text = ClearNonePlaceholder(this.Notes.Warranty).Replace("’", "'").Replace("-", "");
                                if (Operators.CompareString(Strings.Trim(this.TextBox_FrontNote.Text), "", false) == 0)
                                {
                                    // The box is blank at this point, so this test fails only when
                                    // the local warranty term is itself blank, in which case
                                    // nothing is inserted and writing stays off.
                                    if (!this.TextBox_FrontNote.Text.Trim().Contains(this.Local_Terms.Warranty.Replace("’", "'").Trim()))
                                    {
                                        this.TextBox_FrontNote.Text = this.Local_Terms.Warranty.Replace("’", "'");
                                        this.TextBox_FrontNote.Focus();
                                        this.TextBox_FrontNote.SelectionStart = this.TextBox_FrontNote.Text.Length + 1;
                                        // In this file Allow_Write_Notes becomes true only here,
                                        // right after the default wording has been inserted.
                                        this.Allow_Write_Notes = true;
                                    }
                                    else
                                    {
                                        this.Allow_Write_Notes = false;
                                    }
                                }
                                else
                                {
                                    // Text left over after cleaning is kept, and writing stays
                                    // off.
                                    this.Allow_Write_Notes = false;
                                }
                            }

                            // The caret goes to the end of whatever text ended up in the box.
                            this.TextBox_FrontNote.Focus();
                            this.TextBox_FrontNote.SelectionStart = this.TextBox_FrontNote.TextLength;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Shows the general note in TextBox_FrontNote. Highlighting and hiding the mic run in
        /// every mode; the rest runs only outside tech mode.
        /// </summary>
        private void Button_Note_Click(object sender, EventArgs e)
        {
            Highlight_Note_Buttons();
            Hide_Mic();
            if (!ShopSetup.Tech_Mode)
            {
                TextBox_FrontNote.MaxLength = 990;
                if (Operators.CompareString(Label_Expand_Collapse_Note.Text, "▲", false) == 0)
                {
                    LinkLabel_Add_Warranty.Hide();
                    LinkLabel_AI_ReWrite.Hide();
                }
                else if (Operators.CompareString(LinkLabel_Add_Warranty.Text, "Add Limited Warranty", false) == 0)
                {
                    // When the warranty link still reads 'Add Limited Warranty' it is hidden and
                    // the AI link's caption is reset to 'AI ReWrite'.
                    LinkLabel_Add_Warranty.Hide();
                    LinkLabel_AI_ReWrite.Text = "AI ReWrite";
                    LinkLabel_AI_ReWrite.Hide();
                }
                else
                {
                    LinkLabel_AI_ReWrite.Hide();
                }

                Module_Keyboard_Status.Hide_VIP_Keyboard();
                Label_Arrow.Hide();
                Label_Arrow_Rear.Show();
                // Same theme rule as the warranty handler, with Button_Note as the marked tab.
                if (Conversion.Val(ShopSetup.Theme) > 0)
                {
                    LinkLabel_AI_ReWrite.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    LinkLabel_Add_Warranty.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Button_VoiceTyping.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Button_InternalNote.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Button_Note.ForeColor = Estimate_Invoice_Quote_Color;
                    Button_Warranty.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Button_CustomerRequest.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Button_Recommendation.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Button_Diagnosis.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                }
                else
                {
                    Button_CustomerRequest.BackColor = System.Drawing.Color.LightSteelBlue;
                    Button_Recommendation.BackColor = System.Drawing.Color.LightSteelBlue;
                    Button_Diagnosis.BackColor = System.Drawing.Color.LightSteelBlue;
                    Button_InternalNote.BackColor = System.Drawing.Color.LightSteelBlue;
                    Button_Note.BackColor = Estimate_Invoice_Quote_Color;
                    Button_Warranty.BackColor = System.Drawing.Color.LightSteelBlue;
                }

                Label_Arrow_Rear.Location = new System.Drawing.Point(Label_Arrow_Rear.Location.X, Button_Note.Location.Y);
                // An orange parts header switches to the estimate's own note with quote
                // highlighting, and in classic theme Button_Note turns orange; otherwise the note
                // comes from the Notes object.
                if (Label_ListViewParts_Header.BackColor == System.Drawing.Color.Orange)
                {
                    Highlight_Note_Buttons_Quote();
                    if (Conversion.Val(ShopSetup.Theme) <= 0)
                    {
                        Button_Note.BackColor = System.Drawing.Color.Orange;
                    }

                    Label_Arrow_Rear.ForeColor = System.Drawing.Color.Orange;
                    // '-' and 'none' are treated as no note and leave the box empty.
                    if ((Operators.CompareString(Estimate.Note, "-", false) != 0 & Operators.CompareString(Estimate.Note, "none", false) != 0))
                    {
                        TextBox_FrontNote.Text = ClearNonePlaceholder(Estimate.Note).Replace("’", "'");
                    }
                    else
                    {
                        TextBox_FrontNote.Text = "";
                    }
                }
                else if ((Operators.CompareString(Notes.Note, "-", false) != 0 & Operators.CompareString(Notes.Note, "none", false) != 0))
                {
                    TextBox_FrontNote.Text = ClearNonePlaceholder(Notes.Note).Replace("’", "'");
                }
                else
                {
                    TextBox_FrontNote.Text = "";
                }

                TextBox_FrontNote.Focus();
                TextBox_FrontNote.SelectionStart = TextBox_FrontNote.TextLength;
                // When the tab is set up outside tech mode, Allow_Write_Notes ends false.
                Allow_Write_Notes = false;
            }
        }
        /// <summary>
        /// Works on the internal note: it marks Button_InternalNote as the active tab, aligns the
        /// arrow to it, and loads InternalNote from the estimate or from the Notes object.
        /// </summary>
        private void Button_Recommendation_Click(object sender, EventArgs e)
        {
            Highlight_Note_Buttons();
            Hide_Mic();
            if (!ShopSetup.Tech_Mode)
            {
                TextBox_FrontNote.MaxLength = 990;
                // The AI rewrite link is always hidden here; the warranty link is hidden when it
                // reads 'Add Limited Warranty', and both links are hidden again after loading if
                // the expand/collapse label reads '▲'.
                LinkLabel_AI_ReWrite.Hide();
                if (Operators.CompareString(LinkLabel_Add_Warranty.Text, "Add Limited Warranty", false) == 0)
                {
                    LinkLabel_Add_Warranty.Hide();
                }

                Module_Keyboard_Status.Hide_VIP_Keyboard();
                Label_Arrow.Hide();
                Label_Arrow_Rear.Show();
                if (Conversion.Val(ShopSetup.Theme) > 0)
                {
                    LinkLabel_AI_ReWrite.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    LinkLabel_Add_Warranty.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Button_VoiceTyping.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Button_InternalNote.ForeColor = Estimate_Invoice_Quote_Color;
                    Button_Note.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Button_Warranty.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Button_CustomerRequest.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Button_Recommendation.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Button_Diagnosis.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                }
                else
                {
                    Button_CustomerRequest.BackColor = System.Drawing.Color.LightSteelBlue;
                    Button_Recommendation.BackColor = System.Drawing.Color.LightSteelBlue;
                    Button_Diagnosis.BackColor = System.Drawing.Color.LightSteelBlue;
                    Button_InternalNote.BackColor = Estimate_Invoice_Quote_Color;
                    Button_Note.BackColor = System.Drawing.Color.LightSteelBlue;
                    Button_Warranty.BackColor = System.Drawing.Color.LightSteelBlue;
                }

                Label_Arrow_Rear.Location = new System.Drawing.Point(Label_Arrow_Rear.Location.X, Button_InternalNote.Location.Y);
                // Orange-header state: unlike the note handler, Button_InternalNote is painted
                // orange in both theme modes, and the text comes from Estimate.InternalNote.
                if (Label_ListViewParts_Header.BackColor == System.Drawing.Color.Orange)
                {
                    Highlight_Note_Buttons_Quote();
                    Button_InternalNote.BackColor = System.Drawing.Color.Orange;
                    Label_Arrow_Rear.ForeColor = System.Drawing.Color.Orange;
                    if ((Operators.CompareString(Estimate.InternalNote, "-", false) != 0 & Operators.CompareString(Estimate.InternalNote, "none", false) != 0))
                    {
                        TextBox_FrontNote.Text = ClearNonePlaceholder(Estimate.InternalNote).Replace("’", "'");
                    }
                    else
                    {
                        TextBox_FrontNote.Text = "";
                    }
                }
                else if ((Operators.CompareString(Notes.InternalNote, "-", false) != 0 & Operators.CompareString(Notes.InternalNote, "none", false) != 0))
                {
                    TextBox_FrontNote.Text = ClearNonePlaceholder(Notes.InternalNote).Replace("’", "'");
                }
                else
                {
                    TextBox_FrontNote.Text = "";
                }

                if (Operators.CompareString(Label_Expand_Collapse_Note.Text, "▲", false) == 0)
                {
                    LinkLabel_Add_Warranty.Hide();
                    LinkLabel_AI_ReWrite.Hide();
                }

                TextBox_FrontNote.Focus();
                TextBox_FrontNote.SelectionStart = TextBox_FrontNote.TextLength;
                Allow_Write_Notes = false;
            }
        }
        /// <summary>
        /// Leaving the search box hides the front search controls and restores the placeholder
        /// text.
        /// </summary>
        private void TextBox_Search_FrontMenu_LostFocus(object sender, EventArgs e)
        {
            this.Hide_FrontSearch();
            this.TextBox_Search_FrontMenu.Text = "Search Common Symptoms";
        }
        /// <summary>
        /// Entering the box clears it, whether it holds the placeholder or typed text.
        /// </summary>
        private void TextBox_Search_FrontMenu_GotFocus(object sender, EventArgs e)
        {
            this.TextBox_Search_FrontMenu.Text = "";
        }
        /// <summary>
        /// Opens the symptoms dialog modally. The default Form_Symptoms instance is set to null
        /// first, so the next access shows a freshly created form instead of an earlier one.
        /// </summary>
        private void Label_Add_Symptoms_Front_Click(object sender, EventArgs e)
        {
            this.Hide_Mic();
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            My.MyProject.Forms.Form_Symptoms = null;
            My.MyProject.Forms.Form_Symptoms.ShowDialog();
        }
        /// <summary>
        /// Hover feedback for the add-symptoms label: crimson on enter, maroon on leave.
        /// </summary>
        private void Label_Add_Symptoms_Front_MouseEnter(object sender, EventArgs e)
        {
            this.Label_Add_Symptoms_Front.ForeColor = System.Drawing.Color.Crimson;
        }
        private void Label_Add_Symptoms_Front_MouseLeave(object sender, EventArgs e)
        {
            this.Label_Add_Symptoms_Front.ForeColor = System.Drawing.Color.Maroon;
        }
        /// <summary>
        /// Reopens the loaded invoice for editing on behalf of the chosen service writer. The
        /// writer, Editing_Invoice and Invoice.Is_Busy (this machine's MAC address) are set before
        /// any check, so they stay set even when the method returns early or neither entry
        /// condition holds.
        /// </summary>
        public void Edit_Paid_Invoice_Allow(Selected_ServiceWriter User)
        {
            Edit_Selected_ServiceWriter = User;
            Hide_Mic();
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            Editing_Invoice = true;
            Invoice.Is_Busy = Conversions.ToString(Get_MacAddress());
            // Editing goes ahead only when the daily sheet is open or Allow_Invoice_Edit is true;
            // both operands of | are evaluated.
            if (Daily_FormIsOpen | Allow_Invoice_Edit == true)
            {
                Correct_Corrupted_Estimate();
                Correct_Corrupted_InProgress_Invoice();
                // Corrupted estimate and in-progress invoice records are corrected and taxes
                // recalculated before the refund check, so these steps run even for an invoice
                // that is then refused.
                Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);
                if (Conversions.ToDouble(Invoice.Is_Refunded) == 1D)
                {
                    Label_Notification.Show();
                    Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                    Label_Notification.Text = "You cannot Edit a Refunded Invoice";
                    Timer_ClearNotification.Start();
                    return;
                }

                // A voided invoice is un-voided in memory, logged as edited, and handed to
                // BackgroundWorker_UnVoid_Invoice if that worker is idle; the refunded label is
                // then hidden.
                if (Conversions.ToDouble(Invoice.Is_Voided) == 1D)
                {
                    Invoice.Is_Voided = Conversions.ToString(0);
                    Prepare_Activity("Invoice is Edited");
                    if (!BackgroundWorker_UnVoid_Invoice.IsBusy)
                    {
                        BackgroundWorker_UnVoid_Invoice.RunWorkerAsync();
                    }
                    Label_Refunded.Hide();
                }

                // Navigation is disabled once editing starts and before the fleet check, so the
                // buttons stay disabled even if that check stops the edit.
                this.Show_Panel_ExpandCollapse_Move_Button_Exit_Up();
                Adjust_Button_JobsMenu();
                Button_NextInvoice.Enabled = false;
                Button_PrevInvoice.Enabled = false;
                // A positive SMT_ID marks payment through a fleet account; editing stops until
                // that payment is removed there.
                if (Conversion.Val(Invoice.SMT_ID) > 0D)
                {
                    Label_Notification.Show();
                    Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                    Label_Notification.Text = "This invoice was paid by a fleet account. You must delete payment from fleet accounts first.";
                    Timer_ClearNotification.Start();
                    return;
                }
                else
                {
                    // Otherwise the authorization link is enabled and the stored authorization is
                    // read in the background if that worker is idle.
                    LinkLabel_Authorized.Enabled = true;
                    if (!BackgroundWorker_Read_Authorization.IsBusy)
                    {
                        BackgroundWorker_Read_Authorization.RunWorkerAsync();
                    }
                }
            }
        }
    }
}
