using System;
using System.Windows.Forms;

namespace VIP
{
    // The home page inside the main window while no one is logged in: it starts the installation
    // (server/client or cloud) on a new computer, and the log-in once the shop is set up.
    public partial class Form_WelcomePage
    {
        public Form_WelcomePage()
        {
            InitializeComponent();
        }

        private void Form_WelcomePage_Load(object sender, EventArgs e)
        {
            bool Installed = !My.MySettingsProperty.Settings.Is_FirstInstallation;
            Button_LogIn.Visible = Installed;
            Button_Install.Visible = !Installed;
            Button_Cloud.Visible = !Installed;
            Label_Message.Text = Installed ? "Your shop is set up. Log in to start." : "Set up this computer to start.";
        }

        private void Button_Install_Click(object sender, EventArgs e)
        {
            Open_UserAgreement(false);
        }

        private void Button_Cloud_Click(object sender, EventArgs e)
        {
            Open_UserAgreement(true);
        }

        private void Open_UserAgreement(bool Cloud)
        {
            Close();
            My.MyProject.Forms.Form_UserAgreement = null;
            My.MyProject.Forms.Form_UserAgreement.Is_Cloud_Installation = Cloud;
            My.MyProject.Forms.Form_UserAgreement.ShowDialog();
        }

        private void Button_LogIn_Click(object sender, EventArgs e)
        {
            Close();
            My.MyProject.Forms.Form_MainContainer.Show_LogIn();
        }
    }
}
