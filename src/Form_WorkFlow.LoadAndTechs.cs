/*
 * Sets up the workflow form's look, its tech filter and its two estimate tabs. Adjust_Resolution
 * copies shared objects from the main container form, sizes list view rows and columns by the
 * screen scale, calls Load_Icons for images that match the monitor class, and applies theme
 * colours. Form_WorkFlow_Load disables the tab buttons, fills the tech combo through Load_Techs,
 * switches to an assignments-only layout when Tech_Mode is on, and starts Timer_LoadData. Choosing
 * a tech resolves Selected_User by name, then restarts the data timer or shows tech assignments.
 * The two OnClick methods switch tabs, reset the Estimate and Invoice objects, set column widths
 * and start Timer_LoadEstimates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace VIP
{
    public partial class Form_WorkFlow
    {

        /// <summary>
        /// Each call multiplies the current column widths by Scale_Form again, so widths compound
        /// if it runs more than once on the same form. The tablet block near the top reads
        /// Scale_Form before the value from Adjust_Form_Resolution is copied in further down.
        /// </summary>
        public void Adjust_Resolution()
        {

            // Shop setup, authentication and terms are taken from the main container form, so this
            // form reads the same objects that form holds.
            ShopSetup = global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            // _ImageList is the SmallImageList of the list views, and a WinForms ListView sizes
            // its rows to the height of those images, so its ImageSize sets the row height.
            var _ImageList = new ImageList();

            var _ImageList_2 = new ImageList();
            // Starts each setup with an empty list of selected invoice IDs.
            Listof_Selected_InvoicesIDS = new List<int>();
            CustomTextboxContainer_Loading.border_color = Color.LightBlue;
            Authentication = global::VIP.My.MyProject.Forms.Form_MainContainer.Authentication;
            Local_Terms = My.MyProject.Forms.Form_MainContainer.Terms_Class;
            BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            PictureBox_SW.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
            Label_MainTitle.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
            LinkLabel_AdvanceSearch.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");
            LinkLabel_LastRecord.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");
            PictureBox_SiteLogo.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
            Label_SubMenu.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");
            CustomTextboxContainer_MainMenu.border_color = Color.SkyBlue;
            CustomTextboxContainer_Footer.border_color = Color.SkyBlue;
            CustomTextboxContainer_Search.border_color = Color.SkyBlue;


            // 16 wide and 38 tall before any scaling; only the height matters for the rows.
            _ImageList.ImageSize = new Size(16, 38);
            ListView_Invoices_Fleet.SmallImageList = _ImageList;
            ListView_Invoices_Fleet.HideSelection = true;
            ListView_Invoices_Fleet.AllowColumnReorder = false;

            ListView_Estimates.SmallImageList = _ImageList;
            ListView_Estimates.HideSelection = true;
            ListView_Estimates.AllowColumnReorder = false;

            Listview_Fleets.SmallImageList = _ImageList;
            Listview_Fleets.HideSelection = true;
            Listview_Fleets.AllowColumnReorder = false;

            // Listview_All gets no image list here, so its rows keep the default height unless the
            // scaling branch below runs.
            Listview_All.HideSelection = true;
            Listview_All.AllowColumnReorder = false;

            ListView_Estimates.ForeColor = Color.DimGray;
            ListView_Invoices_Fleet.ForeColor = Color.DimGray;

            // Blanks the header of column 19 on every device; the tablet branch also sets its
            // width to 0.
            ListView_Estimates.Columns[19].Text = "";

            // The module call returns an object, and ConditionalCompareObjectEqual compares it
            // with true using Visual Basic rules. On those tablets column 1 is hidden, and fixed
            // widths are multiplied by Scale_Form; for example, at a scale of 1.5, column 10
            // becomes 240 * 1.5 = 360.
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
            {
                ListView_Estimates.Columns[1].Width = 0;
                ListView_Estimates.Columns[2].Width = (int)Math.Round(90 * Scale_Form);
                ListView_Estimates.Columns[9].Width = (int)Math.Round(115 * Scale_Form);
                ListView_Estimates.Columns[6].Width = (int)Math.Round(110 * Scale_Form);
                ListView_Estimates.Columns[10].Width = (int)Math.Round(240 * Scale_Form);
                ListView_Estimates.Columns[14].Width = (int)Math.Round(128 * Scale_Form);
                ListView_Estimates.Columns[11].Width = (int)Math.Round(220 * Scale_Form);
                ListView_Estimates.Columns[12].Width = (int)Math.Round(110 * Scale_Form);
                ListView_Estimates.Columns[16].Width = 0;
                ListView_Estimates.Columns[16].Text = "";
                ListView_Estimates.Columns[17].Width = (int)Math.Round(315 * Scale_Form);
                ListView_Estimates.Columns[18].Width = (int)Math.Round(150 * Scale_Form);
                ListView_Estimates.Columns[19].Width = 0;
                ListView_Estimates.Columns[19].Text = "";
                ListView_Estimates.Columns[20].Width = 0;
                ListView_Estimates.Columns[20].Text = "";

                // Column 17 of Listview_All is hidden and left without a header on tablets.
                Listview_All.Columns[17].Width = 0;
                Listview_All.Columns[17].Text = "";
                Listview_All.Columns[1].Width = (int)Math.Round(100 * Scale_Form);
                Listview_All.Columns[12].Width = (int)Math.Round(230 * Scale_Form);
                Listview_All.Columns[13].Width = (int)Math.Round(100 * Scale_Form);
                Listview_All.Columns[18].Width = (int)Math.Round(230 * Scale_Form);
                Listview_All.Columns[20].Width = (int)Math.Round(115 * Scale_Form);
            }

            // The Screen result is discarded. Creating and then disposing a Graphics object makes
            // sure the form's window handle exists before the resolution check.
            _ = Screen.FromControl(this);
            CreateGraphics().Dispose();
            // Only when Adjust_Form_Resolution returns true are the scale flags copied and the
            // widths scaled. Otherwise Load_Icons and the theme below do not run from here.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                // These flags choose the image set in Load_Icons, and Scale_Form sizes margins and
                // columns across this form.
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;

                // Conversion.Val turns the int width into a double, and Math.Round rounds halves
                // to even. For example, width 75 at scale 1.5 gives 112.5, which becomes 112;
                // width 77 gives 115.5, which becomes 116.
                int loopTo = ListView_Estimates.Columns.Count - 1;
                for (int i = 0; i <= loopTo; i++)
                    ListView_Estimates.Columns[i].Width = (int)Math.Round(Conversion.Val(ListView_Estimates.Columns[i].Width) * Scale_Form);

                int loopTo1 = ListView_Invoices_Fleet.Columns.Count - 1;
                for (int i = 0; i <= loopTo1; i++)
                    ListView_Invoices_Fleet.Columns[i].Width = (int)Math.Round(Conversion.Val(ListView_Invoices_Fleet.Columns[i].Width) * Scale_Form);

                int loopTo2 = Listview_Fleets.Columns.Count - 1;
                for (int i = 0; i <= loopTo2; i++)
                    Listview_Fleets.Columns[i].Width = (int)Math.Round(Conversion.Val(Listview_Fleets.Columns[i].Width) * Scale_Form);

                int loopTo3 = Listview_All.Columns.Count - 1;
                for (int i = 0; i <= loopTo3; i++)
                    Listview_All.Columns[i].Width = (int)Math.Round(Conversion.Val(Listview_All.Columns[i].Width) * Scale_Form);




                // Tablets get 55-unit rows and an Unpaid fleet statements button font one point
                // smaller. Other screens get 40-unit rows, both heights times Scale_Form. At scale
                // 2 that means 110 against 80.
                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
                {
                    _ImageList.ImageSize = new Size((int)Math.Round(16 * Scale_Form), (int)Math.Round(55 * Scale_Form));
                    Button_FleetStatements_UnPaid.Font = new Font(Button_FleetStatements_UnPaid.Font.FontFamily, Button_FleetStatements_UnPaid.Font.Size - 1f, Button_FleetStatements_UnPaid.Font.Style);
                }
                else
                {
                    _ImageList.ImageSize = new Size((int)Math.Round(16 * Scale_Form), (int)Math.Round(40 * Scale_Form));
                }

                // The resized list is assigned again to all four views. This is the first time
                // Listview_All receives it, so only this branch gives its rows the scaled height.
                ListView_Invoices_Fleet.SmallImageList = _ImageList;
                ListView_Estimates.SmallImageList = _ImageList;
                Listview_Fleets.SmallImageList = _ImageList;
                Listview_All.SmallImageList = _ImageList;

                // Runs after Scale_Form and the monitor flags are refreshed, so margins and images
                // match the detected resolution.
                Load_Icons();
                // Conversion.Val parses the theme setting. Any value above zero applies the theme
                // colours, while zero or text that does not start with a number keeps the colours
                // set above.
                if (Conversion.Val(ShopSetup.Theme) > 0)
                {
                    BackColor = Theme_Settings.MyTheme.Main_BK_Color;

                    Label_Loading.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    CustomTextboxContainer_MainMenu.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ListView_Estimates.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ListView_Estimates.GridLines = false;
                    Listview_All.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Listview_All.GridLines = false;
                    ListView_Invoices_Fleet.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ListView_Invoices_Fleet.GridLines = false;
                    Listview_Fleets.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Listview_Fleets.GridLines = false;
                    LinkLabel_DeleteArchiveEstimates.BackColor = Theme_Settings.MyTheme.Second_BK_Color;

                    GroupBox_Show.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    // Only direct children of GroupBox_Show are recoloured; controls nested deeper
                    // keep their own back colour.
                    foreach (Control ctr in GroupBox_Show.Controls)
                    {
                        ctr.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    CustomTextboxContainer_Footer.BackColor = Theme_Settings.MyTheme.Second_BK_Color;

                    GroupBox_EmailEstimateInvoice.BackColor = Theme_Settings.MyTheme.Second_BK_Color;

                    GroupBox_TakeOver.BackColor = Theme_Settings.MyTheme.Second_BK_Color;

                    ListView_Estimates.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Listview_All.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    Listview_Fleets.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    ListView_Invoices_Fleet.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;

                    Label_OrderName.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Label_OrderNumbers.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Label_GrandTotal_L.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Label_GrandTotal.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Label_BalanceDue_L.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Label_BalanceDue.BackColor = Theme_Settings.MyTheme.Second_BK_Color;

                    Button_PrintWorkflow.FlatStyle = FlatStyle.Flat;
                    Button_PrintWorkflow.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    Button_PrintWorkflow.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;

                    Label_Title_IsBusy.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    // These two labels get a fixed light blue text colour whatever the theme's
                    // foreground colour is.
                    Label_Title_IsBusy.ForeColor = Color.LightSkyBlue;
                    Label_Line.ForeColor = Color.LightSkyBlue;
                }
            }
        }


        /// <summary>
        /// Scales the toolstrip button margins and sizes, then picks an image set. At Scale_Form 2,
        /// each button becomes 160 by 80 and the print button's left margin becomes 34. The 2k
        /// branch leaves the swap, close-fleet and voice typing images unchanged.
        /// </summary>
        public void Load_Icons()
        {

            ToolStripButton_FM_Print.Margin = new Padding((int)Math.Round(17 * Scale_Form), 1, 0, 2);
            ToolStripButton_FM_Email.Margin = new Padding((int)Math.Round(15 * Scale_Form), 1, 0, 2);
            ToolStripButton_FM_Save.Margin = new Padding((int)Math.Round(25 * Scale_Form), 1, 0, 2);
            ToolStripButton_FM_Email.Width = (int)Math.Round(80 * Scale_Form);
            ToolStripButton_FM_Email.Height = (int)Math.Round(40 * Scale_Form);
            ToolStripButton_FM_Print.Width = (int)Math.Round(80 * Scale_Form);
            ToolStripButton_FM_Print.Height = (int)Math.Round(40 * Scale_Form);
            ToolStripButton_FM_Save.Width = (int)Math.Round(80 * Scale_Form);
            ToolStripButton_FM_Save.Height = (int)Math.Round(40 * Scale_Form);

            // 4k is checked first, so when both flags are true the 4k images are used.
            if (Is_Monitor_4k)
            {
                ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon4k;
                ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon4k;
                ToolStripButton_FM_Save.Image = My.Resources.Resources.save_icon4k;
                PictureBox_Swap.Image = My.Resources.Resources.Swap4k;
                Label_CloseFleet_Menu.Image = My.Resources.Resources.ClostFleet_4k;
                Button_VoiceTyping.Image = My.Resources.Resources.mic_icon4k;
                Button_Clear_Search.Image = My.Resources.Resources.Hide_Control;
                // The clear-search button gets its image, then the same resource is passed to
                // ChangeButtonImageColorToDimGray for that button.
                Module_Keyboard_Status.ChangeButtonImageColorToDimGray(Button_Clear_Search, My.Resources.Resources.Hide_Control);
            }
            else if (Is_Monitor_2k)
            {
                ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon2k;
                ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon2k1;
                ToolStripButton_FM_Save.Image = My.Resources.Resources.save_icon2k;
                Button_Clear_Search.Image = My.Resources.Resources.Hide_Control_1K;
                Module_Keyboard_Status.ChangeButtonImageColorToDimGray(Button_Clear_Search, My.Resources.Resources.Hide_Control_1K);
            }
            else
            {
                ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon;
                ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon;
                ToolStripButton_FM_Save.Image = My.Resources.Resources.save_icon;
                PictureBox_Swap.Image = My.Resources.Resources.swap;
                Label_CloseFleet_Menu.Image = My.Resources.Resources.Close_icon10;
                Button_VoiceTyping.Image = My.Resources.Resources.mic_icon32;
                Button_Clear_Search.Image = My.Resources.Resources.Hide_Control_1K;
                Module_Keyboard_Status.ChangeButtonImageColorToDimGray(Button_Clear_Search, My.Resources.Resources.Hide_Control_1K);
            }
        }

        /// <summary>
        /// Hides the loading label, then acts only when the voice typing button's back colour is
        /// not white. In that case it resets the button to white and closes the mic input window.
        /// Any exception is recorded and at once cleared through ProjectData, so callers never see
        /// it.
        /// </summary>
        public void Hide_Mic()
        {
            Hide_Loading_Label();
            try
            {
                if (Button_VoiceTyping.BackColor != Color.White)
                {
                    Button_VoiceTyping.BackColor = Color.White;
                    var MicInputCloser_Class = new MicInputCloser();
                    MicInputCloser_Class.CloseMicInputWindow();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }


        /// <summary>
        /// Keeps the combo's X and centres it vertically inside the label's bounds using integer
        /// division. For example, label Y 100, label height 40 and combo height 24 give 100 + 16 /
        /// 2 = 108; a label height of 41 gives 17 / 2 = 8, so the Y stays 108.
        /// </summary>
        void CenterComboBoxVertically(ComboBox comboBox, Label container)
        {
            int newY = container.Location.Y + (container.Height - comboBox.Height) / 2;
            comboBox.Location = new Point(comboBox.Location.X, newY);
        }

        /// <summary>
        /// The ShopSetup reference is taken again here, because Tech_Mode is read below.
        /// </summary>
        private void Form_WorkFlow_Load(object sender, EventArgs e)
        {
            ShopSetup = global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            // The tab buttons start disabled, and each OnClick method enables only the tab it
            // shows. The in-progress estimates button is not disabled here.
            Button_DroppedOff_Estimates.Enabled = false;
            Button_InProgress_Invoices.Enabled = false;
            Button_Ready_For_Checkout.Enabled = false;
            Button_FleetStatements_UnPaid.Enabled = false;
            Button_FleetStatements_Paid.Enabled = false;

            CenterComboBoxVertically(FlatCombo_Users, Label_Tech);

            // "none" marks that no record was opened. The compare is case-sensitive. The
            // last-record link is shown only outside Tech_Mode, and tech mode hides it again
            // below.
            if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Last_EST_INV_Opened, "none", false) != 0)
            {
                if (!ShopSetup.Tech_Mode)
                    LinkLabel_LastRecord.Visible = true;
                LinkLabel_LastRecord.Text = "LAST: " + My.MyProject.Forms.Form_MainContainer.Last_EST_INV_Opened;
            }
            else
            {
                LinkLabel_LastRecord.Visible = false;
            }

            // The tech list is filled before the Tech_Mode branch shows the selector, so the combo
            // already holds the names and "All Techs".
            Load_Techs();
            // Tech mode sets the main container's load mode to "All". It hides the tab buttons and
            // filter links, turns the delete/archive link into "Refresh", starts the periodic
            // refresh timer and shows the tech selector.
            if (ShopSetup.Tech_Mode)
            {
                My.MyProject.Forms.Form_MainContainer.Load_WorkFlow_AS = "All";
                LinkLabel_AdvanceSearch.Hide();
                Button_InProgress_Estimates.Hide();
                Button_InProgress_Invoices.Hide();
                Button_Ready_For_Checkout.Hide();
                Button_DroppedOff_Estimates.Hide();
                Button_FleetStatements_UnPaid.Hide();
                Button_FleetStatements_Paid.Hide();
                // Strings.Space(16) pads the title with sixteen leading spaces.
                Label_MainTitle.Text = Strings.Space(16) + "Assignments:";
                LinkLabel_DeleteArchiveEstimates.Text = "Refresh";
                LinkLabel_ShowQuotes.Hide();
                LinkLabel_ShowArchivedEstimates.Hide();
                LinkLabel_All.Hide();
                LinkLabel_ShowQuotes.Hide();
                LinkLabel_ShowTechMode.Hide();
                LinkLabel_DeleteArchiveEstimates.Show();
                Timer_TechMode_Refresh.Start();
                // On tablets the header of column 17 stays blank to match the zero width set in
                // Adjust_Resolution. Other screens label it "Mileage".
                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
                {
                    Listview_All.Columns[17].Text = "";
                }
                else
                {
                    Listview_All.Columns[17].Text = "Mileage";
                }

                Label_Tech.Show();
                FlatCombo_Users.Show();
                LinkLabel_LastRecord.Hide();
            }

            // With shared inventory allowed, the advanced search link is relabelled; its click
            // handling is not changed here.
            if (VIP.My.MyProject.Forms.Form_MainContainer.ALlow_Shared_Inventory)
            {
                LinkLabel_AdvanceSearch.Text = "Purchased Orders";
            }

            // Started last, so the timer loads data only after the layout and mode above are set.
            Timer_LoadData.Start();
        }

        /// <summary>
        /// Techs_List points to the main container's list. Only techs whose User_ID parses to a
        /// number above zero are listed, so IDs "0", "7" and "x" add just the "7" tech. "All Techs"
        /// is always appended last and selected.
        /// </summary>
        public void Load_Techs()
        {

            FlatCombo_Users.Items.Clear();
            Techs_List = My.MyProject.Forms.Form_MainContainer.Tech_List;


            int loopTo = Techs_List.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                if (Conversion.Val(Techs_List[i].User_ID) > 0)
                    FlatCombo_Users.Items.Add(Techs_List[i].Name);
            }

            FlatCombo_Users.Items.Add("All Techs");
            FlatCombo_Users.Text = "All Techs";
        }

        /// <summary>
        /// Searches by exact, case-sensitive name, and the first match wins when names repeat. With
        /// no match, which includes "All Techs" unless a tech has that name, Selected_User is a new
        /// Users object with User_ID set to "0".
        /// </summary>
        public void Get_Selected_User(string Name)
        {
            Selected_User = new Users();
            bool Founded = false;
            int loopTo = Techs_List.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                if (Operators.CompareString(Techs_List[i].Name, Name, false) == 0)
                {
                    Selected_User = Techs_List[i];
                    Founded = true;
                    break;
                }
            }

            if (Founded == false)
                Selected_User.User_ID = Conversions.ToString(0);
        }

        /// <summary>
        /// The selected user is resolved on every change, and the rest runs only while the combo is
        /// visible and enabled.
        /// </summary>
        private void FlatCombo_Users_SelectedIndexChanged(object sender, EventArgs e)
        {
            Get_Selected_User(FlatCombo_Users.Text);
            if (ShopSetup.Tech_Mode)
            {
                // In tech mode, stopping and starting restarts Timer_LoadData, so each new choice
                // restarts the wait before the data is loaded.
                if (FlatCombo_Users.Visible & FlatCombo_Users.Enabled)
                {
                    Timer_LoadData.Stop();
                    Timer_LoadData.Start();
                }
            }
            else if (FlatCombo_Users.Visible & FlatCombo_Users.Enabled)
            {
                // Outside tech mode, picking a tech switches the view to tech assignments, hides
                // the print button and shows all estimates and invoices with Show_TechMode set to
                // true.
                Label_MainTitle.Text = "                  WorkFlow: Tech Assignments";
                Show_TechMode = true;
                Button_PrintWorkflow.Visible = false;
                Show_AllEstimates_Invoices();
            }
        }



        /// <summary>
        /// Shows the dropped-off estimates tab. If the take-over box is open, it only presses its
        /// cancel button and returns, so the tab does not change on that call. Otherwise it records
        /// the mode on the main container, highlights the button, resets the filter objects and
        /// sets column widths. Loading is left to Timer_LoadEstimates.
        /// </summary>
        public void DroppedOff_Estimates_OnClick()
        {
            ListView_Estimates.Columns[2].Text = "Estimate #";

            Is_Searching_Fleet = false;
            LinkLabel_DeleteArchiveEstimates.Hide();
            if (GroupBox_TakeOver.Visible)
            {
                Button_Cancel_IsBusy.PerformClick();
                return;
            }

            My.MyProject.Forms.Form_MainContainer.Load_WorkFlow_AS = "DroppedOff Estimates";


            // Only this tab's button stays enabled; the other five are disabled.
            Button_InProgress_Estimates.Enabled = false;
            Button_DroppedOff_Estimates.Enabled = true;
            Button_InProgress_Invoices.Enabled = false;
            Button_Ready_For_Checkout.Enabled = false;
            Button_FleetStatements_UnPaid.Enabled = false;
            Button_FleetStatements_Paid.Enabled = false;

            Label_Indicator.ForeColor = Color.SteelBlue;
            Label_OrderName.Text = "Dropped Off Estimates:";
            Button_DroppedOff_Estimates.Text = "Dropped Off Estimates:";
            // The indicator moves to one third of the button's width, rounded down. For example, a
            // button at X 200 with width 150 puts it at X 250.
            Label_Indicator.Location = new Point((int)Math.Floor(Button_DroppedOff_Estimates.Location.X + Button_DroppedOff_Estimates.Width / 3d), Label_Indicator.Location.Y);

            Panel_Fleet_Statements.Hide();


            Button_InProgress_Estimates.BackColor = Color.LightSteelBlue;
            Button_DroppedOff_Estimates.BackColor = Color.SteelBlue;
            Button_InProgress_Invoices.BackColor = Color.LightSteelBlue;
            Button_Ready_For_Checkout.BackColor = Color.LightSteelBlue;
            Button_FleetStatements_UnPaid.BackColor = Color.LightSteelBlue;
            Button_FleetStatements_Paid.BackColor = Color.LightSteelBlue;

            Button_MakePayment.Hide();
            Button_ViewPayments.Hide();
            GroupBox_EmailEstimateInvoice.Hide();



            Estimate = new Class_Estimate(); // To select current estimate
            Invoice = new Class_Invoice();  // To select current Invoice

            // The new Estimate is marked as dropped off and not archived, and quote mode is turned
            // off, before the estimate timer starts.
            Estimate.IsDropped_Off = true;
            Estimate.IsArchived = false;
            Is_Quote_Mode = false;

            GroupBox_Show.Show();
            LinkLabel_ShowQuotes.Show();

            ListView_Estimates.Items.Clear();

            // Same handle step as in Adjust_Resolution, this time for the main container form.
            _ = Screen.FromControl(My.MyProject.Forms.Form_MainContainer);
            CreateGraphics().Dispose();


            // Tablets hide column 16 and set widths for columns 6, 9, 11 and 12. Other screens
            // leave those four at their current widths and give column 16 a width of 190 times the
            // scale. Both branches hide columns 1, 19 and 20.
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
            {
                ListView_Estimates.Columns[1].Width = 0;
                ListView_Estimates.Columns[2].Width = (int)Math.Round(90 * Scale_Form);
                ListView_Estimates.Columns[6].Width = (int)Math.Round(110 * Scale_Form);
                ListView_Estimates.Columns[9].Width = (int)Math.Round(115 * Scale_Form);
                ListView_Estimates.Columns[10].Width = (int)Math.Round(240 * Scale_Form);
                ListView_Estimates.Columns[14].Width = (int)Math.Round(128 * Scale_Form);
                ListView_Estimates.Columns[11].Width = (int)Math.Round(220 * Scale_Form);
                ListView_Estimates.Columns[12].Width = (int)Math.Round(110 * Scale_Form);
                ListView_Estimates.Columns[16].Width = 0;
                ListView_Estimates.Columns[16].Text = "";
                ListView_Estimates.Columns[17].Width = (int)Math.Round(315 * Scale_Form);
                ListView_Estimates.Columns[18].Width = (int)Math.Round(150 * Scale_Form);
                ListView_Estimates.Columns[19].Width = 0;
                ListView_Estimates.Columns[19].Text = "";
                ListView_Estimates.Columns[20].Width = 0;
                ListView_Estimates.Columns[20].Text = "";
            }
            else
            {
                ListView_Estimates.Columns[1].Width = 0;
                ListView_Estimates.Columns[2].Width = (int)Math.Round(90 * Scale_Form);
                ListView_Estimates.Columns[10].Width = (int)Math.Round(220 * Scale_Form);
                ListView_Estimates.Columns[14].Width = (int)Math.Round(128 * Scale_Form);
                ListView_Estimates.Columns[16].Width = (int)Math.Round(190 * Scale_Form);
                ListView_Estimates.Columns[17].Width = (int)Math.Round(215 * Scale_Form);
                ListView_Estimates.Columns[18].Width = (int)Math.Round(150 * Scale_Form);
                ListView_Estimates.Columns[19].Width = 0;
                ListView_Estimates.Columns[19].Text = "";
                ListView_Estimates.Columns[20].Width = 0;
                ListView_Estimates.Columns[20].Text = "";
            }

            // The list is cleared and redrawn empty here, and the rows come later from
            // Timer_LoadEstimates.
            ListView_Estimates.Refresh();
            Timer_LoadEstimates.Start();
            TextBox_Search_WF.Focus();
        }

        /// <summary>
        /// Leaves tech assignment view and restores the title and the delete/archive link text.
        /// PrintTitle reads the button text before DroppedOff_Estimates_OnClick sets it again. The
        /// search is reset before the tab switch.
        /// </summary>
        private void Button_DroppedOff_Estimates_Click(object sender, EventArgs e)
        {
            Show_TechMode = false;
            Hide_Loading_Label();
            FlatCombo_Users.Hide();
            Label_Tech.Hide();
            Label_MainTitle.Text = "                  WorkFlow:";
            LinkLabel_DeleteArchiveEstimates.Text = "Delete / Archive Estimates";
            PrintTitle = Button_DroppedOff_Estimates.Text;
            Button_PrintWorkflow.Visible = true;
            Print_Fleet_Statement = false;
            Reset_Back_To_SearchAnything();
            DroppedOff_Estimates_OnClick();
        }

        /// <summary>
        /// Mirrors the dropped-off tab but marks the Estimate as not dropped off. The
        /// delete/archive link is shown before the take-over check, so it stays visible even when
        /// that check returns early. It also restores the dropped-off button's caption.
        /// </summary>
        public void InProgess_Estimates_OnClick()
        {
            ListView_Estimates.Columns[2].Text = "Estimate #";
            Is_Searching_Fleet = false;
            LinkLabel_DeleteArchiveEstimates.Show();
            if (GroupBox_TakeOver.Visible)
            {
                Button_Cancel_IsBusy.PerformClick();
                return;
            }

            My.MyProject.Forms.Form_MainContainer.Load_WorkFlow_AS = "InProgress Estimates";

            // Only the in-progress estimates button is enabled; the other five are disabled.
            Button_InProgress_Estimates.Enabled = true;
            Button_DroppedOff_Estimates.Enabled = false;
            Button_InProgress_Invoices.Enabled = false;
            Button_Ready_For_Checkout.Enabled = false;
            Button_FleetStatements_UnPaid.Enabled = false;
            Button_FleetStatements_Paid.Enabled = false;

            Label_Indicator.ForeColor = Color.SteelBlue;
            Label_OrderName.Text = "In Progress Estimates:";
            Button_DroppedOff_Estimates.Text = "Dropped Off Estimates:";
            Label_Indicator.Location = new Point((int)Math.Floor(Button_InProgress_Estimates.Location.X + Button_InProgress_Estimates.Width / 3d), Label_Indicator.Location.Y);

            Panel_Fleet_Statements.Hide();

            Button_InProgress_Estimates.BackColor = Color.SteelBlue;
            Button_DroppedOff_Estimates.BackColor = Color.LightSteelBlue;
            Button_InProgress_Invoices.BackColor = Color.LightSteelBlue;
            Button_Ready_For_Checkout.BackColor = Color.LightSteelBlue;
            Button_FleetStatements_UnPaid.BackColor = Color.LightSteelBlue;
            Button_FleetStatements_Paid.BackColor = Color.LightSteelBlue;


            Button_MakePayment.Hide();
            Button_ViewPayments.Hide();
            GroupBox_EmailEstimateInvoice.Hide();
            GroupBox_Show.Show();
            LinkLabel_ShowQuotes.Show();

            Invoice = new Class_Invoice(); // To select current Invoice
            Estimate = new Class_Estimate(); // To select current estimate

            Estimate.IsDropped_Off = false;
            Estimate.IsArchived = false;
            Is_Quote_Mode = false;

            ListView_Estimates.Items.Clear();

            _ = Screen.FromControl(My.MyProject.Forms.Form_MainContainer);
            CreateGraphics().Dispose();

            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
            {
                ListView_Estimates.Columns[1].Width = 0;
                ListView_Estimates.Columns[2].Width = (int)Math.Round(90 * Scale_Form);
                ListView_Estimates.Columns[6].Width = (int)Math.Round(110 * Scale_Form);
                ListView_Estimates.Columns[9].Width = (int)Math.Round(115 * Scale_Form);
                ListView_Estimates.Columns[10].Width = (int)Math.Round(240 * Scale_Form);
                ListView_Estimates.Columns[14].Width = (int)Math.Round(128 * Scale_Form);
                ListView_Estimates.Columns[11].Width = (int)Math.Round(220 * Scale_Form);
                ListView_Estimates.Columns[12].Width = (int)Math.Round(110 * Scale_Form);
                ListView_Estimates.Columns[16].Width = 0;
                ListView_Estimates.Columns[16].Text = "";
                ListView_Estimates.Columns[17].Width = (int)Math.Round(315 * Scale_Form);
                ListView_Estimates.Columns[18].Width = (int)Math.Round(150 * Scale_Form);
                ListView_Estimates.Columns[19].Width = 0;
                ListView_Estimates.Columns[19].Text = "";
                ListView_Estimates.Columns[20].Width = 0;
                ListView_Estimates.Columns[20].Text = "";
            }
            else
            {
                ListView_Estimates.Columns[1].Width = 0;
                ListView_Estimates.Columns[2].Width = (int)Math.Round(90 * Scale_Form);
                ListView_Estimates.Columns[10].Width = (int)Math.Round(220 * Scale_Form);
                ListView_Estimates.Columns[14].Width = (int)Math.Round(128 * Scale_Form);
                ListView_Estimates.Columns[16].Width = (int)Math.Round(190 * Scale_Form);
                ListView_Estimates.Columns[17].Width = (int)Math.Round(215 * Scale_Form);
                ListView_Estimates.Columns[18].Width = (int)Math.Round(150 * Scale_Form);
                ListView_Estimates.Columns[19].Width = 0;
                ListView_Estimates.Columns[19].Text = "";
                ListView_Estimates.Columns[20].Width = 0;
                ListView_Estimates.Columns[20].Text = "";
            }

            ListView_Estimates.Refresh();
            Timer_LoadEstimates.Start();
            TextBox_Search_WF.Focus();
        }
    }
}
