/*
 * Shows and edits the four per-oil-type mileage values kept in the application settings. Load
 * copies each setting into its box. Save turns every box into a number, writes all four back,
 * persists the settings and then runs Load again so the boxes show what was stored.
 */
using System;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    // The miles to the next oil change for each oil type, which the estimate adds to the mileage
    // for the sticker (Settings Oil_Life, SyntheticBlendLife, HighMileageLife, FullSytheticLife).
    public partial class Form_OilChangePrintingSettings
    {
        public Form_OilChangePrintingSettings()
        {
            InitializeComponent();
        }

        private void Form_OilChangePrintingSettings_Load(object sender, EventArgs e)
        {
            TextBox_OilLife.Text = My.MySettingsProperty.Settings.Oil_Life;
            TextBox_SyntheticBlendLife.Text = My.MySettingsProperty.Settings.SyntheticBlendLife;
            TextBox_HighMileageLife.Text = My.MySettingsProperty.Settings.HighMileageLife;
            TextBox_FullSyntheticLife.Text = My.MySettingsProperty.Settings.FullSytheticLife;
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            // Commas are stripped first because Val stops reading at a comma. For example, "5,000
            // mi" becomes "5000 mi", Val reads the leading 5000, and "5000" is stored. A box with
            // no leading number, such as "abc" or an empty box, is stored as "0".
            My.MySettingsProperty.Settings.Oil_Life = Conversions.ToString(Conversion.Val(TextBox_OilLife.Text.Replace(",", "")));
            My.MySettingsProperty.Settings.SyntheticBlendLife = Conversions.ToString(Conversion.Val(TextBox_SyntheticBlendLife.Text.Replace(",", "")));
            My.MySettingsProperty.Settings.HighMileageLife = Conversions.ToString(Conversion.Val(TextBox_HighMileageLife.Text.Replace(",", "")));
            My.MySettingsProperty.Settings.FullSytheticLife = Conversions.ToString(Conversion.Val(TextBox_FullSyntheticLife.Text.Replace(",", "")));
            My.MySettingsProperty.Settings.Save();
            // Reloading replaces what the user typed with the stored values, so an unreadable
            // entry now shows as "0".
            Form_OilChangePrintingSettings_Load(sender, e);
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Saved";
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
