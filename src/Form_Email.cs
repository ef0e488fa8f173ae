/*
 * Lets the user address, edit and send an email carrying a prepared PDF and up to five pictures.
 * Load fills the subject and body from the report kind and the shop setup. Clicking a picture box
 * loads an image and ticks its label; clicking the label toggles the tick. Send checks the address
 * and copies the fields into private members on the UI thread, then starts the background worker.
 * Its DoWork builds the attachment list and calls Send_Gmail, and RunWorkerCompleted shows the
 * stored result string back on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Gmail.v1;
using Google.Apis.Services;
using Microsoft.VisualBasic.CompilerServices;
using MimeKit;

namespace VIP
{
    /// <summary>
    /// Emails a PDF the caller has written to Documents\TALRONORFolder\Temp (Attached_PDF_File
    /// holds its name without ".pdf"), plus the pictures ticked in PictureBox1..5, from the shop's
    /// Gmail account through the Gmail API, the way Form_SendEmailConfirmAppointment sends.
    /// </summary>
    public partial class Form_Email : Form
    {
        /// <summary>
        /// "none" means no PDF; DoWork skips the PDF when this is "none" or empty.
        /// </summary>
        public string Attached_PDF_File = "none";
        public string CustomerName = "";
        public string EmailAs = "Estimate";         // what the PDF is: "Inspection", "Estimate", ...
        /// <summary>
        /// Report flags: Load checks them in this order, and the first true one replaces EmailAs in
        /// the title.
        /// </summary>
        public bool BalanceSheet;
        public bool PayChecks;
        public bool ClockedHours;
        public bool SoldHours;

        /// <summary>
        /// Full paths of the loaded pictures, indexed like PictureBox1..5; a slot stays null until
        /// a picture is loaded.
        /// </summary>
        private readonly string[] Image_Files = new string[5];
        /// <summary>
        /// Set by DoWork to Send_Gmail's return and read by RunWorkerCompleted; "success" means
        /// sent, and any other text is shown as the error.
        /// </summary>
        private string _Email_Results = "none";
        /// <summary>
        /// Copy of the form fields taken on the UI thread before the worker starts, so DoWork sends
        /// these values.
        /// </summary>
        private string _From, _FromName, _To, _Subject, _Body;

        public Form_Email()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True once a picture has been loaded into the box, whether or not its tick is still set.
        /// </summary>
        public bool PictureBox1_IsPrinted { get { return PictureBox1.Image != null; } }
        public bool PictureBox2_IsPrinted { get { return PictureBox2.Image != null; } }
        public bool PictureBox3_IsPrinted { get { return PictureBox3.Image != null; } }
        public bool PictureBox4_IsPrinted { get { return PictureBox4.Image != null; } }
        public bool PictureBox5_IsPrinted { get { return PictureBox5.Image != null; } }

        private void Form_Email_Load(object sender, EventArgs e)
        {
            // Example: EmailAs "Estimate" with PayChecks true gives the title "Pay Checks"; with
            // no flag set it stays "Estimate".
            string title = EmailAs;
            if (BalanceSheet)
                title = "Balance Sheet";
            else if (PayChecks)
                title = "Pay Checks";
            else if (ClockedHours)
                title = "Clocked Hours";
            else if (SoldHours)
                title = "Sold Hours";
            Class_ShopSetup shop = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            TextBox_Email_Subject.Text = title + " - " + shop.Company;
            // A blank or whitespace-only name gives "Hello," instead of "Dear ...,".
            string greeting = CustomerName.Trim().Length > 0 ? "Dear " + CustomerName.Trim() + "," : "Hello,";
            RichTextBox_EmailBody.Text = greeting + "\r\n\r\nPlease find the attached " + title + ".\r\n\r\nThank you,\r\n" + shop.Company + "\r\n" + shop.PhoneMain;
        }

        private void PictureBox_Click(object sender, EventArgs e)
        {
            PictureBox[] boxes = new PictureBox[] { PictureBox1, PictureBox2, PictureBox3, PictureBox4, PictureBox5 };
            Label[] checks = new Label[] { Label_IMG_1, Label_IMG_2, Label_IMG_3, Label_IMG_4, Label_IMG_5 };
            // Index 0..4 of the clicked box; it picks the matching label and Image_Files slot.
            int i = Array.IndexOf(boxes, sender);
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "IMAGES: JPG-PNG-BMP|*.jpg;*.png;*.bmp";
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                try
                {
                    // Bitmap throws on a file that isn't an image, so the catch reports it and the
                    // box, path and tick stay as they were.
                    var picture = new Bitmap(dialog.FileName);
                    // The old picture is disposed only after the new one has loaded, so a failed
                    // load keeps the old one.
                    if (boxes[i].Image != null)
                        boxes[i].Image.Dispose();
                    boxes[i].Image = picture;
                    // Loading a picture also ticks it, so it is sent unless the user clicks the
                    // label.
                    Image_Files[i] = Path.GetFullPath(dialog.FileName);
                    checks[i].Text = "✓";
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = "Not a valid image file.";
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void Label_IMG_Click(object sender, EventArgs e)
        {
            // A tick marks the picture for sending; clicking it again leaves the picture out.
            Label check = (Label)sender;
            check.Text = Operators.CompareString(check.Text, "✓", false) == 0 ? "" : "✓";
        }

        private void Button_SendEmail_Click(object sender, EventArgs e)
        {
            // Both checks must pass: MimeKit must parse the trimmed text as a mailbox, and the
            // text must contain "@".
            if (!MailboxAddress.TryParse(TextBox_Email_To.Text.Trim(), out MailboxAddress _) || !TextBox_Email_To.Text.Contains("@"))
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Enter a valid email address";
                return;
            }
            Class_ShopSetup shop = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            _From = shop.Gmail;
            _FromName = shop.Company;
            _To = TextBox_Email_To.Text.Trim();
            _Subject = TextBox_Email_Subject.Text;
            // The body is sent as HTML, so each newline becomes <br> to keep the line breaks.
            _Body = RichTextBox_EmailBody.Text.Replace("\n", "<br>");
            // Stays disabled until RunWorkerCompleted enables it again, so a second click can't
            // start another send while one runs.
            Button_SendEmail.Enabled = false;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Sending ...";
            if (!BackgroundWorker_SendEmail.IsBusy)
                BackgroundWorker_SendEmail.RunWorkerAsync();
        }

        private void BackgroundWorker_SendEmail_DoWork(object sender, DoWorkEventArgs e)
        {
            var attachments = new System.Collections.Generic.List<string>();
            // Example: Attached_PDF_File "Estimate_42" attaches Estimate_42.pdf from
            // TALRONORFolder\Temp in the user's Documents folder.
            if (Operators.CompareString(Attached_PDF_File, "none", false) != 0 && Attached_PDF_File.Length > 0)
                attachments.Add(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\TALRONORFolder\Temp", Attached_PDF_File + ".pdf"));
            Label[] checks = new Label[] { Label_IMG_1, Label_IMG_2, Label_IMG_3, Label_IMG_4, Label_IMG_5 };
            for (int i = 0; i < 5; i++)
            {
                // A picture is attached only if it was loaded and its label still shows the tick.
                if (Image_Files[i] != null && Operators.CompareString(checks[i].Text, "✓", false) == 0)
                    attachments.Add(Image_Files[i]);
            }
            // CustomerName becomes the recipient's display name.
            _Email_Results = Send_Gmail(_FromName, _From, CustomerName, _To, _Subject, _Body, attachments.ToArray());
        }

        private void BackgroundWorker_SendEmail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_SendEmail.Enabled = true;
            // On success the button is enabled again, but its text becomes the tick.
            if (Operators.CompareString(_Email_Results, "success", false) == 0)
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Email Sent !";
                Button_SendEmail.Text = "✓";
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = _Email_Results;
            }
        }

        /// <summary>
        /// Sends one message from the shop's Gmail account, as Form_SendEmailConfirmAppointment
        /// does: OAuth with the program's credentials.json, a MimeKit message, Gmail's Send.
        /// Returns "success" or the error text.
        /// </summary>
        public static string Send_Gmail(string fromName, string from, string toName, string to, string subject, string htmlBody, string[] attachments)
        {
            try
            {
                UserCredential credential;
                using (var stream = new FileStream(Application.StartupPath + "/credentials.json", FileMode.Open, FileAccess.Read))
                {
                    string credPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".credentials/gmail-dotnet-quickstart.json");
                    // The token is stored in the .credentials folder under the from address, so
                    // later sends reuse it; .Result blocks the worker thread until authorization
                    // ends.
                    credential = GoogleWebAuthorizationBroker.AuthorizeAsync(GoogleClientSecrets.FromStream(stream).Secrets, new[] { GmailService.Scope.GmailSend }, from, CancellationToken.None, new Google.Apis.Util.Store.FileDataStore(credPath, true)).Result;
                }
                var message = new MimeMessage();
                message.From.Add(new MailboxAddress(fromName, from));
                message.To.Add(new MailboxAddress(toName, to));
                message.Subject = subject;
                var body = new BodyBuilder();
                body.HtmlBody = htmlBody;
                // Each path is read from disk here; a missing file throws, and the catch returns
                // its message.
                foreach (string file in attachments)
                    body.Attachments.Add(file);
                message.Body = body.ToMessageBody();
                var service = new GmailService(new BaseClientService.Initializer() { HttpClientInitializer = credential, ApplicationName = "VIP" });
                var result = new Google.Apis.Gmail.v1.Data.Message();
                // Gmail's Send takes the whole MIME message as base64url text in Raw.
                result.Raw = Form_SendEmailConfirmAppointment.Base64UrlEncode(message.ToString());
                // "me" sends as the account the credential was authorized for.
                service.Users.Messages.Send(result, "me").Execute();
                return "success";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // The inner message is preferred because the blocking .Result wraps async failures
                // in an AggregateException.
                string error = ex.InnerException != null ? ex.InnerException.Message : ex.Message;
                ProjectData.ClearProjectError();
                return error;
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            // Closes the form; nothing is saved or sent here.
            Close();
        }
    }
}
