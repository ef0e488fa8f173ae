using System;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    // Setup guide for the oil-change sticker printer, opened when no label printer answers. The
    // steps name the Brother QL-810W; callers rewrite them for the TD-4520TN.
    public partial class Form_OilChangePrinterSettings
    {
        public Form_OilChangePrinterSettings()
        {
            InitializeComponent();
        }

        private static void Open(string Url)
        {
            try
            {
                Process.Start(Url);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        // Printer driver.
        private void Button_Installer_Click(object sender, EventArgs e)
        {
            Open("https://support.brother.com/");
            Label_Notification.Text = "Install the printer driver, then connect the printer.";
        }

        // The P-touch Editor and its b-PAC component, which print the sticker templates.
        private void Button_Ptouch_Click(object sender, EventArgs e)
        {
            Open("https://support.brother.com/");
            Label_Notification.Text = "Install P-touch Editor (b-PAC), then print again.";
        }

        private void Button_Watch_Click(object sender, EventArgs e)
        {
            Open("https://videos.example/installation");
        }

        private void LinkLabel_Help_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Open("https://videos.example/installation");
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
