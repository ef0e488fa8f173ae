/*
 * Collects a part cost and a markup percentage, shows the resulting sell price as the user types,
 * and on Apply writes the cost and sell into the parts boxes of the main form. Load scales the
 * form, styles the text box borders and starts the focus timer, which puts the cursor in the right
 * field once. Apply then starts the close timer, so the form closes on a later tick instead of
 * inside the click.
 */
#pragma warning disable IDE1006 // Styles d'affectation de noms
using System;
using System.Drawing;
using Microsoft.VisualBasic;
using static Microsoft.VisualBasic.Strings;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_CostSell
    {
        public Form_CostSell()
        {
            Load += Form_CostSell_Load;
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            PartsLabor = new Class_PartsLabor();
            Daily_FormIsOpen = false;
            Description_Of_Discount = "Discount";
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
        }

        private readonly string _ServerString_vip;
        public Class_PartsLabor PartsLabor;
        public Class_Invoice Invoice;

        public Class_Estimate Estimate;

        private Class_ShopSetup ShopSetup;

        public bool Daily_FormIsOpen;

        private string Applied_Discount, Description_Of_Discount;
        private double Scale_Form, AdjustFont;
        private bool Is_Monitor_4k, Is_Monitor_2k, Scale_Font_Up, Scale_Font_Down;

        /// <summary>
        /// Screen values are copied only when Adjust_Form_Resolution returns something equal to
        /// true. Otherwise the constructor defaults stay (scale 1, not 4k or 2k). The form is
        /// recentred in both cases.
        /// </summary>
        public void Adjust_Resolution()
        {
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            CenterToScreen();
        }

        /// <summary>
        /// Focus is set from Timer_Focus instead of directly here, so it happens on a later tick of
        /// the message loop, after Load has returned.
        /// </summary>
        private void Form_CostSell_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
            BackColor = ColorTranslator.FromHtml("#f8f9fa");
            var drop = new Core.DropShadow();
            drop.ApplyShadows(this);
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            BackColor = ColorTranslator.FromHtml("#f8f9fa");

            // CustomTextbox

            CustomTextboxContainer_Cost.border_color = ColorTranslator.FromHtml("#bcbcbc");
            CustomTextboxContainer_Markup.border_color = ColorTranslator.FromHtml("#bcbcbc");
            CustomTextboxContainer_Sell.border_color = ColorTranslator.FromHtml("#bcbcbc");
            Timer_Focus.Start();
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sell = cost + cost × markup / 100, with two decimals. For example, cost 80 and markup 25
        /// give 80 × 25 / 100 + 80 = "100.00". A negative markup turns the sell text crimson. When
        /// the cost reads as 0, sell is left unchanged; Val also returns 0 for non-numeric text.
        /// </summary>
        private void TextBox_Markup_TextChanged(object sender, EventArgs e)
        {
            double Markup = Conversion.Val(TextBox_Markup.Text);
            if (Conversion.Val(TextBox_Cost.Text) != 0d)
            {
                if (Markup < 0d)
                {
                    TextBox_Sell.ForeColor = System.Drawing.Color.Crimson;
                }
                else
                {
                    TextBox_Sell.ForeColor = System.Drawing.Color.DodgerBlue;
                }

                TextBox_Sell.Text = Strings.Format(Conversion.Val(TextBox_Cost.Text) * Markup / 100d + Conversion.Val(TextBox_Cost.Text), "0.00");
            }
        }

        /// <summary>
        /// Runs the same computation as the markup handler, so editing either field refreshes the
        /// sell price.
        /// </summary>
        private void TextBox_Cost_TextChanged(object sender, EventArgs e)
        {
            double Markup = Conversion.Val(TextBox_Markup.Text);
            if (Conversion.Val(TextBox_Cost.Text) != 0d)
            {
                if (Markup < 0d)
                {
                    TextBox_Sell.ForeColor = System.Drawing.Color.Crimson;
                }
                else
                {
                    TextBox_Sell.ForeColor = System.Drawing.Color.DodgerBlue;
                }

                TextBox_Sell.Text = Strings.Format(Conversion.Val(TextBox_Cost.Text) * Markup / 100d + Conversion.Val(TextBox_Cost.Text), "0.00");
            }
        }

        /// <summary>
        /// Clears a zero value such as the "0.00" left by LostFocus, so typing does not append to
        /// it.
        /// </summary>
        private void TextBox_Cost_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(TextBox_Cost.Text) == 0d)
            {
                TextBox_Cost.Text = "";
            }
        }

        private void TextBox_Markup_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(TextBox_Markup.Text) == 0d)
            {
                TextBox_Markup.Text = "";
            }
        }

        /// <summary>
        /// The cost is copied as typed, while the sell is reformatted to two decimals first. The
        /// button shows "---" until the 200 ms close timer fires and closes the form.
        /// </summary>
        private void Button_Apply_Click(object sender, EventArgs e)
        {
            Button_Apply.Text = "---";
            TextBox_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell.Text), "0.00");
            My.MyProject.Forms.Form_main.TextBox_Cost_Parts.Text = TextBox_Cost.Text;
            My.MyProject.Forms.Form_main.TextBox_Sell_Parts.Text = TextBox_Sell.Text;
            Timer_Close.Start();
        }

        /// <summary>
        /// Reformatting here changes the text, which raises TextChanged and recomputes the sell
        /// price.
        /// </summary>
        private void TextBox_Cost_LostFocus(object sender, EventArgs e)
        {
            TextBox_Cost.Text = Strings.Format(Conversion.Val(TextBox_Cost.Text), "0.00");
        }

        /// <summary>
        /// Stops first, so this runs once per Start. A zero cost gets the focus; otherwise the
        /// markup box gets it.
        /// </summary>
        private void Timer_Focus_Tick(object sender, EventArgs e)
        {
            Timer_Focus.Stop();
            if (Conversion.Val(TextBox_Cost.Text) == 0d)
            {
                TextBox_Cost.Focus();
            }
            else
            {
                TextBox_Markup.Focus();
            }
        }

        /// <summary>
        /// Stopping before Close keeps the tick from repeating.
        /// </summary>
        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            Timer_Close.Stop();
            Close();
        }
    }
}
#pragma warning restore IDE1006 // Styles d'affectation de noms
