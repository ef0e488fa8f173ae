/*
 * Shows the agreement text for the add-on named in AggreementType, with the shop's company name
 * filled in, and on agreement opens the registration form. The constructor sets the type to "SMS",
 * so a caller can change it before showing the form. Load reads the type when building the text.
 * The I Agree handler opens registration only when the type is "SMS".
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    // The service agreement of a paid add-on ("SMS": text messaging). Agreeing leads on to that
    // add-on's subscription page.
    public partial class Form_PC_SMS_Agreement
    {
        public Form_PC_SMS_Agreement()
        {
            AggreementType = "SMS";
            InitializeComponent();
        }

        public string AggreementType;

        private void Form_PC_SMS_Agreement_Load(object sender, EventArgs e)
        {
            // When the main form has no shop setup, or its company is null, the text reads "the
            // shop" instead.
            string Company = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class?.Company ?? "the shop";
            TextBox_Agreement.Text = "Service: " + AggreementType + Environment.NewLine + Environment.NewLine +
                "1. " + Company + " sends text messages only to customers who gave their number and agreed to receive messages." + Environment.NewLine +
                "2. Every message names the shop; a customer who replies STOP receives no more messages." + Environment.NewLine +
                "3. The service is a paid subscription; it runs only while the subscription is active." + Environment.NewLine +
                "4. Messages and phone numbers are kept in the shop's database.";
        }

        private void Button_IAgree_Click(object sender, EventArgs e)
        {
            Close();
            if (Operators.CompareString(AggreementType, "SMS", false) == 0)
            {
                // Clearing the default instance makes the following lines work on a newly created
                // registration form.
                My.MyProject.Forms.Form_RegisterSMS = null;
                My.MyProject.Forms.Form_RegisterSMS.GetData();
                // The subscription group is made visible before the dialog is shown, so the form
                // opens with it.
                My.MyProject.Forms.Form_RegisterSMS.GroupBox_Subscription.Visible = true;
                My.MyProject.Forms.Form_RegisterSMS.ShowDialog();
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
