/*
 * Displays a page in the WebView2 control next to a signature pad. The Load handler navigates to
 * URL, and callers can also navigate through InitializeBrowser. The first Signature click creates
 * a white bitmap and shows the pad. The mouse handlers then draw into that bitmap, and the second
 * click copies it to Form_main and hides the pad.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Shows the PDF (or page) at URL in the browser control. The customer can sign on the
    /// signature pad; the signature goes to Form_main (Customer_Signature, Print_Signature).
    /// </summary>
    public partial class Form_PrintPreview : Form
    {
        /// <summary>
        /// This is read only by the Load handler, so set it before the form is shown. Later
        /// navigation goes through InitializeBrowser.
        /// </summary>
        public string URL = "about:blank";
        /// <summary>
        /// This is where the next line segment starts. MouseDown resets it, so a new stroke does
        /// not join the end of the previous one.
        /// </summary>
        private Point Last_Point = Point.Empty;

        public Form_PrintPreview()
        {
            InitializeComponent();
        }

        public void InitializeBrowser(string url)
        {
            Navigate(url);
        }

        private void Navigate(string url)
        {
            try
            {
                // new Uri rejects relative or malformed text with UriFormatException, and that
                // message goes to the label. Other exceptions are not caught here.
                WebView.Source = new Uri(url);
            }
            catch (UriFormatException ex)
            {
                ProjectData.SetProjectError(ex);
                Label_Notification.Text = "Error: " + ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Puts the Exit button in the row of the other buttons, where the signature button was.
        /// </summary>
        public void Button_Exit_Horizontal()
        {
            Button_Exit.Location = Button_Signature.Location;
        }

        private void Form_PrintPreview_Load(object sender, EventArgs e)
        {
            Navigate(URL);
        }

        private void Button_Signature_Click(object sender, EventArgs e)
        {
            if (!PictureBox_Signature.Visible)
            {
                // Every time the pad opens it gets a fresh white bitmap at the box's current size,
                // so an unsaved earlier drawing is dropped.
                PictureBox_Signature.Image = new Bitmap(PictureBox_Signature.Width, PictureBox_Signature.Height);
                using (Graphics g = Graphics.FromImage(PictureBox_Signature.Image))
                {
                    g.Clear(Color.White);
                }
                PictureBox_Signature.Show();
                PictureBox_Signature.BringToFront();
                Button_Signature.Text = "Save Signature";
                Label_Notification.Text = "Sign in the white box";
            }
            else
            {
                // Form_main receives a clone, so it keeps this signature after the pad's bitmap is
                // replaced the next time the pad opens.
                My.MyProject.Forms.Form_main.Customer_Signature = (Image)PictureBox_Signature.Image.Clone();
                My.MyProject.Forms.Form_main.Print_Signature = true;
                PictureBox_Signature.Hide();
                Button_Signature.Text = "Signature";
                Label_Notification.Text = "Signature Saved";
            }
        }

        private void PictureBox_Signature_MouseDown(object sender, MouseEventArgs e)
        {
            Last_Point = e.Location;
        }

        private void PictureBox_Signature_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || PictureBox_Signature.Image == null)
                return;
            using (Graphics g = Graphics.FromImage(PictureBox_Signature.Image))
            using (var pen = new Pen(Color.Black, 3f))
            {
                g.DrawLine(pen, Last_Point, e.Location);
            }
            Last_Point = e.Location;
            // Drawing into the bitmap does not repaint the box by itself. Invalidate makes the new
            // segment appear.
            PictureBox_Signature.Invalidate();
        }

        private void Button_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
