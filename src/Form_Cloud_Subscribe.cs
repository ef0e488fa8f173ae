using System;
using System.Drawing;
using Microsoft.VisualBasic;

namespace VIP
{
    // Shown instead of a screen when the Cloud subscription has expired. Renewing goes to the
    // subscription server; the check stays in force until that server reports the renewal.
    public partial class Form_Cloud_Subscribe
    {
        private readonly string Subscription;
        private readonly Func<string> Expires_On;

        public Form_Cloud_Subscribe() : this("Cloud", () => My.MyProject.Forms.Form_MainContainer.Cloud_ExpiresOn)
        {
        }

        // Form_LocalDatabase_Subscribe is this form for the Local Database subscription.
        protected Form_Cloud_Subscribe(string subscription, Func<string> expiresOn)
        {
            Subscription = subscription;
            Expires_On = expiresOn;
            InitializeComponent();
            Label_Title.Text = subscription + " Subscription";
        }

        private void Form_Cloud_Subscribe_Load(object sender, EventArgs e)
        {
            string ExpiresOn = Expires_On();
            Label_Expired.Text = Information.IsDate(ExpiresOn) ? "Your " + Subscription + " subscription expired on " + ExpiresOn : "Your " + Subscription + " subscription has expired";
        }

        private void Button_Subscribe_Click(object sender, EventArgs e)
        {
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = SubscriptionServer.Subscribe(Subscription, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class?.Company ?? "");
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
