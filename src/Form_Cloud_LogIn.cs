using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    // Log-in of a cloud installation, inside the main window. Sign-in and sign-up go to the cloud
    // subscription server; nothing here grants access on its own.
    public partial class Form_Cloud_LogIn
    {
        public Form_Cloud_LogIn()
        {
            Is_NewCustomer = false;
            InitializeComponent();
        }

        // A new customer signs up for the cloud instead of signing in.
        public bool Is_NewCustomer;

        public void Adjust_Resolution()
        {
            Module_Resolution.Adjust_Form_Resolution(this);
        }

        private void Form_Cloud_LogIn_Load(object sender, EventArgs e)
        {
            TextBox_Password.PasswordChar = '●';
            Label_Title.Text = Is_NewCustomer ? "Create Your Cloud Account" : "Cloud Log In";
            Button_LogIn.Text = Is_NewCustomer ? "Subscribe" : "Log In";
        }

        private void Button_LogIn_Click(object sender, EventArgs e)
        {
            if (TextBox_Email.Text.Trim().Length == 0 | TextBox_Password.Text.Trim().Length == 0)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Enter your email and password";
                return;
            }
            string Result = Is_NewCustomer ? SubscriptionServer.Subscribe("Cloud", TextBox_Email.Text.Trim()) : SubscriptionServer.SignIn(TextBox_Email.Text.Trim(), TextBox_Password.Text);
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Result;
        }

        // Back to the welcome page, to install on this computer's own server instead.
        private void Button_Back_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.InstallationType = "";
            My.MySettingsProperty.Settings.Save();
            Close();
            My.MyProject.Forms.Form_WelcomePage = null;
            My.MyProject.Forms.Form_WelcomePage.WindowState = FormWindowState.Maximized;
            My.MyProject.Forms.Form_WelcomePage.MdiParent = My.MyProject.Forms.Form_MainContainer;
            My.MyProject.Forms.Form_WelcomePage.Show();
        }
    }
}
