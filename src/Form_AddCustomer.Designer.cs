using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP;

public partial class Form_AddCustomer : System.Windows.Forms.Form
{
    private void Form_AddCustomer_Load(object sender, EventArgs e)
    {
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0)
        {
            this.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            TableLayoutPanel_Body.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            Panel_Body.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            foreach (System.Windows.Forms.Control C in GroupBox_Info.Controls)
            {
                C.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                if (C is CustomTextboxContainer)
                {
                    ((CustomTextboxContainer)C).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ((CustomTextboxContainer)C).border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                }

                if (C is TextBox)
                {
                    ((TextBox)C).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ((TextBox)C).ForeColor = System.Drawing.Color.LightSkyBlue;
                }

                if (C is MaskedTextBox)
                {
                    ((MaskedTextBox)C).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ((MaskedTextBox)C).ForeColor = System.Drawing.Color.Orange;
                }

                if (C is ComboBox)
                {
                    ((ComboBox)C).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ((ComboBox)C).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                }
            }

            foreach (System.Windows.Forms.Control C in GroupBox_MoreOptions.Controls)
            {
                C.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                if (C is CustomTextboxContainer)
                {
                    ((CustomTextboxContainer)C).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                }

                if (C is TextBox)
                {
                    ((TextBox)C).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ((TextBox)C).ForeColor = System.Drawing.Color.LightSkyBlue;
                }

                if (C is MaskedTextBox)
                {
                    ((MaskedTextBox)C).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    ((MaskedTextBox)C).ForeColor = System.Drawing.Color.Orange;
                }

                if (C is ComboBox)
                {
                    ((ComboBox)C).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                }
            }

            LinkLabel_Step1.Paint += UniversalLinkLabel_Paint;
        }
        else
        {
            this.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            TableLayoutPanel_SubMenu.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");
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

        Load_Country();
        Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;
        CustomTextboxContainer_Search.border_color = System.Drawing.Color.SkyBlue;
        if (BackgroundWorker_LoadReferrals.IsBusy == false)
            BackgroundWorker_LoadReferrals.RunWorkerAsync();
        ComboBox_Cell.SelectedIndex = 0;
        ComboBox_Email.SelectedIndex = 0;
        ComboBox_Memo.SelectedIndex = 0;
        ComboBox_Work.SelectedIndex = 3;
        ToolStrip_EditDelete_Menu.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
        Label_MainTitle.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
        PictureBox_SiteLogo.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
        Label_SubTitle.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");
        if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "australia", false) == 0)
        {
            MaskedTextBox_Cell.Mask = "(99) 0000-0000";
            MaskedTextBox_work.Mask = "(99) 0000-0000";
        }
        else if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "CI", false) == 0)
        {
            MaskedTextBox_Cell.Mask = "(9999) 000-0000";
            MaskedTextBox_work.Mask = "(9999) 000-0000";
        }
        else if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "kenya", false) == 0)
        {
            MaskedTextBox_Cell.Mask = "(9999) 000-000";
            MaskedTextBox_work.Mask = "(9999) 000-000";
        }
        else if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "uk", false) == 0)
        {
            MaskedTextBox_Cell.Mask = "(999) 0000-0000";
            MaskedTextBox_work.Mask = "(999) 0000-0000";
        }


        // Check ProductKey exists
        string PublicKey;
        Simple3Des tripDes;
        string validPkey;
        string ENCRYPTEDcurPkey;
        PublicKey = My.MySettingsProperty.Settings.Public_Key;
        tripDes = new Simple3Des(PublicKey);
        validPkey = "none";
        ENCRYPTEDcurPkey = My.MySettingsProperty.Settings.ProductKey;
        try
        {
            if (Operators.CompareString(ENCRYPTEDcurPkey, "none", false) != 0)
            {
                validPkey = tripDes.DecryptData(ENCRYPTEDcurPkey);
                PKEY = validPkey;
            }
        }
        catch (System.Security.Cryptography.CryptographicException)
        {
        }

        NewCustomer = new Class_Customers();
        NewCustomer.CustomerType = "Person";
        NewCustomer.TaxClass = "Sales Tax";
        ComboBox_Type.SelectedIndex = 0;
    }

    private void Button_Save_Click_(object sender, EventArgs e)
    {
        if (Operators.CompareString(TextBox_Name.Text.Trim(), "", false) == 0)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Red;
            Label_Notification.Text = "Enter Customer Name !";
            Timer3.Start();
            return;
        }

        Prepare_Data();
        Button_Save.Text = "";
        Button_Save.Enabled = false;
        Button_Save.Image = global::VIP.My.Resources.Resources.Loading_small;
        Timer_SpinImage__Button.Tag = Button_Save;
        Timer_SpinImage__Button.Start();
        if (BackgroundWorker_AddNewCustomer.IsBusy == false)
            BackgroundWorker_AddNewCustomer.RunWorkerAsync();
    }

    private void Button_Close_Done_1(object sender, EventArgs e)
    {
        Button_Close_Done.Text = "---";
        Button_Close_Done.Enabled = false;
        Timer_Exit.Start();
    }

    private void Timer_Exit_Tick(object sender, EventArgs e)
    {
        Timer_Exit.Stop();
        if (OpenedByWorkflow == true)
            My.MyProject.Forms.Form_MainContainer.Open_WorkFlow();
        else if (OpenedByCustomersList == true)
            My.MyProject.Forms.Form_MainContainer.Show_CustomersList();
        else
            My.MyProject.Forms.Form_MainContainer.New_Estimate_Click();
        this.Close();
    }

    private void Button_Save_MouseEnter(object sender, EventArgs e)
    {
        Button_Save.BackColor = System.Drawing.Color.DeepSkyBlue;
    }

    private void Button_Save_MouseLeave(object sender, EventArgs e)
    {
        Button_Save.BackColor = System.Drawing.Color.DodgerBlue;
    }

    private void MaskedTextBox_cell_gotfocus(object sender, EventArgs e)
    {
        if (Operators.CompareString(MaskedTextBox_Cell.Text, "(   )    -", false) == 0)
        {
            MaskedTextBox_Cell.SelectionStart = 1;
        }

        if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false) && (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "United States", false) == 0 | Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "Canada", false) == 0))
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
        if (Operators.CompareString(MaskedTextBox_work.Text, "(   )    -", false) == 0)
        {
            MaskedTextBox_work.SelectionStart = 1;
        }

        if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false) && (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "United States", false) == 0 | Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "Canada", false) == 0))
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
        tick1 = Conversions.ToString(Conversions.ToDouble(tick1) + (double)Timer_ResetForm.Interval);
        if (Conversions.ToDouble(tick1) == 900d)
        {
            Label_Notification.Text = "";
            TextBox_Name.Text = "";
            TextBox_Street.Text = "";
            TextBox_City.Text = "";
            TextBox_State.Text = "";
            TextBox_Zip.Text = "";
            MaskedTextBox_Cell.Clear();
            MaskedTextBox_work.Clear();
            TextBox_Email.Text = "";
            TextBox_Memo.Text = "";
            TextBox_PartsMarkup.Hide();
            ToolStrip_EditDelete_Menu.Hide();
            CustomTextboxContainer_PartsMarkup1.Hide();
            Label_PartsPercent.Hide();
            TextBox_PartsMarkup.Text = "";
            TextBox_LaborRate_Markup.Hide();
            CustomTextboxContainer_LaborRate1.Hide();
            TextBox_LaborRate_Markup.Text = "";
            ComboBox_Cell.SelectedIndex = 0;
            ComboBox_Work.SelectedIndex = 3;
            ComboBox_Referral.SelectedIndex = -1;
            Toggle_IsFleet1.Checked = false;
            Toggle_IsTaxExempt1.Checked = false;
            Toggle_PartsDiscount1.Checked = false;
            Toggle_LaborDiscount1.Checked = false;
            Button_Save.Enabled = true;
            this.Refresh();
            tick1 = Conversions.ToString(0);
            TextBox_Name.Focus();
            Timer_ResetForm.Stop();
            Timer_ResetForm.Dispose();
        }
    }

    private void CheckBox_customer_only_CheckedChanged(object sender, EventArgs e)
    {
        if (CheckBox_Add_Customers_Only.Checked == true)
        {
            Button_Close_Done.Text = "Done";
            Button_Save.Text = "Add Customer";
        }
        else
        {
            Button_Save.Text = "Save and Add Vehicle";
            Button_Close_Done.Text = "Close";
        }

    }



    public object Check_If_Cell_Number_Exist(string Cell_Number)
    {
        bool myboolval = false;
        MySqlConnection MysqlConn = new MySqlConnection(_ServerString_vip);
        MySqlCommand Command = new MySqlCommand();
        string SQuery = "SELECT * FROM customers where cell_phone=@cell_phone";

        try
        {
            MysqlConn.Open();
            Command.Connection = MysqlConn;
            Command.CommandText = SQuery;
            Command.Parameters.AddWithValue("@cell_phone", Cell_Number ?? "");
            using (var Reader = Command.ExecuteReader())
            {
                while (Reader.Read())
                {
                    if (!Operators.ConditionalCompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Hide")), "hide", false))
                    {
                        CustomerID_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("id")));
                        CustomerName_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("name")));
                        CustomerAddress_Found = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Reader.GetValue(Reader.GetOrdinal("street")), "  "), Reader.GetValue(Reader.GetOrdinal("city"))), ",  "), Reader.GetValue(Reader.GetOrdinal("state"))), "  "), Reader.GetValue(Reader.GetOrdinal("zip"))));
                        Street_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("street")));
                        City_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("city")));
                        State_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("state")));
                        Zip_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("zip")));
                        Cell_1_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("cell_phone")));
                        Cell_2_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("work_phone")));
                        Email_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("email")));
                        Rate_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("rate")));
                        TaxID_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("tax_id")));
                        IsTaxExempt_Found = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("is_tax_exemept")));
                        if (CustomerAddress_Found.Contains("none"))
                        {
                            CustomerAddress_Found = "_ _";
                        }

                        myboolval = true;
                    }
                }
            }

            MysqlConn.Close();
        }
        catch (MySqlException ex)
        {
            Console.WriteLine("Error: " + ex.ToString());
            myboolval = false;
            MysqlConn.Close();
            throw;
        }
        catch (IndexOutOfRangeException ex)
        {
            Console.WriteLine("Error: " + ex.ToString());
            MysqlConn.Close();
        }
        finally
        {
            MysqlConn.Close();
            MysqlConn.Dispose();
        }

        return myboolval;
    }

    private void MaskedTextBox_Cell_TextChanged(object sender, EventArgs e)
    {
        if (MaskedTextBox_Cell.Text.Length > 12)
            Label_Searching.Show();
        if (MaskedTextBox_Cell.MaskCompleted == true && DisableCustomerSearch == false)
        {
            NewCustomer.CellPhone = MaskedTextBox_Cell.Text;
            if (BackgroundWorker_CheckIFCustomer_AlreadyExist.IsBusy == false)
                BackgroundWorker_CheckIFCustomer_AlreadyExist.RunWorkerAsync();
        }
    }

    public void Prepare_Data()
    {
        NewCustomer = new Class_Customers();
        if (Operators.CompareString(TextBox_Name.Text.Trim(), "", false) == 0)
            NewCustomer.Name = "none";
        else
            NewCustomer.Name = TextBox_Name.Text.Trim().Replace("'", "’");
        if (Operators.CompareString(TextBox_Street.Text.Trim(), "", false) == 0)
            NewCustomer.Street = "none";
        else
            NewCustomer.Street = TextBox_Street.Text.Trim().Replace("'", "’");
        if (Operators.CompareString(TextBox_City.Text.Trim(), "", false) == 0)
            NewCustomer.City = "none";
        else
            NewCustomer.City = TextBox_City.Text.Trim().Replace("'", "’");
        if (Operators.CompareString(TextBox_State.Text.Trim(), "", false) == 0)
            NewCustomer.State = "none";
        else
            NewCustomer.State = TextBox_State.Text.Trim().Replace("'", "’");
        if (Operators.CompareString(TextBox_Zip.Text.Trim(), "", false) == 0)
            NewCustomer.Zip = "none";
        else
            NewCustomer.Zip = TextBox_Zip.Text.Trim().Replace("'", "’");
        if (Operators.CompareString(TextBox_Email.Text.Trim(), "", false) == 0)
            NewCustomer.Email = "none";
        else
            NewCustomer.Email = TextBox_Email.Text.Trim().Replace("'", "’");
        if (Operators.CompareString(TextBox_PartsMarkup.Text.Trim(), "", false) == 0)
            NewCustomer.PartsMarkup = "none";
        else
            NewCustomer.PartsMarkup = TextBox_PartsMarkup.Text.Trim().Replace("'", "’");
        if (Operators.CompareString(TextBox_LaborRate_Markup.Text.Trim(), "", false) == 0)
            NewCustomer.LaborRate = "none";
        else
            NewCustomer.LaborRate = TextBox_LaborRate_Markup.Text.Trim().Replace("'", "’");
        if (Operators.CompareString(TextBox_Memo.Text.Trim(), "", false) == 0)
            NewCustomer.Customer_Memo = "none";
        else
            NewCustomer.Customer_Memo = TextBox_Memo.Text.Trim().Replace("'", "’");
        if (Operators.CompareString(ComboBox_Cell.Text, "Custom", false) == 0)
        {
            if (Operators.CompareString(TextBox_Cell_CustomLabel.Text.Trim(), "", false) == 0)
                NewCustomer.CellLabel = "Cell";
            else
                NewCustomer.CellLabel = TextBox_Cell_CustomLabel.Text.Trim().Trim().Replace("'", "’");
        }
        else
            NewCustomer.CellLabel = ComboBox_Cell.Text;
        NewCustomer.CellPhone = MaskedTextBox_Cell.Text.Replace("'", "’");
        if (Operators.CompareString(ComboBox_Work.Text, "Custom", false) == 0)
        {
            if (Operators.CompareString(TextBox_Work_CustomLabel.Text.Trim(), "", false) == 0)
                NewCustomer.WorkLabel = "Work";
            else
                NewCustomer.WorkLabel = TextBox_Work_CustomLabel.Text.Trim().Trim().Replace("'", "’");
        }
        else
            NewCustomer.WorkLabel = ComboBox_Work.Text;
        NewCustomer.WorkPhone = MaskedTextBox_work.Text.Replace("'", "’");
        if (Toggle_IsTaxExempt1.Checked == true)
        {
            NewCustomer.IsTaxExempt = Conversions.ToString(1);
            NewCustomer.TaxClass = ComboBox_TaxClass.Text;
            if (Operators.CompareString(TextBox_TaxID.Text.Trim(), "", false) != 0 & Operators.CompareString(TextBox_TaxID.Text.Trim(), "Tax ID", false) != 0)
                NewCustomer.TaxID = TextBox_TaxID.Text.Trim();
            else
                NewCustomer.TaxID = "none";
        }
        else
        {
            NewCustomer.TaxClass = "Sales Tax";
            NewCustomer.TaxID = "none";
            NewCustomer.IsTaxExempt = Conversions.ToString(0);
        }

        if (Toggle_IsFleet1.Checked == true)
        {
            NewCustomer.IsFleet = Conversions.ToString(1);
            NewCustomer.CustomerType = ComboBox_Type.Text;
        }
        else
        {
            NewCustomer.IsFleet = Conversions.ToString(0);
            NewCustomer.CustomerType = ComboBox_Type.Text;
        }

        if (Operators.CompareString(ComboBox_Referral.Text.Trim(), "", false) == 0)
            NewCustomer.ReferralSource = "none";
        else
            NewCustomer.ReferralSource = ComboBox_Referral.Text.Trim().Replace("'", "’");
        NewCustomer.DateCreated = Strings.Format(DateTime.Now, "yyyy-MM-dd");
    }

    public void Send_Customer_Info_To_MainForm()
    {
        My.MyProject.Forms.Form_main = null;
        My.MyProject.Forms.Form_main.Adjust_Resolution();
        My.MyProject.Forms.Form_main.Button_NewCustomer.Hide();
        My.MyProject.Forms.Form_main.Button_ReturningCustomer.Hide();
        My.MyProject.Forms.Form_main.Estimate = new Class_Estimate();
        My.MyProject.Forms.Form_main.Estimate.CustomerID = NewCustomer.CustomerID;
        My.MyProject.Forms.Form_main.Customer = NewCustomer;
        My.MyProject.Forms.Form_main.Label_Name.Text = NewCustomer.Name.Replace("`", "’");
        My.MyProject.Forms.Form_main.Label_Cell.Text = NewCustomer.CellPhone;
        My.MyProject.Forms.Form_main.Label_Work.Text = NewCustomer.WorkPhone;
        if (Operators.CompareString(NewCustomer.Email, "none", false) == 0)
            My.MyProject.Forms.Form_main.Label_Email.Text = "Email   :";
        else
            My.MyProject.Forms.Form_main.Label_Email.Text = NewCustomer.Email;
        My.MyProject.Forms.Form_main.Label_Name.Show();
        My.MyProject.Forms.Form_main.Label_Address.Show();
        My.MyProject.Forms.Form_main.Label_Cell.Show();
        My.MyProject.Forms.Form_main.Label_Work.Show();
        My.MyProject.Forms.Form_main.Label_Email.Show();
        My.MyProject.Forms.Form_main.Button_Authorize.Enabled = true;
        My.MyProject.Forms.Form_main.Button_Authorize.Show();
        My.MyProject.Forms.Form_main.Button_ConvertToInvoice.Hide();
        My.MyProject.Forms.Form_main.GroupBox_Quick_Estimate.Hide();
    }
}
