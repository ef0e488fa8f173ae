/*
 * Sets up, fills, draws and saves the add/edit customer form, and hands the result back to the
 * main screen. On load it applies theme or default colours, positions the form, starts loading
 * referrals in the background, and then either prepares a blank customer or starts a timer for an
 * existing one. Load_Data copies the shared NewCustomer object into the controls, treating "none"
 * as empty, and records Prev_Name and Prev_Cell. Button_Save_Click_ compares those against the
 * edited values before it fills and writes NewCustomer on a background worker. The rating box
 * draws five stars and maps click positions to a rating from 0 to 5.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;
using VIP.My.Resources;

namespace VIP
{
    public partial class Form_AddEdit_Customer : Form
    {
        private void Form_AddCustomer_Load(object sender, EventArgs e)
        {
            // As in the focus handlers, a Theme value that parses above zero means the themed
            // palette is used. Any other value, including text that is not a number, falls back to
            // fixed light colours.
            if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                // Only the direct children of the two group boxes are recoloured here. Text boxes
                // placed inside a CustomTextboxContainer are not reached by these loops.
                foreach (Control ctr in GroupBox_Info.Controls)
                {
                    ctr.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    if (ctr is CustomTextboxContainer)
                    {
                        ((CustomTextboxContainer)ctr).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((CustomTextboxContainer)ctr).border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                    }

                    if (ctr is TextBox)
                    {
                        ((TextBox)ctr).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((TextBox)ctr).ForeColor = Color.LightSkyBlue;
                    }

                    if (ctr is MaskedTextBox)
                    {
                        ((MaskedTextBox)ctr).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((MaskedTextBox)ctr).ForeColor = Color.Orange;
                    }

                    if (ctr is ComboBox)
                    {
                        ((ComboBox)ctr).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((ComboBox)ctr).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }
                }

                foreach (Control ctr in GroupBox_MoreOptions.Controls)
                {
                    ctr.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    if (ctr is CustomTextboxContainer)
                        ((CustomTextboxContainer)ctr).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    if (ctr is TextBox)
                    {
                        ((TextBox)ctr).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((TextBox)ctr).ForeColor = Color.LightSkyBlue;
                    }

                    if (ctr is MaskedTextBox)
                    {
                        ((MaskedTextBox)ctr).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((MaskedTextBox)ctr).ForeColor = Color.Orange;
                    }

                    if (ctr is ComboBox)
                        ((ComboBox)ctr).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                }

                LinkLabel_Step1.Paint += UniversalLinkLabel_Paint;
                Label_ImportantNote.ForeColor = Color.IndianRed;
            }
            else
            {
                BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
                ComboBox_Cell.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
                ComboBox_Email.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
                ComboBox_Work.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
                ComboBox_Memo.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
                ComboBox_Referral.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
                CustomTextboxContainer_Cell_CustomLabel.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_Work_CustomLabel.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_Name1.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_Street1.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_City1.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_State1.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_Zip1.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_Cell1.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_Work1.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_Email1.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_NoteMemo1.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
                CustomTextboxContainer_TaxID.border_color = System.Drawing.ColorTranslator.FromHtml("#bcbcbc");
            }

            // The authentication object and the selected service writer are copied from the main
            // container so the background workers of this form can use them.
            Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;
            Load_Country();
            var Shadow = new VIP.Core.DropShadow();
            Shadow.ApplyShadows(this);
            // The form is moved down by 40 pixels multiplied by the form scale, for example 60
            // pixels when Scale_Form is 1.5.
            Top = (int)Math.Round(Top + 40d * Scale_Form);
            CustomTextboxContainer_Search.border_color = Color.SkyBlue;
            // RunWorkerAsync throws if the worker is already running, so every start in this file
            // is guarded by IsBusy.
            if (!BackgroundWorker_LoadReferrals.IsBusy)
                BackgroundWorker_LoadReferrals.RunWorkerAsync();
            Selected_ServiceWriter = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;
            ComboBox_Cell.SelectedIndex = 0;
            ComboBox_Email.SelectedIndex = 0;
            ComboBox_Memo.SelectedIndex = 0;
            // Index 3 of the work-phone label list is the default, while the other label lists
            // start at their first entry.
            ComboBox_Work.SelectedIndex = 3;
            ToolStrip_EditDelete_Menu.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            Label_MainTitle.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
            PictureBox_SiteLogo.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
            Label_SubMenu.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");

            // For an existing customer, the current name is stored in PrevName and the controls
            // are filled later by the timer, not during Load. For a new customer, a fresh object
            // starts as a "Person" with "Sales Tax".
            if (IsNewCustomer == false)
            {
                NewCustomer.PrevName = NewCustomer.Name;
                Timer_LoadExistingCustomer.Start();
            }
            else
            {
                NewCustomer = new Class_Customers();
                NewCustomer.CustomerType = "Person";
                NewCustomer.TaxClass = "Sales Tax";
                ComboBox_Type.SelectedIndex = 0;
                if ((CustomerName_FromAppointment ?? "") != "")
                {
                    // A name that comes from an appointment has every "|" removed before it is
                    // shown.
                    TextBox_Name.Text = CustomerName_FromAppointment.Replace("|", "");
                    MaskedTextBox_Cell.Text = CustomerCell_FromAppointment;
                }
            }

            if (EditCustomer_FromCustomers_List == true)
                Timer_FocusMenu.Start();
        }

        /// <summary>
        /// Copies NewCustomer into the controls. "none" is the stored marker for an empty field and
        /// is shown as blank text. Backticks become typographic apostrophes.
        /// </summary>
        public void Load_Data()
        {
            if ((NewCustomer.Name ?? "") == "none")
                TextBox_Name.Text = "";
            else
            {
                // For the name, the typographic apostrophe is then turned into a plain one. So
                // "O`Neil" ends up as "O'Neil", while the other fields keep the typographic form.
                TextBox_Name.Text = NewCustomer.Name.Replace("`", "’").Replace("’", "'");
                // Prev_Name and Prev_Cell hold the values as loaded. Button_Save_Click_ compares
                // them with the edited text to decide whether a change warning is needed.
                Prev_Name = NewCustomer.Name.Replace("`", "’").Replace("’", "'");
            }

            if ((NewCustomer.Street ?? "") == "none")
                TextBox_Street.Text = "";
            else
                TextBox_Street.Text = NewCustomer.Street.Replace("`", "’");
            if ((NewCustomer.City ?? "") == "none")
                TextBox_City.Text = "";
            else
                TextBox_City.Text = NewCustomer.City.Replace("`", "’");
            if ((NewCustomer.State ?? "") == "none")
                TextBox_State.Text = "";
            else
                TextBox_State.Text = NewCustomer.State.Replace("`", "’");
            if ((NewCustomer.Zip ?? "") == "none")
                TextBox_Zip.Text = "";
            else
                TextBox_Zip.Text = NewCustomer.Zip.Replace("`", "’");
            if ((NewCustomer.Email ?? "") == "none")
                TextBox_Email.Text = "";
            else
                TextBox_Email.Text = NewCustomer.Email.Replace("`", "’");
            // A markup of "0.00" or "none" counts as no discount, so the toggle is turned off. Any
            // other value shows the discount fields and turns the toggle on.
            if ((NewCustomer.PartsMarkup ?? "") == "0.00" | (NewCustomer.PartsMarkup ?? "") == "none")
            {
                TextBox_PartsMarkup.Text = "";
                Toggle_PartsDiscount1.Checked = false;
            }
            else
            {
                Show_Hide_PartsDiscount();
                Toggle_PartsDiscount1.Checked = true;
                TextBox_PartsMarkup.Text = NewCustomer.PartsMarkup;
            }

            if ((NewCustomer.LaborRate ?? "") == "0.00" | (NewCustomer.LaborRate ?? "") == "none")
            {
                TextBox_LaborRate_Markup.Text = "";
                Toggle_LaborDiscount1.Checked = false;
            }
            else
            {
                Show_Hide_LaborRate();
                Toggle_LaborDiscount1.Checked = true;
                TextBox_LaborRate_Markup.Text = NewCustomer.LaborRate;
            }

            if ((NewCustomer.Customer_Memo ?? "") == "none")
                TextBox_Memo.Text = "";
            else
            {
                // A stored memo opens the memo area, which is otherwise hidden, focuses it and
                // turns the link into "Clear Memo".
                TextBox_Memo.Text = NewCustomer.Customer_Memo.Trim().Replace("`", "’");
                ComboBox_Memo.Show();
                CustomTextboxContainer_NoteMemo1.Show();
                TextBox_Memo.Show();
                TextBox_Memo.Focus();
                LinkLabel_AddMemo.Text = "Clear Memo";
            }

            // A label that is not one of the combo box items is treated as a custom label. The
            // custom-label text box and its button are shown on top of the combo box, and the
            // label is put there.
            if (ComboBox_Cell.Items.Contains(NewCustomer.CellLabel))
                ComboBox_Cell.Text = NewCustomer.CellLabel;
            else
            {
                CustomTextboxContainer_Cell_CustomLabel.Show();
                TextBox_Cell_CustomLabel.Show();
                TextBox_Cell_CustomLabel.BringToFront();
                Button_Cell_Label.Show();
                Button_Cell_Label.BringToFront();
                TextBox_Cell_CustomLabel.Text = NewCustomer.CellLabel;
            }

            MaskedTextBox_Cell.Text = NewCustomer.CellPhone;
            Prev_Cell = NewCustomer.CellPhone;
            if (ComboBox_Work.Items.Contains(NewCustomer.WorkLabel))
                ComboBox_Work.Text = NewCustomer.WorkLabel;
            else
            {
                CustomTextboxContainer_Work_CustomLabel.Show();
                TextBox_Work_CustomLabel.Show();
                TextBox_Work_CustomLabel.BringToFront();
                Button_Work_Label.Show();
                Button_Work_Label.BringToFront();
                TextBox_Work_CustomLabel.Text = NewCustomer.WorkLabel;
            }

            MaskedTextBox_work.Text = NewCustomer.WorkPhone;
            // IsTaxExempt and IsFleet are stored as text or numbers and count as set only when
            // they convert to exactly 1. A stored Tax ID of "none" is shown as the same "Tax ID"
            // placeholder that the focus handler uses.
            if (Conversions.ToDouble(NewCustomer.IsTaxExempt) == 1d)
            {
                Toggle_IsTaxExempt1.Checked = true;
                TextBox_TaxID.Text = NewCustomer.TaxID.ToString().Replace("none", "Tax ID");
                ComboBox_TaxClass.Text = NewCustomer.TaxClass;
            }
            else
            {
                Toggle_IsTaxExempt1.Checked = false;
                TextBox_TaxID.Text = "Tax ID";
            }

            if (Conversions.ToDouble(NewCustomer.IsFleet) == 1d)
            {
                Toggle_IsFleet1.Checked = true;
                ComboBox_Type.Text = NewCustomer.CustomerType;
            }
            else
            {
                Toggle_IsFleet1.Checked = false;
                ComboBox_Type.Text = NewCustomer.CustomerType;
            }

            // When the referral source is "none", the combo box keeps whatever it already showed.
            if ((NewCustomer.ReferralSource ?? "") != "none")
                ComboBox_Referral.Text = NewCustomer.ReferralSource;
        }

        private void PictureBox_Rating_Mouseclick(object sender, EventArgs e)
        {
            // Setting ChangeRating makes the next repaint read the mouse position and choose the
            // rating from it, instead of drawing the stored value.
            ChangeRating = true;
            PictureBox_Rating.Refresh();
        }

        private void PictureBox_Rating_Paint(object sender, PaintEventArgs e)
        {
            // Painting is skipped only when the box is hidden and the screen mouse Y is above 700.
            // In every other case, the stars are drawn.
            if (!(PictureBox_Rating.Visible == false & Control.MousePosition.Y > 700))
            {
                var pts1 = new Point[5];
                var pts2 = new Point[5];
                var pts3 = new Point[5];
                var pts4 = new Point[5];
                var pts5 = new Point[5];
                int cx;
                int cy;
                double ang;
                double da;
                int i;
                // Each star has a horizontal radius of Width/10 and a vertical radius of Height/2.
                // The centres sit at cx, 3cx, 5cx, 7cx and 9cx. For example, a box 300 wide and 40
                // high gives cx=30 and cy=20, with centres at x=30, 90, 150, 210 and 270.
                cx = PictureBox_Rating.Width / 10;
                cy = PictureBox_Rating.Height / 2;
                ang = -Math.PI / 2d;
                // The step is 144 degrees, so linking every point to the next skips one corner and
                // DrawPolygon draws a five-pointed star. Five steps add up to 720 degrees, so the
                // angle carries over and each loop starts again at the top point set at -90
                // degrees.
                da = 2d * Math.PI / 5d * 2d;
                for (i = 0; i <= 4; i++)
                {
                    pts1[i].X = (int)Math.Round(cx + cx * Math.Cos(ang));
                    pts1[i].Y = (int)Math.Round(cy + cy * Math.Sin(ang));
                    ang += da;
                }

                for (i = 0; i <= 4; i++)
                {
                    pts2[i].X = (int)Math.Round(cx + cx * 2d + cx * Math.Cos(ang));
                    pts2[i].Y = (int)Math.Round(cy + cy * Math.Sin(ang));
                    ang += da;
                }

                for (i = 0; i <= 4; i++)
                {
                    pts3[i].X = (int)Math.Round(cx + cx * 4d + cx * Math.Cos(ang));
                    pts3[i].Y = (int)Math.Round(cy + cy * Math.Sin(ang));
                    ang += da;
                }

                for (i = 0; i <= 4; i++)
                {
                    pts4[i].X = (int)Math.Round(cx + cx * 6d + cx * Math.Cos(ang));
                    pts4[i].Y = (int)Math.Round(cy + cy * Math.Sin(ang));
                    ang += da;
                }

                for (i = 0; i <= 4; i++)
                {
                    pts5[i].X = (int)Math.Round(cx + cx * 8d + cx * Math.Cos(ang));
                    pts5[i].Y = (int)Math.Round(cy + cy * Math.Sin(ang));
                    ang += da;
                }

                var Fill_Brush = new SolidBrush(Color.Orange);
                e.Graphics.DrawPolygon(Pens.Orange, pts1);
                e.Graphics.DrawPolygon(Pens.Orange, pts2);
                e.Graphics.DrawPolygon(Pens.Orange, pts3);
                e.Graphics.DrawPolygon(Pens.Orange, pts4);
                e.Graphics.DrawPolygon(Pens.Orange, pts5);
                if (ChangeRating == true)
                {
                    var Mouse_Position = PictureBox_Rating.PointToClient(Control.MousePosition);
                    Console.WriteLine(Mouse_Position.X);
                    Console.WriteLine(Mouse_Position.Y);
                    // The hit areas are fixed pixel ranges multiplied by Scale_Form and truncated
                    // by Fix. For example, at scale 1.5 the first star covers X 6 to 84 and Y 4 to
                    // 52. A click inside the Y band but between stars sets the rating to "0". A
                    // click outside the Y band leaves the rating unchanged and fills nothing.
                    if (Mouse_Position.Y >= Conversion.Fix(3d * Scale_Form) & Mouse_Position.Y <= Conversion.Fix(35d * Scale_Form))
                    {
                        if (Mouse_Position.X >= Conversion.Fix(4d * Scale_Form) & Mouse_Position.X <= Conversion.Fix(56d * Scale_Form))
                        {
                            e.Graphics.FillPolygon(Fill_Brush, pts1);
                            NewCustomer.Rating = "1";
                        }
                        else if (Mouse_Position.X >= Conversion.Fix(68d * Scale_Form) & Mouse_Position.X <= Conversion.Fix(116d * Scale_Form))
                        {
                            e.Graphics.FillPolygon(Fill_Brush, pts1);
                            e.Graphics.FillPolygon(Fill_Brush, pts2);
                            NewCustomer.Rating = "2";
                        }
                        else if (Mouse_Position.X >= Conversion.Fix(132d * Scale_Form) & Mouse_Position.X <= Conversion.Fix(178d * Scale_Form))
                        {
                            e.Graphics.FillPolygon(Fill_Brush, pts1);
                            e.Graphics.FillPolygon(Fill_Brush, pts2);
                            e.Graphics.FillPolygon(Fill_Brush, pts3);
                            NewCustomer.Rating = "3";
                        }
                        else if (Mouse_Position.X >= Conversion.Fix(196d * Scale_Form) & Mouse_Position.X <= Conversion.Fix(239d * Scale_Form))
                        {
                            e.Graphics.FillPolygon(Fill_Brush, pts1);
                            e.Graphics.FillPolygon(Fill_Brush, pts2);
                            e.Graphics.FillPolygon(Fill_Brush, pts3);
                            e.Graphics.FillPolygon(Fill_Brush, pts4);
                            NewCustomer.Rating = "4";
                        }
                        else if (Mouse_Position.X >= Conversion.Fix(259d * Scale_Form) & Mouse_Position.X <= Conversion.Fix(304d * Scale_Form))
                        {
                            e.Graphics.FillPolygon(Fill_Brush, pts1);
                            e.Graphics.FillPolygon(Fill_Brush, pts2);
                            e.Graphics.FillPolygon(Fill_Brush, pts3);
                            e.Graphics.FillPolygon(Fill_Brush, pts4);
                            e.Graphics.FillPolygon(Fill_Brush, pts5);
                            NewCustomer.Rating = "5";
                        }
                        else
                            NewCustomer.Rating = "0";
                    }
                }
                else if ((NewCustomer.Rating ?? "") == "5")
                {
                    e.Graphics.FillPolygon(Fill_Brush, pts1);
                    e.Graphics.FillPolygon(Fill_Brush, pts2);
                    e.Graphics.FillPolygon(Fill_Brush, pts3);
                    e.Graphics.FillPolygon(Fill_Brush, pts4);
                    e.Graphics.FillPolygon(Fill_Brush, pts5);
                }
                else if ((NewCustomer.Rating ?? "") == "4")
                {
                    e.Graphics.FillPolygon(Fill_Brush, pts1);
                    e.Graphics.FillPolygon(Fill_Brush, pts2);
                    e.Graphics.FillPolygon(Fill_Brush, pts3);
                    e.Graphics.FillPolygon(Fill_Brush, pts4);
                }
                else if ((NewCustomer.Rating ?? "") == "3")
                {
                    e.Graphics.FillPolygon(Fill_Brush, pts1);
                    e.Graphics.FillPolygon(Fill_Brush, pts2);
                    e.Graphics.FillPolygon(Fill_Brush, pts3);
                }
                else if ((NewCustomer.Rating ?? "") == "2")
                {
                    e.Graphics.FillPolygon(Fill_Brush, pts1);
                    e.Graphics.FillPolygon(Fill_Brush, pts2);
                }
                else if ((NewCustomer.Rating ?? "") == "1")
                    e.Graphics.FillPolygon(Fill_Brush, pts1);
                // The brush is created on every paint, so it is disposed of here. The stock
                // Pens.Orange is shared and is not disposed of.
                Fill_Brush.Dispose();
            }
        }

        private void Button_Save_Click_(object sender, EventArgs e)
        {
            // Unless ByPass_Warning is set, a changed name or a changed cell number opens the
            // customer warning dialog and leaves without saving. A stored value of "none" means
            // there is nothing to compare. The name is checked first, so only one warning appears
            // per click.
            if (ByPass_Warning == false)
            {
                if ((Prev_Name ?? "") != "none" & (Prev_Name ?? "") != (TextBox_Name.Text.Trim() ?? ""))
                {
                    My.MyProject.Forms.Form_Notification_Warning = null;
                    My.MyProject.Forms.Form_Notification_Warning.CustomerWarning = true;
                    My.MyProject.Forms.Form_Notification_Warning.ShowDialog();
                    return;
                }
                else if ((Prev_Cell ?? "") != "none" & (Prev_Cell ?? "") != (MaskedTextBox_Cell.Text.Trim() ?? ""))
                {
                    My.MyProject.Forms.Form_Notification_Warning = null;
                    My.MyProject.Forms.Form_Notification_Warning.CustomerWarning = true;
                    My.MyProject.Forms.Form_Notification_Warning.ShowDialog();
                    return;
                }
            }

            // A blank name stops the save and shows a red notice instead. Timer3 is started along
            // with it.
            if ((TextBox_Name.Text.Trim() ?? "") == "")
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = "Enter Customer Name !";
                Timer3.Start();
            }
            else
            {
                // The button is emptied, disabled and given a spinning image, and the button is
                // passed to the timer through Tag. This stops a second click while the worker
                // runs.
                Button_Save.Text = "";
                Button_Save.Enabled = false;
                Button_Save.Image = Resources.Loading_small;
                Timer_SpinImage__Button.Tag = Button_Save;
                Timer_SpinImage__Button.Start();
                if (CreateCustomer == false)
                {
                    // Prepare_Data must run before the worker starts, so that the worker writes
                    // the values currently in the controls. When creating a customer, NewCustomer
                    // is replaced first so that fields from an earlier record cannot carry over.
                    Prepare_Data();
                    if (!BackgroundWorker_WriteCustomerInformation.IsBusy)
                        BackgroundWorker_WriteCustomerInformation.RunWorkerAsync();
                }
                else
                {
                    NewCustomer = new Class_Customers();
                    Prepare_Data();
                    if (!BackgroundWorker_AddNewCustomer.IsBusy)
                        BackgroundWorker_AddNewCustomer.RunWorkerAsync();
                }
            }
        }

        private void Button2_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void Button_Save_MouseEnter(object sender, EventArgs e)
        {
            Button_Save.BackColor = Color.DeepSkyBlue;
        }

        private void Button_Save_MouseLeave(object sender, EventArgs e)
        {
            Button_Save.BackColor = Color.DodgerBlue;
        }

        private void MaskedTextBox_cell_gotfocus(object sender, EventArgs e)
        {
            // "(   )    -" is what the phone mask shows when nothing is entered. The caret goes to
            // index 1, just after the opening bracket, so typing starts at the area code.
            if ((MaskedTextBox_Cell.Text ?? "") == @"(   )    -")
                MaskedTextBox_Cell.SelectionStart = 1;
            // The on-screen number pad is used only on a tablet when the shop country is "United
            // States". An already visible pad is pointed at this field instead of being created
            // again.
            if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true && My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country == "United States")
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == false)
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_Cell;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_Cell;
                    My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
                }
            }
        }

        private void MaskedTextBox_work_gotfocus(object sender, EventArgs e)
        {
            if ((MaskedTextBox_work.Text ?? "") == @"(   )    -")
                MaskedTextBox_work.SelectionStart = 1;
            if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true && My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country == "United States")
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == false)
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_work;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_work;
                    My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
                }
            }
        }

        private void Timer_ResetForm_Tick(object sender, EventArgs e)
        {
            // When the form was not opened from the customer list, the saved customer is handed to
            // the main form: its ID and name go onto the estimate, and any vehicles collected here
            // are loaded. NewCustomer is then set to null before closing, because the main form
            // now holds that object.
            if (EditCustomer_FromCustomers_List == false)
            {
                Timer_Close.Stop();
                My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Hide();
                My.MyProject.Forms.Form_main.Customer = NewCustomer;
                My.MyProject.Forms.Form_main.Estimate.CustomerID = NewCustomer.CustomerID;
                My.MyProject.Forms.Form_main.Estimate.CustomerName = NewCustomer.Name;
                My.MyProject.Forms.Form_main.Load_CustomerInformation();
                if (Vehicles_List.Count > 0)
                {
                    My.MyProject.Forms.Form_main.Vehicles_List = Vehicles_List;
                    My.MyProject.Forms.Form_main.Remotely_LoadVehicles();
                }

                NewCustomer = null;
                Close();
            }
            else
                Close();
        }

        private void MaskedTextBox_Cell_TextChanged(object sender, EventArgs e)
        {
            if (CheckIfCustomerExist == true)
            {
                // A masked number such as "(555) 123-4567" is 14 characters long. The searching
                // label appears once the text is longer than 12.
                if (MaskedTextBox_Cell.Text.Length > 12)
                    Label_Searching.Show();
                // A look-up for an existing customer starts only when every mask position is
                // filled and the CustomerID test passes. The cell number is first copied into
                // NewCustomer so the worker can search on it.
                if (MaskedTextBox_Cell.MaskCompleted == true && Conversion.Val(Conversions.ToDouble(NewCustomer.CustomerID) == 0d) != 0d)
                {
                    NewCustomer.CellPhone = MaskedTextBox_Cell.Text;
                    if (!BackgroundWorker_CheckIFCustomer_AlreadyExist.IsBusy)
                        BackgroundWorker_CheckIFCustomer_AlreadyExist.RunWorkerAsync();
                }
            }
        }
    }
}
