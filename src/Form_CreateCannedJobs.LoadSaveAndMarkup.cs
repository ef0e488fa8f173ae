/*
 * Sets up the canned-job form when it loads, saves the job name, builds a job line from the entry
 * fields and works out markup percentages for parts. Load applies tablet and resolution
 * adjustments, then theme colours, then copies the shop setup, sales tax, markup, matrix and fee
 * objects from Form_MainContainer into fields. The totals and markup methods read those fields
 * later. If a JobID is already set, Load skips the naming step and reads the existing lines.
 * Otherwise Button_Save starts the job-creation worker, whose completed handler reveals the
 * line-entry controls. Prepare_Part fills the PartsLabor fields that
 * BackgroundWorker_WriteJob_DoWork inserts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
    public partial class Form_CreateCannedJobs : System.Windows.Forms.Form
    {
        private void TextBox_EPA_GotFocus(object sender, EventArgs e)
        {
            // A zero value is blanked on focus, so "0.00" becomes "" and typing starts empty.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            if (Conversion.Val(TextBox_EPA.Text) == 0d)
            {
                TextBox_EPA.Text = "";
            }

            // The Save button text is reset to "Save" whenever the EPA box gets focus.
            Button_Save.Text = "Save";
            Button_Save.BackColor = System.Drawing.Color.DodgerBlue;
            // A Theme value above 0 selects the themed look. The focus border is LightSkyBlue
            // there and Orange in the light theme.
            if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                CustomTextboxContainer_EPA.border_color = System.Drawing.Color.LightSkyBlue;
                CustomTextboxContainer_EPA.Refresh();
            }
            else
            {
                CustomTextboxContainer_EPA.border_color = System.Drawing.Color.Orange;
                CustomTextboxContainer_EPA.Refresh();
            }
        }

        private void TextBox_EPA_LostFocus(object sender, EventArgs e)
        {
            // Any text is normalised to two decimals: "4.5" becomes "4.50", and "" or non-numeric
            // text becomes "0.00".
            TextBox_EPA.Text = Strings.Format(Conversion.Val(TextBox_EPA.Text), "0.00");
            // The border goes back to each theme's resting colour, which undoes the highlight set
            // on focus.
            if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                CustomTextboxContainer_EPA.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_EPA.Refresh();
            }
            else
            {
                CustomTextboxContainer_EPA.border_color = System.Drawing.Color.LightSkyBlue;
                CustomTextboxContainer_EPA.Refresh();
            }
        }

        public void Adjust_Resolution()
        {
            var screenRec = Screen.FromControl(My.MyProject.Forms.Form_MainContainer);
            CreateGraphics().Dispose();
            var imgList = new ImageList();
            var imgListSmall = new ImageList();
            // Sizes and widths change only when Adjust_Form_Resolution reports true. Otherwise
            // imgList keeps its default size but is still assigned below.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                // A ListView row is at least as tall as its small image list's images, so the
                // image height sets the row height. At Scale_Form 1.5 that is 83 pixels on these
                // tablets and 60 otherwise.
                if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9()))
                {
                    imgList.ImageSize = new Size((int)Math.Round(16d * Scale_Form), (int)Math.Round(55d * Scale_Form));
                }
                else
                {
                    imgList.ImageSize = new Size((int)Math.Round(16d * Scale_Form), (int)Math.Round(40d * Scale_Form));
                }

                imgListSmall.ImageSize = new Size((int)Math.Round(16d * Scale_Form), (int)Math.Round(25d * Scale_Form));

                // Set the column widths
                int I = ListView_Parts.Columns.Count - 1;
                // Widths are multiplied in place, so 100 becomes 150 at a scale of 1.5. Each
                // further call multiplies again.
                for (int column = 0; column <= I; column++)
                    ListView_Parts.Columns[column].Width = (int)Math.Round(Conversions.ToDouble(ListView_Parts.Columns[column].Width) * Scale_Form);

            }

            ListView_Parts.SmallImageList = imgList;
            CenterToScreen();

        }

        public void Adjust_If_Tablet_Mode()
        {
            // If tablet mode make text boxes readonly to avoid PDA and SIP.
            if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()))
            {
                // Read-only text boxes take a grey background by default in WinForms, so their
                // BackColor is set explicitly below.
                TextBox_Cost_Parts.ReadOnly = true;
                TextBox_Sell_Parts.ReadOnly = true;
                TextBox_Qty.ReadOnly = true;
                TextBox_Discount.ReadOnly = true;
                if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
                {
                    TextBox_Cost_Parts.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    TextBox_Sell_Parts.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    TextBox_Qty.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    TextBox_Discount.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                }
                else
                {
                    TextBox_Cost_Parts.BackColor = System.Drawing.Color.White;
                    TextBox_Sell_Parts.BackColor = System.Drawing.Color.White;
                    TextBox_Qty.BackColor = System.Drawing.Color.White;
                    TextBox_Discount.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private void CenterComboBoxVertically(ComboBox comboBox, Label container)
        {
            // Integer division centres the combo on the container. With a container at Y=100 and
            // 40 high and a combo 24 high, the combo moves to Y=108.
            int newY = container.Location.Y + (container.Height - comboBox.Height) / 2;
            comboBox.Location = new Point(comboBox.Location.X, newY);
        }


        private void Panel_Draw_Borders(object sender, PaintEventArgs e)
        {
            var thisPanel = (Panel)sender;
            // The light theme uses the system ControlLight colour; the theme can override it.
            var BorderColor = SystemColors.ControlLight;
            if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
                BorderColor = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            var BorderWidth = 1;
            using (var borderPen = new Pen(BorderColor, BorderWidth))
            {
                // DrawRectangle draws its right and bottom edges at x+width and y+height, so the
                // size is reduced by 1 to keep those edges inside the control.
                e.Graphics.DrawRectangle(borderPen, 0, 0, thisPanel.Width - 1, thisPanel.Height - 1);
                // (top-left corner, width, height)
            }

        }

        private void Form_CreateCannedJobs_Load(object sender, EventArgs e)
        {
            // Tablet read-only mode and resolution scaling run before the theme colours, which
            // then override the read-only back colours.
            Adjust_If_Tablet_Mode();
            Adjust_Resolution();

            var dropShadow = new Core.DropShadow();
            dropShadow.ApplyShadows(this);

            // This stays true until the Shown handler clears it.
            Just_Opened = true;



            // ShopSetup is copied from the main container.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;

            // The four combos are centred on their containers here and again after the theme
            // block.
            CenterComboBoxVertically(ComboBox_Type_Parts, CustomTextboxContainer_PartsDescription);
            CenterComboBoxVertically(FlatCombo_Disc_Parts, CustomTextboxContainer_Disc_Parts);
            CenterComboBoxVertically(ComboBox_TaxRate_Parts, CustomTextboxContainer_TaxRate_Parts);
            CenterComboBoxVertically(ComboBox_Codes, CustomTextboxContainer_Code);

            if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                // ==========================================THEME===========================================
                BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                ForeColor = Theme_Settings.MyTheme.Main_FR_Color;

                GroupBox_Taxes.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                // LinkLabel derives from Label, so a LinkLabel matches both the Label branch and
                // the LinkLabel branch and gets the label colours as well as the link colour.
                foreach (Control c in GroupBox_Taxes.Controls)
                {
                    if (c is TextBox)
                    {
                        c.ForeColor = System.Drawing.Color.LightSkyBlue;
                        c.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    if (c is Label)
                    {
                        c.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                        c.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    if (c is LinkLabel)
                    {
                        ((LinkLabel)c).LinkColor = System.Drawing.Color.LightSkyBlue;
                        c.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    if (c is CustomTextboxContainer)
                    {
                        c.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        {
                            var withBlock = (CustomTextboxContainer)c;
                            withBlock.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                        }
                    }
                }

                GroupBox_Total.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                // GroupBox_Total is themed child by child in the same way as GroupBox_Taxes.
                foreach (Control c in GroupBox_Total.Controls)
                {
                    if (c is TextBox)
                    {
                        c.ForeColor = System.Drawing.Color.LightSkyBlue;
                        c.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    if (c is Label)
                    {
                        c.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                        c.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    if (c is LinkLabel)
                    {
                        ((LinkLabel)c).LinkColor = System.Drawing.Color.LightSkyBlue;
                        c.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    if (c is CustomTextboxContainer)
                    {
                        c.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        {
                            var withBlock1 = (CustomTextboxContainer)c;
                            withBlock1.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                        }
                    }
                }

                foreach (Control c in Panel_Controls.Controls)
                {
                    // Every child's ForeColor is set to LightSkyBlue first. The type checks below
                    // then add back colours and borders for text boxes, FlatCombos and containers.
                    c.ForeColor = System.Drawing.Color.LightSkyBlue;
                    if (c is LinkLabel)
                    {
                        ((LinkLabel)c).LinkColor = System.Drawing.Color.LightSkyBlue;
                    }

                    if (c is TextBox)
                    {
                        {
                            var withBlock2 = (TextBox)c;
                            withBlock2.ForeColor = System.Drawing.Color.LightSkyBlue;
                            withBlock2.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        }
                    }
                    if (c is FlatCombo)
                    {
                        {
                            var withBlock3 = (FlatCombo)c;
                            withBlock3.ForeColor = System.Drawing.Color.LightSkyBlue;
                            withBlock3.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                            withBlock3.BorderColor2 = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                        }
                    }

                    if (c is CustomTextboxContainer)
                    {
                        c.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        {
                            var withBlock4 = (CustomTextboxContainer)c;
                            withBlock4.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                        }
                    }
                }

                Button_Add.ForeColor = System.Drawing.Color.White;
                Button_UpdateParts.ForeColor = System.Drawing.Color.White;
                Button_Delete.ForeColor = System.Drawing.Color.White;
                Button_Dismiss.ForeColor = System.Drawing.Color.White;
                // Button_Dismiss is the only one of these buttons whose back colour is also
                // changed.
                Button_Dismiss.BackColor = Theme_Settings.MyTheme.Second_BK_Color;


                ListView_Parts.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                ListView_Parts.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;


                // ==========================================Custom Textbox===========================================
                CustomTextboxContainer_Disc_Parts.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_PartsDescription.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_Cost.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_List.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_Qty.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_TotalList.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_PartNumber.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_Name.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;

                CustomTextboxContainer_TaxRate_Parts.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_Code.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_Total.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_EPA.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_CustomerRequest.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;

                CustomTextboxContainer_CustomerRequest.BackColor = Theme_Settings.MyTheme.Second_BK_Color;


                // ==========================================Notes===========================================
                TextBox_FrontNote.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                TextBox_FrontNote.ForeColor = System.Drawing.Color.LightSkyBlue;

            }
            else
            {
                // ==========================================LIGHT THEME======================================
                BackColor = ColorTranslator.FromHtml("#f8f9fa");

                // The light theme uses LightSkyBlue for the entry-field borders and SkyBlue for
                // the name, tax, code, total, EPA and request borders.
                CustomTextboxContainer_Disc_Parts.border_color = System.Drawing.Color.LightSkyBlue;
                CustomTextboxContainer_PartsDescription.border_color = System.Drawing.Color.LightSkyBlue;
                CustomTextboxContainer_Cost.border_color = System.Drawing.Color.LightSkyBlue;
                CustomTextboxContainer_List.border_color = System.Drawing.Color.LightSkyBlue;
                CustomTextboxContainer_Qty.border_color = System.Drawing.Color.LightSkyBlue;
                CustomTextboxContainer_TotalList.border_color = System.Drawing.Color.LightSkyBlue;
                CustomTextboxContainer_PartNumber.border_color = System.Drawing.Color.LightSkyBlue;
                CustomTextboxContainer_Name.border_color = System.Drawing.Color.SkyBlue;


                CustomTextboxContainer_TaxRate_Parts.border_color = System.Drawing.Color.SkyBlue;
                CustomTextboxContainer_Code.border_color = System.Drawing.Color.SkyBlue;
                CustomTextboxContainer_Total.border_color = System.Drawing.Color.SkyBlue;
                CustomTextboxContainer_EPA.border_color = System.Drawing.Color.SkyBlue;
                CustomTextboxContainer_CustomerRequest.border_color = System.Drawing.Color.SkyBlue;
            }

            // Hook up the Paint event handler for custom border drawing
            GroupBox_Total.Paint += Panel_Draw_Borders;
            // The handlers are attached on every Load, and each listed panel draws its border
            // through Panel_Draw_Borders.
            GroupBox_Taxes.Paint += Panel_Draw_Borders;
            GroupBox_JobsName.Paint += Panel_Draw_Borders;
            GroupBox_Buttons.Paint += Panel_Draw_Borders;
            Panel_Controls.Paint += Panel_Draw_Borders;
            Panel_Notes.Paint += Panel_Draw_Borders;


            // The combos are centred again after the theme changes.
            CenterComboBoxVertically(ComboBox_Type_Parts, CustomTextboxContainer_PartsDescription);
            CenterComboBoxVertically(FlatCombo_Disc_Parts, CustomTextboxContainer_Disc_Parts);
            CenterComboBoxVertically(ComboBox_TaxRate_Parts, CustomTextboxContainer_TaxRate_Parts);
            CenterComboBoxVertically(ComboBox_Codes, CustomTextboxContainer_Code);

            // ==========================================Title===========================================
            LocalShopMatrix_List = My.MyProject.Forms.Form_MainContainer.ShopMatrix_Class_List;

            // The starting widths of the description and sell containers are kept in fields.
            Description_Container_Width = CustomTextboxContainer_PartsDescription.Width;
            Sell_Container_Width = CustomTextboxContainer_List.Width;

            // The title bar and sub-menu colours are fixed and are set the same way in both
            // themes.
            Label_MainTitle.BackColor = ColorTranslator.FromHtml("#343a40");
            PictureBox_SiteLogo.BackColor = ColorTranslator.FromHtml("#343a40");
            Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
            Label_SubTitle.BackColor = ColorTranslator.FromHtml("#007bff");


            // ==========================================LIST VIEW===========================================

            ListView_Parts.GridLines = false;
            // With HideSelection on, the selected row is not highlighted while the list lacks
            // focus.
            ListView_Parts.HideSelection = true;


            // =========================================SHOP TAX RATE=========================================

            Shop_SalesTax = My.MyProject.Forms.Form_MainContainer.SalesTax_Class;

            // Smart_Markup_Parts reads its OEM, tire and low-cost percentages from
            // Local_PartsLaborMarkup.
            Local_PartsLaborMarkup = My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
            Local_InvoiceSettings = My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;


            ShopFees_ShopSupplies = My.MyProject.Forms.Form_MainContainer.ShopFees_ShopSupplies;
            ShopFees_EPA = My.MyProject.Forms.Form_MainContainer.ShopFees_EPA;
            ShopFees_CCFees = My.MyProject.Forms.Form_MainContainer.ShopFees_CCFees;
            ShopFees_Fee004 = My.MyProject.Forms.Form_MainContainer.ShopFees_Fee004;
            ShopFees_Fee007 = My.MyProject.Forms.Form_MainContainer.ShopFees_Fee007;
            ShopFees_Fee010 = My.MyProject.Forms.Form_MainContainer.ShopFees_Fee010;
            ShopFees_Bat001 = My.MyProject.Forms.Form_MainContainer.ShopFees_Bat001;

            // New lines start with the shop's parts tax rate, which
            // Fill_Calculate_Taxes_PrepareEstimate matches against R1, R2 and R3.
            ComboBox_TaxRate_Parts.Text = Shop_SalesTax.PartsTax;

            // Index 0 is selected in the type, discount and notes combos.
            ComboBox_Type_Parts.SelectedIndex = 0;
            FlatCombo_Disc_Parts.SelectedIndex = 0;
            FlatCombo_Notes.SelectedIndex = 0;

            // ===============================================EPA============================================


            if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0d)
            {
                // === EPA === 
                TextBox_EPA.Enabled = true;
                // The EPA box is editable only when IsFee is 0. In that case the job's stored EPA
                // is copied into Estimate.Epa.
                Estimate.Epa = Job.Epa;
            }
            else
            {
                // When the EPA is charged as a shop fee, the box is disabled.
                TextBox_EPA.Enabled = false;
            }

            // ==============================================OPEN EXISTING JOB==============================================
            if (Operators.CompareString(Job.JobID, null, false) != 0)
            {
                // Operators.CompareString treats null as an empty string, so this branch runs only
                // for a non-empty JobID. Here "&&" in the stored name is shown as "&".
                TextBox_Name.Text = Job.Name.Replace("&&", "&");
                Label_Notification.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
                Label_Menu.Show();
                Timer_Delay.Start();
                Label_Text.Hide();
                Label_SubMenu.Hide();
                Label_SubTitle.Hide();
                // The title labels are hidden, and the name box moves up into the space where
                // Label_SubMenu was.
                GroupBox_JobsName.Location = new Point(GroupBox_JobsName.Location.X, Label_SubMenu.Location.Y);
                GroupBox_Buttons.Hide();
                GroupBox_Total.Show();
                Panel_Notes.Show();
                // The existing lines are read at once on the UI thread, then renumbered and
                // totalled.
                Load_PartsLabor();
            }
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            // The check ignores surrounding spaces, so a name of only spaces is rejected. Swapping
            // ' for ’ does not change the length.
            if (TextBox_Name.Text.Trim().Replace("'", "’").Length > 0)
            {
                Button_Save.Text = "---";
                Button_Save.Enabled = false;
                // Apostrophes become ’ and "&&" becomes "&" before the name reaches the jobs
                // INSERT.
                PartsLabor.Button_JobName = TextBox_Name.Text.Trim().Replace("'", "’").Replace("&&", "&");
                // If a create is already running, the button stays "---" and disabled until that
                // worker's completed handler restores it.
                if (!BackgroundWorker_CreateJobName.IsBusy)
                {
                    BackgroundWorker_CreateJobName.RunWorkerAsync();
                }
            }
            else
            {
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = "Enter Job Name !";
                Timer_Notification.Start();
                Button_Save.Text = "Save";
                Button_Save.Enabled = true;
            }
        }

        public object Smart_Markup_Parts(double Cost, string CustomerCustomMarkup, string ShopMarkup)
        {
            // The checks run in order and the first match wins. The result is a double returned as
            // object.
            double result_Markup_Percentage = default;

            // === OEM ===
            if (Strings.LCase(TextBox_Description_Parts.Text).Contains("oem"))
            {
                result_Markup_Percentage = Conversions.ToDouble(Local_PartsLaborMarkup.OEM);
            }
            // === Tires ===
            else if (Strings.LCase(ComboBox_Type_Parts.Text).Contains("tire"))
            {
                result_Markup_Percentage = Conversions.ToDouble(Local_PartsLaborMarkup.Tires);
            }

            else if (TextBox_Description_Parts.Text.Contains("R") & TextBox_Description_Parts.Text.Contains("/"))
            {
                // The text is split on uppercase R only. "225/45R17" gives "225/45" and "17"; the
                // last two characters of the first part, "45", are numeric, so the tire markup
                // applies.
                var Tire_Type = TextBox_Description_Parts.Text.Split('R');

                // === Tires ===
                if (Tire_Type[0].Length >= 2 && Versioned.IsNumeric(Tire_Type[0].Substring(Tire_Type[0].Length - 2)))
                {
                    result_Markup_Percentage = Conversions.ToDouble(Local_PartsLaborMarkup.Tires);
                }
                // === Less then Twenty and Another Less Than Five ===
                else if (Cost <= 20d & Cost >= 5d)
                {
                    // The band is inclusive at both ends, so costs of exactly 5 and 20 both use
                    // LessThanTwnty.
                    result_Markup_Percentage = Conversions.ToDouble(Local_PartsLaborMarkup.LessThanTwnty);
                }
                else if (Cost < 5)
                {
                    result_Markup_Percentage = Conversions.ToDouble(Local_PartsLaborMarkup.LessThanFive);
                }
                else
                {
                    // Costs above 20 fall back to the shop markup passed in, read with Val, so ""
                    // gives 0.
                    result_Markup_Percentage = Conversion.Val(ShopMarkup);
                }
            }

            // === Less then 20 and Another Less Than Five ===
            else if (Cost <= 20d & Cost >= 5d)
            {
                result_Markup_Percentage = Conversions.ToDouble(Local_PartsLaborMarkup.LessThanTwnty);
            }
            else if (Cost < 5)
            {
                result_Markup_Percentage = Conversions.ToDouble(Local_PartsLaborMarkup.LessThanFive);
            }
            else
            {
                result_Markup_Percentage = Conversion.Val(ShopMarkup);
            }

            return result_Markup_Percentage;
        }

        public string Matrix_Markup(double Amount, string CustomerCustomMarkup, string Type)
        {
            // "0.00" is returned when no matrix range matches and no customer markup is given.
            string result_Markup_Percentage = "0.00";

            foreach (var var_Cost_Range in LocalShopMatrix_List)
            {
                // The comparison is case-sensitive, so only "MAX" exactly is treated as
                // open-ended.
                if (string.Compare(var_Cost_Range.EndCost, "MAX", false) == 0)
                {
                    // EndCost is rewritten on the list entry itself as Markup plus 10^10. Later
                    // calls then see a number instead of "MAX".
                    var_Cost_Range.EndCost = Conversions.ToString(Conversions.ToDouble(var_Cost_Range.Markup) + 10000000000.0); // What ever have 
                }

                // The first entry of the same Type whose inclusive range holds Amount wins. Amount
                // 20 therefore matches a range that ends at 20 before one that starts at 20.
                if (string.Compare(var_Cost_Range.Type, Type, false) == 0 && Conversions.ToDouble(var_Cost_Range.StartCost) <= Amount && Conversions.ToDouble(var_Cost_Range.EndCost) >= Amount)
                {
                    if (Operators.CompareString(var_Cost_Range.Type, "Tire", false) == 0)
                    {
                        // Tire entries return their Markup text unchanged, whatever Is_Percentage
                        // says.
                        result_Markup_Percentage = var_Cost_Range.Markup;
                        Console.WriteLine("Tire markup: " + result_Markup_Percentage);
                        break;
                    }
                    else
                    {
                        // An Is_Percentage of "1" means Markup is already a percentage.
                        if (string.Compare(var_Cost_Range.Is_Percentage, "1", false) == 0)
                        {
                            result_Markup_Percentage = var_Cost_Range.Markup;
                        }
                        else
                        {
                            // Otherwise Markup is read as a multiplier, so 1.35 becomes (1.35 − 1)
                            // × 100 = "35.00".
                            result_Markup_Percentage = ((Conversions.ToDouble(var_Cost_Range.Markup) - 1.0) * 100.0).ToString("0.00");
                        }

                        break;
                    }
                }
            }

            // === Less then 20 and bigger than Five 
            if (Conversion.Val(CustomerCustomMarkup) > 0d)
            {
                // A positive customer markup replaces the matrix result, Tire types included.
                // Amounts from 5 to 20 use LessThanTwnty and amounts below 5 use LessThanFive.
                if (Amount <= 20d & Amount >= 5d)
                {
                    result_Markup_Percentage = Local_PartsLaborMarkup.LessThanTwnty;
                }
                else if (Amount < 5)
                {
                    result_Markup_Percentage = Local_PartsLaborMarkup.LessThanFive;
                }
                else
                {
                    // Above 20 the customer value is returned through Val, so "25.0" becomes "25".
                    result_Markup_Percentage = Conversions.ToString(Conversion.Val(CustomerCustomMarkup));
                }
            }

            return result_Markup_Percentage;
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void Prepare_Part()
        {
            // JobID is only set once the create worker has stored it in Job.
            PartsLabor.JobID = Job.JobID;
            // For labor items
            PartsLabor.Qty = Conversions.ToString(0);
            // The colon is stripped from the type, so "Fee:" becomes "Fee", which the check below
            // relies on.
            PartsLabor.Type = ComboBox_Type_Parts.Text.Replace(":", "");
            PartsLabor.Code = Conversions.ToString(VIP.My.MyProject.Forms.Form_QuickButtonsNew.GetCode(ComboBox_Codes.Text));
            // The new line is numbered after the current rows, so it goes to the end of the list.
            PartsLabor.Line = Conversions.ToString(ListView_Parts.Items.Count + 1);
            // Apostrophes in the text fields are replaced with ’, the same way as in the job name.
            PartsLabor.PartNumber = TextBox_PartNumber.Text.Trim().Replace("'", "’");
            PartsLabor.Vendor = "none";
            PartsLabor.Description = TextBox_Description_Parts.Text.Trim().Replace("'", "’").Replace("&&", "&");

            // For Fee these values are shown as "-"
            if (string.Compare(PartsLabor.Type, "Fee", false) == 0)
            {
                // Fee lines store "-" for Cost, Sell and Qty. Val("-") is 0, so their Total_Cost
                // becomes "0.00".
                PartsLabor.Cost = "-";
                PartsLabor.Sell = "-";
                PartsLabor.Qty = "-";
            }
            else
            {
                PartsLabor.Cost = Strings.Format(Conversion.Val(TextBox_Cost_Parts.Text.Trim().Replace("'", "’")), "0.00");
                PartsLabor.Sell = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim().Replace("'", "’")), "0.00");
                // A Qty of "-" is stored as 1 for now, so Total_Cost equals Cost. The end of the
                // method puts "-" back.
                if (string.Compare(TextBox_Qty.Text.Trim(), "-", false) == 0)
                {
                    PartsLabor.Qty = "1";
                }
                else
                {
                    // A Qty is read with Val, so "2.5" stays "2.5" and non-numeric text gives "0".
                    PartsLabor.Qty = Conversions.ToString(Conversion.Val(TextBox_Qty.Text.Trim().Replace("'", "’")));
                }               
            }

            // Any nonzero discount is formatted. Zero or blank is stored as "_".
            if (Conversion.Val(TextBox_Discount.Text.Trim()) != 0)
            {
                // When the combo text contains "%", 10 is stored as a percent of 0.10, which
                // FormatPercent shows as "10.00%"; otherwise 10 becomes "10.00".
                if (FlatCombo_Disc_Parts.Text.Contains("%"))
                    PartsLabor.Disc = Strings.FormatPercent(Conversion.Val(TextBox_Discount.Text.Trim().Replace("'", "’")) / 100);
                else
                    PartsLabor.Disc = Strings.Format(Conversion.Val(TextBox_Discount.Text.Trim().Replace("'", "’")), "0.00");
            }
            else
            {
                PartsLabor.Disc = "_";
            }

            // Total_Sell is taken as typed in the total box and formatted, not computed from Sell
            // and Qty.
            PartsLabor.Total_Sell = Strings.Format(Conversion.Val(TextBox_Total_Sell.Text.Trim().Replace("'", "’")), "0.00");
            // For example, Cost "12.50" and Qty "2" give Total_Cost "25.00".
            PartsLabor.Total_Cost = Strings.Format(Conversion.Val(Conversion.Val(PartsLabor.Cost) * Conversion.Val(PartsLabor.Qty)), "0.00");
            PartsLabor.TaxRate = ComboBox_TaxRate_Parts.Text.Trim().Replace("'", "’");
            PartsLabor.ProductID = "none";
            // if the qty is set to "-" then it is just a note
            if (Operators.CompareString(TextBox_Qty.Text.Trim(), "-", false) == 0)
            {
                // The "-" is restored after Total_Cost has been computed with a quantity of 1, so
                // Row_Of shows the line's Qty as "Fixed".
                PartsLabor.Qty = "-";
            }
        }
    }
}
