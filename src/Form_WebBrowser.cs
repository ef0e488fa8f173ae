/*
 * Shows a web page in a WebView2 control under an address box; InitializeBrowser, Enter in the box
 * and the Go button all go through Navigate, which reads the address from the box. On load the
 * shop's web address opens only if the box is still empty.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// A plain web browser inside the program: an address box and the browser control.
    /// </summary>
    public partial class Form_WebBrowser : Form
    {
        public Form_WebBrowser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The address goes into the box first because Navigate reads it from there; calling this
        /// before the form loads also makes the Load handler skip the shop's address.
        /// </summary>
        public void InitializeBrowser(string url)
        {
            TextBox_URL.Text = url;
            Navigate();
        }

        private void Navigate()
        {
            string url = TextBox_URL.Text.Trim();
            if (url.Length == 0)
                return;
            if (!url.Contains(":"))
                url = "https://" + url;
            try
            {
                WebView.Source = new Uri(url);
            }
            catch (UriFormatException ex)
            {
                ProjectData.SetProjectError(ex);
                TextBox_URL.Text = "Not a web address: " + url;
                ProjectData.ClearProjectError();
            }
        }

        private void Form_WebBrowser_Load(object sender, EventArgs e)
        {
            // Opens on the shop's web site unless a page was handed in.
            string web = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Web;
            // CompareString with false compares case-sensitively, so only exactly "none" turns the
            // start page off.
            if (TextBox_URL.Text.Length == 0 && !string.IsNullOrEmpty(web) && Operators.CompareString(web, "none", false) != 0)
                InitializeBrowser(web);
        }

        private void TextBox_URL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Suppressing the key press stops the text box from also handling Enter.
                e.SuppressKeyPress = true;
                Navigate();
            }
        }

        private void Button_Go_Click(object sender, EventArgs e)
        {
            Navigate();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
