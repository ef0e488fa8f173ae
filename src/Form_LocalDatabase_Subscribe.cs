using System;
using System.Drawing;
using Microsoft.VisualBasic;

namespace VIP
{
    // Shown instead of a screen when the Local Database subscription has expired. Renewing goes to the
    // subscription server; the check stays in force until that server reports the renewal.
    public partial class Form_LocalDatabase_Subscribe
    {
        public Form_LocalDatabase_Subscribe()
        {
            InitializeComponent();
        }

        private void Form_LocalDatabase_Subscribe_Load(object sender, EventArgs e)
        {
            string ExpiresOn = My.MyProject.Forms.Form_MainContainer.Local_ExpiresOn;
            Label_Expired.Text = Information.IsDate(ExpiresOn) ? "Your Local Database subscription expired on " + ExpiresOn : "Your Local Database subscription has expired";
        }

        private void Button_Subscribe_Click(object sender, EventArgs e)
        {
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = SubscriptionServer.Subscribe("Local Database", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class?.Company ?? "");
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
