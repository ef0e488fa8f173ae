using System;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    // Support: request a service call on the maker's contact page, or start the remote-support
    // program (TeamViewer) so a technician can connect, after downloading it when it is missing.
    public partial class Form_ServiceCall
    {
        public Form_ServiceCall()
        {
            InitializeComponent();
        }

        private void Button_Request_Click(object sender, EventArgs e)
        {
            Process.Start("https://shop-software.example/contact.php");
            Close();
        }

        private void Button_Download_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("C:\\Program Files (x86)\\TeamViewer\\TeamViewer.exe");
                Label_Notification.Text = "TeamViewer started: give your ID and password to the technician.";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Label_Notification.Text = "Download TeamViewer, install it, then click again.";
                Process.Start("https://www.teamviewer.com/download/");
                ProjectData.ClearProjectError();
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
