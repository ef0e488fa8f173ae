using System;
using System.Windows.Forms;

namespace VIP
{
    // Asked when the log-in screen of a cloud installation is closed: log out and end the
    // program, or go back to the log-in screen.
    public partial class Form_Cloud_Logout
    {
        public Form_Cloud_Logout()
        {
            Is_LocalDatabase = false;
            InitializeComponent();
        }

        // True when the shop's data is on a local server: logging out then only ends the program.
        public bool Is_LocalDatabase;

        private void Form_Cloud_Logout_Load(object sender, EventArgs e)
        {
            Label_Title.Text = Is_LocalDatabase ? "Exit VIP Shop Management?" : "Log out of the cloud and exit?";
        }

        private void Button_Logout_Click(object sender, EventArgs e)
        {
            Close();
            Application.Exit();
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
            My.MyProject.Forms.Form_MainContainer.Show_LogIn();
        }
    }
}
