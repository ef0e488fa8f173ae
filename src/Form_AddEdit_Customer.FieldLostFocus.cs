/*
 * Restores the resting look of the customer form's text fields when they lose focus, and tidies
 * what was typed. Each handler picks a border colour: the theme colour when the shop's Theme
 * setting parses to a number above zero, otherwise a fixed HTML colour. It then sets the border
 * back to 1 and invalidates the container so it repaints. The search box is the exception: it
 * widens its border to 2 on focus and narrows it to 1 on leave. City text is re-capitalised on
 * every change.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace VIP
{
    public partial class Form_AddEdit_Customer : Form
    {
        private void TextBox_Email_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                CustomTextboxContainer_Email1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            }
            else
            {
                CustomTextboxContainer_Email1.border_color = ColorTranslator.FromHtml("#bcbcbc");
            }

            // The width of 1 is the resting state, and Invalidate is needed because changing the
            // border fields alone does not cause a redraw.
            CustomTextboxContainer_Email1.borderWidth = 1d;
            CustomTextboxContainer_Email1.Invalidate();
        }

        private void TextBox_Memo_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                CustomTextboxContainer_NoteMemo1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            }
            else
            {
                CustomTextboxContainer_NoteMemo1.border_color = ColorTranslator.FromHtml("#bcbcbc");
            }

            CustomTextboxContainer_NoteMemo1.borderWidth = 1d;
            CustomTextboxContainer_NoteMemo1.Invalidate();
        }

        private void TextBox_TaxID_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                CustomTextboxContainer_TaxID.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            }
            else
            {
                CustomTextboxContainer_TaxID.border_color = ColorTranslator.FromHtml("#bcbcbc");
            }

            // An empty or all-blank Tax ID gets the "Tax ID" placeholder in light grey. Real text
            // is shown in dim grey, so the colour tells a placeholder apart from a value.
            if ((TextBox_TaxID.Text.Trim() ?? "") == "")
            {
                TextBox_TaxID.Text = "Tax ID";
                TextBox_TaxID.ForeColor = Color.LightGray;
            }
            else
            {
                TextBox_TaxID.ForeColor = Color.DimGray;
            }

            CustomTextboxContainer_TaxID.borderWidth = 1d;
            CustomTextboxContainer_TaxID.Invalidate();
        }

        private void TextBox_LaborRate_Markup_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                CustomTextboxContainer_LaborRate1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            }
            else
            {
                CustomTextboxContainer_LaborRate1.border_color = ColorTranslator.FromHtml("#bcbcbc");
            }

            // Val reads only the leading number, so "12.5" becomes 12.50, "12abc" becomes 12.00
            // and "abc" becomes 0. Any result of 0 empties the box instead of showing "0.00".
            var LaborRate = Conversion.Val(TextBox_LaborRate_Markup.Text.Trim());
            if (LaborRate != 0d)
            {
                TextBox_LaborRate_Markup.Text = Strings.Format(LaborRate, "0.00");
            }
            else
            {
                TextBox_LaborRate_Markup.Text = "";
            }

            CustomTextboxContainer_LaborRate1.borderWidth = 1d;
            CustomTextboxContainer_LaborRate1.Invalidate();
        }

        private void TextBox_PartsMarkup_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                CustomTextboxContainer_PartsMarkup1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            }
            else
            {
                CustomTextboxContainer_PartsMarkup1.border_color = ColorTranslator.FromHtml("#bcbcbc");
            }

            CustomTextboxContainer_PartsMarkup1.borderWidth = 1d;
            CustomTextboxContainer_PartsMarkup1.Invalidate();
        }

        private void TextBox_Search_ScanDriverLicense_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_Search.borderWidth = 2d;
            CustomTextboxContainer_Search.Invalidate();
        }

        private void TextBox_Search_ScanDriverLicense_LostFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_Search.borderWidth = 1d;
            CustomTextboxContainer_Search.Invalidate();
        }

        private void TextBox_City_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var textbox = (TextBox)sender;
                // Adding the converted "0" changes nothing, so this test only checks that the text
                // is not empty.
                if (Conversions.ToDouble("0") + textbox.Text.Length > 0d)
                {
                    // The caret and selection are saved first because assigning Text below would
                    // otherwise move the caret away from where the user was typing.
                    int Index = textbox.SelectionStart;
                    int Length = textbox.SelectionLength;
                    string[] words = textbox.Text.Split(' ');
                    // This is just words.Length - 1, the index of the last space-separated piece.
                    int lastWord = Conversions.ToInteger(Conversions.ToDouble("0") + words.Length - 1d);
                    for (int i = 0; i <= lastWord; i++)
                    {
                        // Repeated spaces give empty pieces, which are skipped so that indexing
                        // [0] cannot fail. Only the first letter is upper-cased, so "new york"
                        // becomes "New York" while "mcDONALD" keeps its other letters as typed.
                        if (Conversions.ToDouble("0") + words[i].Length > 0d)
                            words[i] = Conversions.ToString(char.ToUpper(words[i][Conversions.ToInteger("0")])) + words[i].Substring(1);
                    }

                    textbox.Text = string.Join(" ", words);
                    textbox.SelectionStart = Index;
                    textbox.SelectionLength = Length;
                }
            }
            catch (Exception ex)
            {
                // Any failure while re-casing is only written to the console, and the text stays
                // as it was.
                Console.WriteLine(ex.Message);
            }
        }
    }
}
