using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    // Shown once after an update (Settings.Show_WhatsNew) and from the Help menu (ViewOnly): the
    // version now installed and when it was updated.
    public partial class Form_whatsnew
    {
        public Form_whatsnew()
        {
            ViewOnly = false;
            InitializeComponent();
        }

        // From the Help menu: the page is only shown, and the after-update flag stays as it is.
        public bool ViewOnly;

        private void Form_whatsnew_Load(object sender, EventArgs e)
        {
            string Version = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class?.Version ?? Application.ProductVersion;
            TextBox_WhatsNew.Text = "VIP Shop Management" + Environment.NewLine + "Version: " + Version + Environment.NewLine + "Program build: " + Application.ProductVersion + Environment.NewLine + "Last update: " + My.MySettingsProperty.Settings.LastUpdateDate;
            CheckBox_DontShow.Visible = !ViewOnly;
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            if (!ViewOnly && CheckBox_DontShow.Checked)
            {
                My.MySettingsProperty.Settings.Show_WhatsNew = false;
                My.MySettingsProperty.Settings.Save();
            }
            Close();
        }
    }
}
