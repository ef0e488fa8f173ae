/*
 * Sets up the yearly report form when it loads. Adjust_Resolution runs first, then the shop setup
 * is taken from the main container and the shadow and colours are applied. The list view is set to
 * draw the default way, and Timer_Load_Data is started last, so data loading begins after
 * everything else is in place.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Reports_Yearly : global::System.Windows.Forms.Form
    {
        private void Form_Reports_Yearly_Load(object sender, global::System.EventArgs e)
        {
            // Runs before Timer_Load_Data starts, so the column widths are already scaled when
            // loading begins.
            Adjust_Resolution();
            ShopSetup = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            VIP.Core.DropShadow dropShadow = new VIP.Core.DropShadow();
            dropShadow.ApplyShadows(this);
            this.BackColor = global::System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            Label_SubMenu.BackColor = global::System.Drawing.ColorTranslator.FromHtml("#007bff");

            // Initialize ListView properties
            ListView_Data.HideSelection = true;
            ListView_Data.AllowColumnReorder = false;
            ListView_Data.HideSelection = true;
            ListView_Data.GridLines = false;
            // Each handler sets DrawDefault, so if owner drawing is on, headers, items and
            // subitems still paint the standard way.
            ListView_Data.DrawColumnHeader += (s, a) => a.DrawDefault = true;
            ListView_Data.DrawItem += (s, a) => a.DrawDefault = true;
            ListView_Data.DrawSubItem += (s, a) => a.DrawDefault = true;

            // Initialize year text
            TextBox_ChartYear.Text = SelectedYear;

            // Initialize text container
            CustomTextboxContainer_1.border_color = global::System.Drawing.Color.LightSkyBlue;

            // Start loading data
            Timer_Load_Data.Start();
        }

        /// <summary>
        /// Acts only when Adjust_Form_Resolution returns True. It copies the screen flags and
        /// multiplies each column width by Scale_Form, rounding half to even: 90 × 1.25 = 112.5
        /// becomes 112.
        /// </summary>
        public void Adjust_Resolution()
        {
            if (!Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                return;
            }
            Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
            Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
            Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
            AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            for (int i = 0; i <= ListView_Data.Columns.Count - 1; i++)
            {
                ListView_Data.Columns[i].Width = (int)global::System.Math.Round(Conversion.Val(ListView_Data.Columns[i].Width) * Scale_Form);
            }
        }
    }
}
