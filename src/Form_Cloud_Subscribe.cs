using System;
using System.Drawing;
using Microsoft.VisualBasic;

namespace VIP
{
    // Shown instead of a screen when the Cloud subscription has expired. Renewing goes to the
    // subscription server; the check stays in force until that server reports the renewal.
    public partial class Form_Cloud_Subscribe
    {
        public Form_Cloud_Subscribe()
        {
            InitializeComponent();
        }

        private void Form_Cloud_Subscribe_Load(object sender, EventArgs e)
        {
            string ExpiresOn = My.MyProject.Forms.Form_MainContainer.Cloud_ExpiresOn;
            Label_Expired.Text = Information.IsDate(ExpiresOn) ? "Your Cloud subscription expired on " + ExpiresOn : "Your Cloud subscription has expired";
        }

        private void Button_Subscribe_Click(object sender, EventArgs e)
        {
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = SubscriptionServer.Subscribe("Cloud", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class?.Company ?? "");
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
