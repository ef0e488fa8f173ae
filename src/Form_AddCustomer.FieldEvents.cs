/*
 * Returns each field's bordered container to its unfocused look when the field loses focus or its
 * text changes, undoing the width-2 border that Border_Focus draws. Every handler picks the border
 * colour the same way: the theme panel colour when the shop's Theme setting reads above 0 through
 * Val, otherwise a fixed hex colour. Each then sets the width to 1 and calls Invalidate. Several
 * handlers also tidy the text: state and Canadian postal codes are uppercased, the city gets each
 * word capitalised, the labour rate is formatted and the tax ID gets a placeholder. The cell, work
 * and zip handlers also close the on-screen number keyboard when it is open.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP;

public partial class Form_AddCustomer : Form
{
    private void TextBox_City_LosTFocus(object sender, EventArgs e)
    {
        // Val yields 0 for an empty or non-numeric Theme, so those shops fall back to the fixed
        // colour; "2" picks the theme colour.
        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_City1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_City1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        // Width 1 undoes the width 2 that Border_Focus set on entry.
        this.CustomTextboxContainer_City1.borderWidth = 1.0;

        // Without Invalidate the container would keep showing its old border until something else
        // repainted it.
        this.CustomTextboxContainer_City1.Invalidate();
    }

    /// <summary>
    /// This runs on every keystroke, not on leaving the field, so the border is reset while the
    /// user types.
    /// </summary>
    private void TextBox_State_TextChanged(object sender, EventArgs e)
    {
        // Assigning Text moves the caret, so the selection is saved here and restored after
        // uppercasing to keep typing at the same spot.
        int stateSelStart = this.TextBox_State.SelectionStart;
        int stateSelLength = this.TextBox_State.SelectionLength;
        this.TextBox_State.Text = Strings.UCase(this.TextBox_State.Text);
        this.TextBox_State.SelectionStart = stateSelStart;
        this.TextBox_State.SelectionLength = stateSelLength;
        // Any edit to the state hides the zip status label, which would no longer apply.
        this.Label_ZipStatus.Hide();

        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_State1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_State1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        this.CustomTextboxContainer_State1.borderWidth = 1.0;

        this.CustomTextboxContainer_State1.Invalidate();
    }

    private void TextBox_zip_TextChanged(object sender, EventArgs e)
    {
        Label_ZipStatus.Hide();

        // The comparison is case-sensitive, so only a Country value of exactly "canada" triggers
        // uppercasing; "Canada" does not.
        if (Operators.CompareString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country, "canada", false) == 0)
        {
            int zipSelStart = TextBox_Zip.SelectionStart;
            int zipSelLength = TextBox_Zip.SelectionLength;
            // Canadian postal codes contain letters, which are forced to upper case here with the
            // caret kept in place.
            TextBox_Zip.Text = Strings.UCase(TextBox_Zip.Text);
            TextBox_Zip.SelectionStart = zipSelStart;
            TextBox_Zip.SelectionLength = zipSelLength;
        }

        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_Zip1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_Zip1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        this.CustomTextboxContainer_Zip1.borderWidth = 1.0;
        this.CustomTextboxContainer_Zip1.Invalidate();

        // The number keyboard closes as soon as the zip text changes.
        if (VIP.My.MyProject.Forms.Form_NumKeyboard.Visible == true)
            VIP.My.MyProject.Forms.Form_NumKeyboard.Close();
    }

    private void MaskedTextBox_Cell_LostFocus(object sender, EventArgs e)
    {
        // Leaving the cell box also hides the searching label.
        this.Label_Searching.Hide();

        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_Cell1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_Cell1.border_color = ColorTranslator.FromHtml("#bcbcbc");
            // The text colour is changed only on the fixed-colour path; a themed form keeps its
            // current colour.
            this.MaskedTextBox_Cell.ForeColor = Color.DarkSlateGray;
        }

        this.CustomTextboxContainer_Cell1.borderWidth = 1.0;

        this.CustomTextboxContainer_Cell1.Invalidate();
        if (VIP.My.MyProject.Forms.Form_NumKeyboard.Visible == true)
            VIP.My.MyProject.Forms.Form_NumKeyboard.Close();



    }

    private void MaskedTextBox_work_LostFocus(object sender, EventArgs e)
    {
        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_Work1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_Work1.border_color = ColorTranslator.FromHtml("#bcbcbc");
            this.MaskedTextBox_work.ForeColor = Color.DarkSlateGray;
        }

        this.CustomTextboxContainer_Work1.borderWidth = 1.0;

        this.CustomTextboxContainer_Work1.Invalidate();

        if (VIP.My.MyProject.Forms.Form_NumKeyboard.Visible == true)
            VIP.My.MyProject.Forms.Form_NumKeyboard.Close();


    }

    private void TextBox_Email_LostFocus(object sender, EventArgs e)
    {
        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_Email1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_Email1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }


        this.CustomTextboxContainer_Email1.borderWidth = 1.0;

        this.CustomTextboxContainer_Email1.Invalidate();
    }

    private void TextBox_Memo_LostFocus(object sender, EventArgs e)
    {
        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_NoteMemo1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_NoteMemo1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        this.CustomTextboxContainer_NoteMemo1.borderWidth = 1.0;

        this.CustomTextboxContainer_NoteMemo1.Invalidate();
    }

    private void TextBox_TaxID_LostFocus(object sender, EventArgs e)
    {
        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_TaxID.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_TaxID.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        // A blank or whitespace-only ID is replaced with the placeholder text "Tax ID" in light
        // grey, so the box then holds that literal text. A real ID is shown in dim grey.
        if (Operators.CompareString(TextBox_TaxID.Text.Trim(), "", false) == 0)
        {
            TextBox_TaxID.Text = "Tax ID";
            TextBox_TaxID.ForeColor = Color.LightGray;
        }
        else
        {
            TextBox_TaxID.ForeColor = Color.DimGray;
        }

        CustomTextboxContainer_TaxID.borderWidth = 1.0;

        CustomTextboxContainer_TaxID.Invalidate();
    }

    private void TextBox_LaborRate_Markup_LostFocus(object sender, EventArgs e)
    {
        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_LaborRate1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_LaborRate1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        // Val reads the leading number, so "45.5" becomes "45.50". Empty text, "0" or text
        // starting with a letter gives 0 and clears the box.
        double rate = Conversion.Val(this.TextBox_LaborRate_Markup.Text.Trim());

        if (rate != 0.0)
            this.TextBox_LaborRate_Markup.Text = Strings.Format(rate, "0.00");
        else
            this.TextBox_LaborRate_Markup.Text = "";

        this.CustomTextboxContainer_LaborRate1.borderWidth = 1.0;

        this.CustomTextboxContainer_LaborRate1.Invalidate();

    }

    private void TextBox_PartsMarkup_LostFocus(object sender, EventArgs e)
    {
        if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
        {
            this.CustomTextboxContainer_PartsMarkup1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }
        else
        {
            this.CustomTextboxContainer_PartsMarkup1.border_color = ColorTranslator.FromHtml("#bcbcbc");
        }

        this.CustomTextboxContainer_PartsMarkup1.borderWidth = 1.0;

        this.CustomTextboxContainer_PartsMarkup1.Invalidate();
    }

    private void TextBox_Search_ScanDriverLicense_GotFocus(object sender, EventArgs e)
    {

        // The search box changes only its border width on focus; its colour is left as it is.
        this.CustomTextboxContainer_Search.borderWidth = 2.0;

        this.CustomTextboxContainer_Search.Invalidate();
    }
    private void TextBox_Search_ScanDriverLicense_LostFocus(object sender, EventArgs e)
    {

        this.CustomTextboxContainer_Search.borderWidth = 1.0;

        this.CustomTextboxContainer_Search.Invalidate();
    }

    private void TextBox_City_TextChanged(object sender, EventArgs e)
    {
        try
        {
            // The sender is cast rather than TextBox_City being used directly; a sender that is
            // not a TextBox throws and lands in the catch.
            TextBox tb = (TextBox)sender;
            if (tb.Text.Length > 0)
            {
                int x = tb.SelectionStart;
                int y = tb.SelectionLength;
                // Splitting on single spaces yields empty entries for repeated spaces. The length
                // check skips those, and Join puts them back, so the spacing is preserved.
                var words = tb.Text.Split(' ');
                for (int i = 0, loopTo = words.Length - 1; i <= loopTo; i++)
                {
                    if (words[i].Length > 0)
                    {
                        // Only the first letter of each word is raised and the rest is left as
                        // typed, so "new york" becomes "New York" and "mcDONALD" becomes
                        // "McDONALD".
                        words[i] = Conversions.ToString(char.ToUpper(words[i][0])) + words[i].Substring(1);
                    }
                }

                // Assigning Text fires this handler again, but that pass yields the same text, so
                // the loop ends. The saved selection is then restored so the caret does not jump.
                tb.Text = string.Join(" ", words);
                tb.SelectionStart = x;
                tb.SelectionLength = y;
            }
        }
        catch (Exception ex)
        {
            // The exception is only written to the console. SetProjectError and ClearProjectError
            // update the Visual Basic Err object around it.
            ProjectData.SetProjectError(ex);
            Console.WriteLine(ex.Message);
            ProjectData.ClearProjectError();
        }
    }
}
