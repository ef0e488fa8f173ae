/*
 * Shows the terms of service before setup continues. When the form is shown, a WebView2 control is
 * created with its profile kept under the user's Documents folder, and a successful start makes a
 * one-shot timer navigate to the policy page and enable I AGREE. If the profile folder or the
 * browser cannot be created, the policy HTML is downloaded instead, stripped to plain text and
 * shown in the RichTextBox. Agreeing starts Timer_Close, whose tick opens cloud login or the
 * server/client setup, depending on Is_Cloud_Installation.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;

namespace VIP
{
    public partial class Form_UserAgreement : Form
    {

        public Form_UserAgreement()
        {
            // Load and Shown are subscribed here, while the control events are attached by the
            // designer property setters when InitializeComponent assigns each control.
            Load += Form_user_agreement_Load;
            Shown += Form_UserAgreement_Shown;
            Is_Cloud_Installation = false;
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
        }

        /// <summary>
        /// Read only in Timer_Close_Tick, so a caller must set it before I AGREE is pressed to
        /// choose between the cloud login and the local installation path.
        /// </summary>
        public bool Is_Cloud_Installation;
        /// <summary>
        /// Stays 1.0 unless Adjust_Resolution copies a value from Module_Resolution, and it scales
        /// the downward shift applied in the Load handler.
        /// </summary>
        double Scale_Form = 1.0d;
        double AdjustFont = 1.0d;
        bool Is_Monitor_4k = false;
        bool Is_Monitor_2k = false;
        bool Scale_Font_Up = false;
        bool Scale_Font_Down = false;
        
        private void Button1_Click(object sender, EventArgs e)
        {
            // The welcome page is then shown maximized as an MDI child of the main container.
            Close();
            My.MyProject.Forms.Form_WelcomePage.WindowState = FormWindowState.Maximized;
            My.MyProject.Forms.Form_WelcomePage.MdiParent = My.MyProject.Forms.Form_MainContainer;
            My.MyProject.Forms.Form_WelcomePage.Show();
        }
        private void Button_Save_Click(object sender, EventArgs e)
        {
            Close();
            Timer_Close.Start();
        }

        public void Adjust_Resolution()
        {
            // The scale and monitor fields are overwritten only when the conversion gives true;
            // otherwise they keep their constructor defaults and the form is just centred.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)) == true)
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            CenterToScreen();
        }

        public async void InitializeBrowser(string url)
        {
            try
            {
                string parentFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // If the folder cannot be created, the method falls back to the text policy and
                // returns before any browser creation is tried.
                if (Directory.Exists(parentFolder + @"\TALRONORFolder\Web") == false)
                {
                    try
                    {
                        Directory.CreateDirectory(parentFolder + @"\TALRONORFolder\Web");
                    }
                    catch (Exception ex)
                    {
                        Console.Write("Error: InitializeBrowser : " + ex.Message);
                        LoadPrivacyPolicy();
                        return;
                    }
                }

                string parentFolderWeb = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\TALRONORFolder\Web";
                // WebView2 keeps its profile under Documents\TALRONORFolder\Web rather than beside the
                // executable. The folder is created first, and any failure in creating it or the
                // browser falls back to the plain-text policy.
                CoreWebView2Environment coreWebView2Environment = await Microsoft.Web.WebView2.Core.CoreWebView2Environment.CreateAsync(null, parentFolderWeb);
                // Raises CoreWebView2InitializationCompleted, whose handler starts the navigation;
                // exceptions from either await land in the outer catch below.
                await WebView.EnsureCoreWebView2Async(coreWebView2Environment);
            }
            catch (Exception ex)
            {
                LoadPrivacyPolicy();
                Console.Write("Error: InitializeBrowser : " + ex.Message);
            }
        }

        private void Form_user_agreement_Load(object sender, EventArgs e)
        {
            var ds = new VIP.Core.DropShadow();
            ds.ApplyShadows(this);
            Adjust_Resolution();
            // Conversion.Fix truncates toward zero, so a Scale_Form of 1.5 moves the form down
            // Fix(30.0) = 30 pixels below its centred position.
            Top = (int)Math.Round(Top + Conversion.Fix(20d * Scale_Form));
            ds.ApplyShadows(this);
            BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            Label_SubMenu.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");
            ProgressBar1.Value = 100;
        }

        // Download the HTML content of the given URL
        private async Task<string> GetHtmlContentAsync(string url)
        {
            // A new client is made and disposed on each call; GetStringAsync throws on a failed
            // request or a non-success status, and LoadPrivacyPolicy catches that.
            using (var httpClient = new HttpClient())
            {
                string response = await httpClient.GetStringAsync(url);
                return response;
            }
        }

        // Remove <style> and <script> tags from HTML content
        private string RemoveStyleAndScriptTags(string html)
        {
            // Singleline lets the lazy .*? match across line breaks, and \1 requires the closing
            // tag to name the same element, so "<style>a{}</style><p>Hi</p>" becomes "<p>Hi</p>".
            string pattern = @"<(script|style)[^>]*?>.*?</\1>";
            return System.Text.RegularExpressions.Regex.Replace(html, pattern, string.Empty, System.Text.RegularExpressions.RegexOptions.Singleline);
        }

        // Remove remaining HTML tags from the content
        private string RemoveHtmlTags(string html)
        {
            // The lookahead keeps only p and br tags (opening or closing). The \b after the name
            // means "<pre>" is still removed, as are tags like "<b>".
            string pattern = @"<(?!/?(p|br)\b)[^>]*>";
            string cleanHtml = System.Text.RegularExpressions.Regex.Replace(html, pattern, string.Empty);

            // Replace <p> and <br> tags with two new lines
            cleanHtml = System.Text.RegularExpressions.Regex.Replace(cleanHtml, @"</?(p|br)[^>]*>", System.Environment.NewLine + System.Environment.NewLine);

            // Use HtmlDecode for more comprehensive HTML decoding
            var decodedHtml = System.Net.WebUtility.HtmlDecode(cleanHtml);

            // Clean up extra spaces and new lines
            return System.Text.RegularExpressions.Regex.Replace(decodedHtml.Trim(), @"(\r?\n){3,}", System.Environment.NewLine + System.Environment.NewLine);
        }

        /// <summary>
        /// Besides the 20-pixel indents on the current selection, the text is padded with two line
        /// breaks at the top and two at the bottom.
        /// </summary>
        private void SetRichTextBoxMargins()
        {
            RichTextBox_Viewer.SelectionIndent = 20; // Left margin
            RichTextBox_Viewer.SelectionRightIndent = 20; // Right margin

            string stringToPrepend = System.Environment.NewLine + System.Environment.NewLine;
            string stringToAppend = System.Environment.NewLine + System.Environment.NewLine;
            RichTextBox_Viewer.Text = stringToPrepend + RichTextBox_Viewer.Text + stringToAppend;
        }

        private async void LoadPrivacyPolicy()
        {
            try
            {
                // Path or URL of the file to retrieve
                string fileUrl = "https://retail-suite.example/privacy-policy.php";

                // Retrieve and clean HTML content asynchronously
                string htmlContent = await GetHtmlContentAsync(fileUrl);

                // Remove <style> and <script> tags
                string cleanedHtml = RemoveStyleAndScriptTags(htmlContent);

                // Further clean the content by removing remaining HTML tags
                string plainText = RemoveHtmlTags(cleanedHtml);

                // Set the clean text to the RichTextBox
                RichTextBox_Viewer.Clear();
                // This assignment is replaced two lines down by a version where lines holding only
                // whitespace also collapse, so three or more breaks become one blank line.
                RichTextBox_Viewer.Text = plainText;

                // Further sanitize any excess spacing within the RichTextBox
                RichTextBox_Viewer.Text = System.Text.RegularExpressions.Regex.Replace(plainText, @"(\r?\n\s*){3,}", System.Environment.NewLine + System.Environment.NewLine);

                SetRichTextBoxMargins();

                // Builds a bold copy of the current font, keeping its family and size.
                RichTextBox_Viewer.Font = new System.Drawing.Font(RichTextBox_Viewer.Font, System.Drawing.FontStyle.Bold);

                // Show the RichTextBox
                RichTextBox_Viewer.Visible = true;
                // The button is enabled only after the text is in place; on any failure it stays
                // disabled and the error is shown in a message box.
                Button_IAgree.Enabled = true;
            }
            catch (Exception ex)
            {
                Console.Write("Error: LoadPrivacyPolicy : " + ex.Message);
                MessageBox.Show("The privacy policy could not be loaded: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LinkLabel_Reset_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Reset returns the settings to their defaults, and Reload then refreshes the
            // in-memory values before the main container runs its initialization again.
            My.MySettingsProperty.Settings.Reset();
            My.MySettingsProperty.Settings.Reload();
            Close();
            My.MyProject.Forms.Form_MainContainer.Initialize_VIP();
        }

        private void WebBrowser_Terms_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            Button_IAgree.Enabled = true;
        }

        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire only once per Start.
            Timer_Close.Stop();
            if (Is_Cloud_Installation == true)
            {
                Close();
                My.MyProject.Forms.Form_Cloud_LogIn = null;
                My.MyProject.Forms.Form_Cloud_LogIn.Adjust_Resolution();
                My.MyProject.Forms.Form_Cloud_LogIn.WindowState = FormWindowState.Maximized;
                My.MyProject.Forms.Form_Cloud_LogIn.MdiParent = My.MyProject.Forms.Form_MainContainer;
                // Marks the login form for a new customer before it is shown as an MDI child.
                My.MyProject.Forms.Form_Cloud_LogIn.Is_NewCustomer = true;
                My.MyProject.Forms.Form_Cloud_LogIn.Show();
            }
            else
            {
                Close();
                // The invariant short date pattern is MM/dd/yyyy, so the stored value reads the
                // same whatever the machine's culture; it is saved before the modal dialog blocks.
                My.MySettingsProperty.Settings.InstallationDate = DateTime.Now.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MySettingsProperty.Settings.Save();
                My.MyProject.Forms.Form_InstallAsServerClient.ShowDialog();
            }
        }

        private void WebView_CoreWebView2InitializationCompleted(object sender, CoreWebView2InitializationCompletedEventArgs e)
        {
            Console.WriteLine("CoreWebView2InitializationCompleted");
            // On a failed start nothing else happens: the "Loading ..." label stays and I AGREE
            // stays disabled.
            if (!e.IsSuccess)
            {
                return;
            }
            Timer_LoadPolicy.Start();
        }

        private void Timer_LoadPolicy_Tick(object sender, EventArgs e)
        {
            Timer_LoadPolicy.Stop();
            try
            {
                // Setting Source starts the navigation. The button is enabled and the title label
                // hidden right away, not when the page finishes loading; if an exception occurs,
                // the label stays visible.
                this.WebView.Source = new System.Uri("https://retail-suite.example/privacy-policy.php");
                this.Button_IAgree.Enabled = true;
                Label_Title.Hide();
            }
            catch (Exception)
            {
            }
        }

        private void Form_UserAgreement_Shown(object sender, EventArgs e)
        {
            // Browser creation waits for Shown, so the form is already on screen while the
            // asynchronous setup runs.
            InitializeBrowser("https://retail-suite.example/privacy-policy.php");
        }
    }
}
