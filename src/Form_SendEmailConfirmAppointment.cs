/*
 * Composes and sends either one email or a promotional batch through the Gmail API, and can have a
 * remote completion service rewrite the body. Button_SendEmail_Click copies the form fields into
 * the _Email_* fields on the UI thread and starts BackgroundWorker_SendEmail, which runs
 * SendEmail_GmailAPI; that method leaves its outcome in _Email_Results, which Timer_Bar_Tick and
 * the completed handler both read. When SendAd is set before the form loads, two workers start
 * together: one reads the saved advertisement into Ad_Subject and Ad_Body, and the other fills
 * AllEmails with up to 100 addresses, resuming from a customer id kept in settings. The AI path
 * puts the prompt in Request_EmailBody and starts BackgroundWorker_OPENAI_SpellCheck, whose
 * completed handler writes the answer into the body box or hands it to Form_main.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Auth.OAuth2.Flows;
using Google.Apis.Auth.OAuth2.Responses;
using Google.Apis.Gmail.v1;
using Google.Apis.Gmail.v1.Data;
using Google.Apis.Http;
using Google.Apis.Requests;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MimeKit;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NAudio.Wave;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_SendEmailConfirmAppointment : Form
    {
        /// <summary>
        /// Only the send scope is requested, so a token cached under these scopes can send mail but
        /// not read the mailbox.
        /// </summary>
        private static string[] Scopes = { GmailService.Scope.GmailSend };
        private static string ApplicationName = "VIP";
        /// <summary>
        /// Read once when the form is built; each database method opens and disposes its own
        /// connection with it.
        /// </summary>
        private string _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
        /// <summary>
        /// Snapshot of the message, written on the UI thread by Button_SendEmail_Click before the
        /// send worker starts, so the worker never reads controls.
        /// </summary>
        private string _FromName, _ToName, _Email_From, _Email_To, _Email_Title, _Email_Body;
        /// <summary>
        /// "none" before a send, "success" once Gmail accepts the message, otherwise the exception
        /// text; Timer_Bar_Tick and the send completed handler compare against the exact string
        /// "success".
        /// </summary>
        private string _Email_Results = "none";
        /// <summary>
        /// Must be set before the form loads; it switches Load into promotion mode, skips the
        /// recipient check, and makes SendEmail_GmailAPI address AllEmails as Bcc.
        /// </summary>
        public bool SendAd;
        public string Requested_Square_Url = "none";
        /// <summary>
        /// "none" or "" means no PDF; any other value is a bare file name that SendEmail_GmailAPI
        /// turns into a path.
        /// </summary>
        public string Attached_PDF_File = "none";
        /// <summary>
        /// Full path of the file picked in OpenAnImageInPicturebox, image or PDF;
        /// Button_DeleteImage_Click sets it back to "none".
        /// </summary>
        private string ImagePath = "none";
        /// <summary>
        /// Filled on a worker thread by Read_Emails and read by SendEmail_GmailAPI as the Bcc list.
        /// </summary>
        private List<string> AllEmails = new List<string>();
        /// <summary>
        /// True when a read brought back fewer than 100 addresses, which means the end of the
        /// customer list was reached.
        /// </summary>
        private bool AllCustomersSelected;
        private string Ad_Subject = "", Ad_Body = "";
        private bool Check_Body;
        /// <summary>
        /// Body text kept so the "Redo" link can restore it, either after a clear or after an AI
        /// answer replaced it.
        /// </summary>
        private string EmailBody = "";
        /// <summary>
        /// Sent as the bearer token by the spell-check worker.
        /// </summary>
        private string Key = "";
        /// <summary>
        /// The full prompt the spell-check worker sends; it is also shown as the result if the
        /// worker fails.
        /// </summary>
        private string Request_EmailBody = "";
        /// <summary>
        /// AI_Remote routes the AI answer to Form_main; Auto_AI picks which label reports the
        /// outcome; CorrectSpelling sets SpellCheck_Status; ThisForm decides whether escaped
        /// newlines are stripped from the raw response.
        /// </summary>
        private bool AI_Remote, Auto_AI, SpellCheck_Status, ThisForm, Activate_Listening;
        /// <summary>
        /// Recording device, stopped by Button_HideRequest_Click when it exists.
        /// </summary>
        private WaveInEvent waveIn;
        /// <summary>
        /// Rebuilt by Prepare_Activity before each run of BackgroundWorker_UpdateActivity, which
        /// reads it on the worker thread.
        /// </summary>
        private Class_Activity Activity = new Class_Activity();

        /// <summary>
        /// The Load handler is attached before InitializeComponent, so it is in place before any
        /// designer setup runs.
        /// </summary>
        public Form_SendEmailConfirmAppointment()
        {
            Load += Form_SendEmailConfirmAppointment_Load;
            InitializeComponent();
        }

        /// <summary>
        /// These report whether a picture box holds an image; each one is true exactly when its
        /// Image is non-null.
        /// </summary>
        public bool PictureBox1_IsPrinted { get { return PictureBox1.Image != null; } }
        public bool PictureBox2_IsPrinted { get { return PictureBox2.Image != null; } }
        public bool PictureBox3_IsPrinted { get { return PictureBox3.Image != null; } }
        public bool PictureBox4_IsPrinted { get { return PictureBox4.Image != null; } }
        public bool PictureBox5_IsPrinted { get { return PictureBox5.Image != null; } }

        /// <summary>
        /// A promotion (SendAd) fills the subject and body from the saved advertisement and reads
        /// the next batch of customer emails; any other use keeps what the caller has set.
        /// </summary>
        private void Form_SendEmailConfirmAppointment_Load(object sender, EventArgs e)
        {
            if (SendAd)
            {
                // "All Customers" is only a display value; the real recipients come from
                // AllEmails, so the box is locked.
                TextBox_Email_To.Text = "All Customers";
                TextBox_Email_To.Enabled = false;
                // The two workers run at the same time and write different fields; the IsBusy
                // checks keep RunWorkerAsync from being called on a worker that is already
                // running, which would throw.
                if (!BackgroundWorker_FillEmail.IsBusy)
                    BackgroundWorker_FillEmail.RunWorkerAsync();
                if (!BackgroundWorker_PrepairEmails.IsBusy)
                    BackgroundWorker_PrepairEmails.RunWorkerAsync();
            }
        }

        private void Button_SendEmail_Click(object sender, EventArgs e)
        {
            // For a promotion the To box holds "All Customers", which would fail the pattern, so
            // only single sends are checked.
            if (!SendAd && !IsValidEmailFormat(TextBox_Email_To.Text.Trim()))
            {
                Label_email1.Show();
                return;
            }
            Label_email1.Hide();
            // _Email_From is also the user key for the cached OAuth token in SendEmail_GmailAPI,
            // so the shop's Gmail address selects which stored authorization is used.
            _FromName = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company;
            _Email_From = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Gmail;
            _ToName = My.MyProject.Forms.Form_main.Label_Name.Text;
            _Email_To = TextBox_Email_To.Text.Trim();
            _Email_Title = TextBox_Email_Subject.Text;
            // The body is sent only as HTML, where plain line breaks would collapse, so each
            // newline becomes a <br> tag.
            _Email_Body = RichTextBox_EmailBody.Text.Replace("\n", "<br>");
            _Email_Results = "none";
            // The button stays disabled until the send completed handler runs, so a second click
            // cannot queue a duplicate while sending.
            Button_SendEmail.Enabled = false;
            Button_SendEmail.Text = "Sending ...";
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Sending ...";
            // Timer_Bar animates the bar until _Email_Results turns into "success"; on failure the
            // completed handler stops it.
            Timer_Bar.Start();
            if (!BackgroundWorker_SendEmail.IsBusy)
                BackgroundWorker_SendEmail.RunWorkerAsync();
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// One-shot timer started after a successful send; it closes the form on its first tick.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            Timer2.Stop();
            Close();
        }

        private void Button_Send_Click(object sender, EventArgs e)
        {
            // An empty request does nothing; the body alone is never sent.
            if (TextBox_Request.Text.Trim().Length == 0)
                return;
            // The prompt is the request, " : ", then the current body; for example, "make it
            // shorter" and "Hi John" become "make it shorter : Hi John".
            Request_EmailBody = TextBox_Request.Text + " : " + RichTextBox_EmailBody.Text;
            // The body from before the AI call is saved so that the completed handler can offer
            // "Redo" to restore it.
            EmailBody = RichTextBox_EmailBody.Text;
            // Reset so that a success from an earlier call is not reported for this one;
            // CorrectSpelling sets it again only when choices come back.
            SpellCheck_Status = false;
            Button_Send.Text = "Processing ...";
            Button_Send.Enabled = false;
            if (!BackgroundWorker_OPENAI_SpellCheck.IsBusy)
                BackgroundWorker_OPENAI_SpellCheck.RunWorkerAsync();
        }

        /// <summary>
        /// Another form hands its text here; the answer goes back through Form_main.AI_Response.
        /// </summary>
        public void RemoteAccess_OpenAI(string text)
        {
            // With this flag set, the completed handler gives the answer to Form_main and touches
            // none of this form's controls. If the worker is already busy, the fields are set but
            // no new request starts.
            AI_Remote = true;
            SpellCheck_Status = false;
            Request_EmailBody = text;
            if (!BackgroundWorker_OPENAI_SpellCheck.IsBusy)
                BackgroundWorker_OPENAI_SpellCheck.RunWorkerAsync();
        }

        public bool IsValidEmailFormat(string s)
        {
            // The customers list's pattern; the addresses are read on a background thread, where no form may be made.
            return System.Text.RegularExpressions.Regex.IsMatch(s, "^([0-9a-zA-Z]([-\\.\\w]*[0-9a-zA-Z])*@([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,9})$");
        }

        /// <summary>
        /// Starts with a line break so it sits below the body, then puts the manager, company and
        /// main phone on separate lines.
        /// </summary>
        public string Prepare_EmailSignature()
        {
            var Shop = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            return "\r\n" + Shop.Manager + "\r\n" + Shop.Company + "\r\n" + Shop.PhoneMain;
        }

        /// <summary>
        /// Must run before BackgroundWorker_UpdateActivity starts, since that worker inserts
        /// whatever Activity holds; the date is stored as "yyyy-MM-dd" and the time as, for
        /// example, "3:07 PM".
        /// </summary>
        public void Prepare_Activity(string Action)
        {
            Activity = new Class_Activity();
            Activity.EstimateID = My.MyProject.Forms.Form_main.Estimate.EstimateID;
            Activity.SW_Name = My.MyProject.Forms.Form_MainContainer.LoggedIn_Selected_ServiceWriter.Name;
            Activity.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Activity.TimeCreated = DateTime.Now.ToString("h:mm tt");
            Activity.Status = Action;
        }

        /// <summary>
        /// The values are bound as parameters. e.Result becomes 1 on success or the MySQL message
        /// on failure; any other exception type reaches the completed event as e.Error.
        /// </summary>
        private void BackgroundWorker_UpdateActivity_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    var Insert_ADD_Activity = new MySqlCommand("INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);", Connection_vip);
                    Insert_ADD_Activity.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                    Insert_ADD_Activity.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    Insert_ADD_Activity.Parameters.AddWithValue("@Created", Activity.Created);
                    Insert_ADD_Activity.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    Insert_ADD_Activity.Parameters.AddWithValue("@Status", Activity.Status);
                    Insert_ADD_Activity.ExecuteNonQuery();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        /// <summary>
        /// Runs on the PrepairEmails worker and appends to AllEmails. It returns a boxed bool that
        /// the worker throws away, so the effect is only the list, AllCustomersSelected and the
        /// saved setting.
        /// </summary>
        public object Read_Emails()
        {
            MySqlConnection cs = new MySqlConnection(_ServerString_vip);
            var cmd = new MySqlCommand();
            // Hidden customers are left out, and the descending order is what lets a saved
            // CustomerID mark where the next batch begins.
            string tsql = "SELECT CustomerID, Email FROM customers_list WHERE Hide_Customer = '0' ORDER BY CustomerID DESC";
            bool completed;
            try
            {
                cs.Open();
                cmd.Connection = cs;
                cmd.CommandText = tsql;
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A row whose Email fails the pattern is skipped and counts toward
                        // nothing.
                        if (IsValidEmailFormat(Conversions.ToString(reader.GetValue(reader.GetOrdinal("Email")))))
                        {
                            // A batch holds at most 100 addresses. The row that finds the list
                            // full has not been added, so its id is saved and the next run starts
                            // from it.
                            if (AllEmails.Count < 100)
                            {
                                // Rows come newest-first, so a saved Ad_CustomerID of 0 means
                                // start from the top, and otherwise only ids up to it are taken.
                                // Each run picks up where the last batch stopped. Addresses are
                                // lowercased and trimmed, and any containing "none" are skipped.
                                if ((Conversion.Val(My.MySettingsProperty.Settings.Ad_CustomerID) == 0d) | (Conversion.Val(reader.GetValue(reader.GetOrdinal("CustomerID"))) <= Conversion.Val(My.MySettingsProperty.Settings.Ad_CustomerID)) && IsValidEmailFormat(((string)Strings.LCase(reader.GetValue(reader.GetOrdinal("Email")).ToString().Trim()))) && !Strings.LCase(reader.GetValue(reader.GetOrdinal("Email")).ToString().Trim()).Contains("none"))
                                    AllEmails.Add((string)Strings.LCase(reader.GetValue(reader.GetOrdinal("Email")).ToString().Trim()));
                            }
                            else
                            {
                                // Time out is preventing us to make bigger batches
                                // Save the customer id so we can continue later
                                My.MySettingsProperty.Settings.Ad_CustomerID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerID")));
                                My.MySettingsProperty.Settings.Save();
                                break;
                            }
                        }
                    }

                    // Trace with 250 valid customers, ids 250 down to 1, and a saved id of 0: the
                    // first run adds 250..151, saves 150 and stops; the second adds 150..51 and
                    // saves 50; the third adds 50..1, ends with 50 addresses, marks the last round
                    // and resets the setting to 0.
                    if (AllEmails.Count < 100) // (Last Round)
                    {
                        AllCustomersSelected = true;
                        // Reset mysettings if it's the last round
                        My.MySettingsProperty.Settings.Ad_CustomerID = Conversions.ToString(0);
                        My.MySettingsProperty.Settings.Save();
                    }
                    else
                        AllCustomersSelected = false;
                    // Reached only after the reader has been drained or the batch break happened.
                    completed = true;
                }
                cs.Close();
            }
            catch (MySqlException ex)
            {
                ProjectData.SetProjectError(ex);
                MySqlException TEST_ERROR = ex;
                // On a database error the message is shown in a box and logged; the list keeps
                // whatever it had when the error hit.
                Interaction.MsgBox(TEST_ERROR.Message, MsgBoxStyle.OkOnly);
                Console.WriteLine("Error: " + TEST_ERROR.ToString());
                completed = false;
                cs.Close();
                ProjectData.ClearProjectError();
            }
            finally
            {
                // The finally block closes and disposes on both paths, so the connection is
                // released even after the catch.
                cs.Close();
                cs.Dispose();
            }

            return completed;
        }

        private void BackgroundWorker_PrepairEmails_DoWork(object sender, DoWorkEventArgs e)
        {
            Read_Emails();
        }

        /// <summary>
        /// Fewer than 100 means this was the final batch; for example, 42 shows "Remaining
        /// Customers: 42 Emails are Ready !", while a full batch shows "100 Emails are Ready !".
        /// </summary>
        private void BackgroundWorker_PrepairEmails_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            if (AllEmails.Count < 100)
                Label_Notification.Text = "Remaining Customers: " + Conversions.ToString(AllEmails.Count) + " Emails are Ready !";
            else
                Label_Notification.Text = Conversions.ToString(AllEmails.Count) + " Emails are Ready !";
            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// One-shot timer shared by the send, attachment and AI paths; each tick clears both
        /// notification labels and resets the progress bar and percentage.
        /// </summary>
        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";

            // Finished sending emails Clear Progressbar
            Timer_Bar.Stop();
            ProgressBar1.Value = 0;
            Label_per.Text = "0 %";
            Label_Notification_AI.Text = "";
        }

        /// <summary>
        /// Reads only the snapshot fields set in Button_SendEmail_Click, never the controls.
        /// </summary>
        private void BackgroundWorker_SendEmail_DoWork(object sender, DoWorkEventArgs e)
        {
            // Send Estimate As Email with Pdf Attachment 
            SendEmail_GmailAPI(_FromName, _ToName, _Email_From, _Email_To, _Email_Title, _Email_Body); // Gmail using (send one)
        }

        private void BackgroundWorker_SendEmail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A promotion batch, like a single email, is treated as sent only when
            // _Email_Results holds "success".
            if (Operators.CompareString(_Email_Results, "success", false) == 0)
            {
                Label_Notification.ForeColor = Color.MediumSpringGreen;
                Label_per.Text = "100 %";
                Label_Notification.Text = " Email Sent !";
                // Clears Form_main's estimate-email flag and fills its three progress bars, so the
                // main form also shows the send as done.
                My.MyProject.Forms.Form_main.send_estimate_as_email = false;
                Label_Notification.Show();
                Label_email1.Hide();
                Button_SendEmail.Enabled = false;
                My.MyProject.Forms.Form_main.ProgressBar1.Value = 100;
                My.MyProject.Forms.Form_main.ProgressBar_Logo1.Value = 100;
                My.MyProject.Forms.Form_main.ProgressBar_Logo2.Value = 100;
                // Apostrophes in the recipient text become backticks before the text is stored as
                // the activity status.
                Prepare_Activity("Email has been sent to : " + TextBox_Email_To.Text.Replace("'", "`"));
                if (!BackgroundWorker_UpdateActivity.IsBusy)
                    BackgroundWorker_UpdateActivity.RunWorkerAsync();
                // Timer2 closes the form on its next tick; the check mark is shown until then.
                Timer2.Start();
                Button_SendEmail.Text = "✓";
                Button_SendEmail.Enabled = true;
                Button_SendEmail.BackColor = Color.DodgerBlue;
            }

            else // an Error Message
            {
                // The exception message from SendEmail_GmailAPI is shown in red until
                // Timer_ClearNotification clears it.
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = _Email_Results;
                Timer_ClearNotification.Start();

                // Finished sending emails Clear Progressbar
                Timer_Bar.Stop();
                ProgressBar1.Value = 0;
                Label_per.Text = "0 %";
                Button_SendEmail.Text = "Send Email";
                Button_SendEmail.Enabled = true;
            }
        }

        /// <summary>
        /// Each tick adds 10 while the bar is below 81, so it climbs 0, 10, ... 80, 90 and then
        /// holds at 90. When "success" appears it adds 50 (Increment stops at Maximum) and the
        /// timer stops.
        /// </summary>
        private void Timer_Bar_Tick(object sender, EventArgs e)
        {
            if (ProgressBar1.Value < 81)
                ProgressBar1.Increment(10);
            if (Operators.CompareString(_Email_Results, "success", false) == 0)
            {
                ProgressBar1.Increment(50);
                Timer_Bar.Stop();
            }
        }

        /// <summary>
        /// The link cycles its text through "Clear", "Redo" and any other state. EmailBody keeps
        /// the text from before the clear so that "Redo" can put it back. In the "Clear" branch the
        /// text is saved before the box is cleared.
        /// </summary>
        private void LinkLabel_Clear_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Restores the text saved by the last clear or AI call and offers "Clear" again.
            if (Operators.CompareString(LinkLabel_Clear.Text, "Redo", false) == 0)
            {
                RichTextBox_EmailBody.Clear();
                RichTextBox_EmailBody.Text = EmailBody;
                LinkLabel_Clear.Text = "Clear";
            }
            else if (Operators.CompareString(LinkLabel_Clear.Text, "Clear", false) == 0)
            {
                EmailBody = RichTextBox_EmailBody.Text;
                RichTextBox_EmailBody.Clear();
                LinkLabel_Clear.Text = "Redo";
                RichTextBox_EmailBody.Focus();
            }
            else
            {
                // If a ( Redo ) link label appears before an Ai ( Code Inbetween )
                // I need to save the ( EmailBody ) because it gets removed
                EmailBody = RichTextBox_EmailBody.Text;
                RichTextBox_EmailBody.Clear();
                LinkLabel_Clear.Text = "Redo";
                RichTextBox_EmailBody.Focus();
            }
        }

        /// <summary>
        /// The focus handlers switch the surrounding container's border between orange (focused)
        /// and light steel blue; Refresh repaints the form so the new border colour shows.
        /// </summary>
        private void TextBox_Email_To_LostFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_To.border_color = Color.LightSteelBlue;
            this.Refresh();
        }

        private void TextBox_Email_To_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_To.border_color = Color.Orange;
            this.Refresh();
        }

        private void TextBox_Email_Subject_LostFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_Subject.border_color = Color.LightSteelBlue;
            this.Refresh();
        }

        private void TextBox_Email_Subject_GotFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_Subject.border_color = Color.Orange;
            this.Refresh();
        }

        /// <summary>
        /// Runs on the send worker and never throws: every failure, from a missing credentials.json
        /// through authorization to the send itself, ends up as the text in _Email_Results. The
        /// client secrets are read from credentials.json beside the executable, and the OAuth token
        /// is cached per user.
        /// </summary>
        public void SendEmail_GmailAPI(string _FromName, string _To_Name, string _From, string _To, string _Subject, string _Body)
        {
            try
            {
                UserCredential credential;
                using (var stream = new FileStream(Application.StartupPath + "/credentials.json", FileMode.Open, FileAccess.Read))
                {
                    // FileDataStore is given true, so this path is used as a full path under the
                    // user's Personal folder rather than under application data.
                    string credPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    credPath = Path.Combine(credPath, ".credentials/gmail-dotnet-quickstart.json");
                    // The token is keyed by the _Email_From field, not the _From parameter, so
                    // each sender address keeps its own cached authorization; .Result blocks the
                    // worker thread until any consent step finishes.
                    credential = GoogleWebAuthorizationBroker.AuthorizeAsync(GoogleClientSecrets.Load(stream).Secrets, Scopes, _Email_From, CancellationToken.None, new Google.Apis.Util.Store.FileDataStore(credPath, true), null).Result;
                }

                var message = new MimeMessage();
                message.From.Add(new MimeKit.MailboxAddress(_FromName, _From));
                // In a promotion every address goes in Bcc under the display name "Me", so
                // recipients do not see each other and no To address is added.
                if (SendAd)
                {
                    foreach (var EmailCustomer in AllEmails)
                        message.Bcc.Add(new MailboxAddress("Me", EmailCustomer));
                }
                else
                    message.To.Add(new MimeKit.MailboxAddress(_To_Name, _To));
                message.Subject = _Subject;

                // Body
                BodyBuilder emailBody = new BodyBuilder();
                // Only an HTML part is built, which is why the click handler turns newlines into
                // <br> tags.
                emailBody.HtmlBody = _Body;

                // Multiple Attachments
                if (Operators.CompareString(ImagePath, "none", false) != 0 && Operators.CompareString(ImagePath, "", false) != 0) // image selected
                    emailBody.Attachments.Add(ImagePath); // it could be .jpg or .png
                if (Operators.CompareString(Attached_PDF_File, "none", false) != 0 && Operators.CompareString(Attached_PDF_File, "", false) != 0) // pdf file selected
                {
                    string filename = Attached_PDF_File;
                    // Both attachments can be present at once, the picked file and the generated
                    // PDF.
                    string dest_path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "Temp");
                    // Attached_PDF_File holds a bare name. The file is expected in TALRONORFolder\Temp
                    // with a ".pdf" extension added here.
                    emailBody.Attachments.Add(Path.Combine(dest_path, filename + ".pdf")); // the full location of the file
                }
                // ToMessageBody produces a multipart body when there are attachments and a single
                // HTML part otherwise.
                message.Body = emailBody.ToMessageBody();

                // Gmail Create!
                var service = new GmailService(new BaseClientService.Initializer() { HttpClientInitializer = credential, ApplicationName = ApplicationName });
                var result = new Google.Apis.Gmail.v1.Data.Message();
                // The Gmail API's Raw field takes the whole RFC 822 message in base64url, so the
                // serialized MimeMessage is encoded with Base64UrlEncode.
                result.Raw = Base64UrlEncode(message.ToString());
                // "me" refers to the account that owns the credential; Execute sends synchronously
                // and throws if the API rejects the message.
                service.Users.Messages.Send(result, "me").Execute();
                // Set only after Execute returns, so a failure anywhere above leaves the catch to
                // write the error text instead.
                _Email_Results = "success"; // this is the result of sending an email / it shows error if failed
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                _Email_Results = e.Message;
                ProjectData.ClearProjectError();
            }
        }

        // to encode the email so we can send it (rest api) 
        public static string Base64UrlEncode(string input)
        {
            return System.Convert.ToBase64String(
            Encoding.UTF8.GetBytes(input)).Replace("+", "-").Replace("/", "_").Replace("=", "");
        }

        private void BackgroundWorker_FillEmail_DoWork(object sender, DoWorkEventArgs e)
        {
            // The boolean from ReadDataMessage5 is discarded; the completed handler reads only
            // Ad_Subject and Ad_Body.
            ReadDataMessage5();
        }

        /// <summary>
        /// Runs on the UI thread after ReadDataMessage5. Each bracketed token is replaced literally
        /// and case-sensitively with values from the main forms; for example, "Hi [NAME]" with the
        /// name label "Sam" becomes "Hi Sam". The body then gets a line break and the signature.
        /// </summary>
        private void BackgroundWorker_FillEmail_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            TextBox_Email_Subject.Text = Ad_Subject
                .Replace("[SHOP_NAME]", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company)
                .Replace("[NAME]", My.MyProject.Forms.Form_main.Label_Name.Text)
                .Replace("[SHOP_PHONE_NUMBER]", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMain)
                .Replace("[MAKE]", My.MyProject.Forms.Form_main.car_make)
                .Replace("[MODEL]", My.MyProject.Forms.Form_main.car_model)
                .Replace("[TOTAL]", My.MyProject.Forms.Form_main.TextBox_Total.Text)
                .Replace("[MANAGER]", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Manager);
            RichTextBox_EmailBody.Text = (Ad_Body
                .Replace("[SHOP_NAME]", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company)
                .Replace("[NAME]", My.MyProject.Forms.Form_main.Label_Name.Text)
                .Replace("[SHOP_PHONE_NUMBER]", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMain)
                .Replace("[MAKE]", My.MyProject.Forms.Form_main.car_make)
                .Replace("[MODEL]", My.MyProject.Forms.Form_main.car_model)
                .Replace("[TOTAL]", My.MyProject.Forms.Form_main.TextBox_Total.Text)
                .Replace("[MANAGER]", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Manager) + "\r\n")
                + Prepare_EmailSignature();
        }

        /// <summary>
        /// Reads the message5 column of the messages row with id 1 into Ad_Subject and Ad_Body. A
        /// stored "0" sets Check_Body and leaves both fields untouched, and text without '~' fills
        /// only the body.
        /// </summary>
        public object ReadDataMessage5()
        {
            MySqlConnection cs;
            cs = new MySqlConnection(_ServerString_vip);
            var cmd = new MySqlCommand();
            string tsql;
            tsql = "SELECT message5 FROM messages where id='" + Conversions.ToString(1) + "'";
            bool completed;
            try
            {
                cs.Open();
                cmd.Connection = cs;
                cmd.CommandText = tsql;
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("message5")).ToString(), "0", false) == 0) // no value 
                        {
                            Check_Body = true;
                            break;
                        }
                        else if (reader.GetValue(reader.GetOrdinal("message5")).ToString().Contains(@"~")) // Got Edited !
                        {
                            // An edited message is stored as "subject~body". It is split at the
                            // first '~' only, so a '~' inside the body stays part of it.
                            // Backticks stored in place of apostrophes become typographic
                            // apostrophes again.
                            var Text = reader.GetValue(reader.GetOrdinal("message5")).ToString().Split(new[] { '~' }, 2); // split it first
                            Ad_Subject = Text[0].Replace("`", "’");
                            Ad_Body = Text[1].Replace("`", "’");
                        }
                        else // no need to be edited (just the body)
                            Ad_Body = reader.GetValue(reader.GetOrdinal("message5")).ToString().Replace("`", "’");
                    }
                    completed = true;
                }
                cs.Close();
            }

            catch (MySqlException ex)
            {
                // A database error is only logged, and Ad_Subject and Ad_Body keep their earlier
                // values, which the completed handler still writes into the form.
                ProjectData.SetProjectError(ex);
                MySqlException TEST_ERROR = ex;
                Console.WriteLine("Error: " + TEST_ERROR.ToString());
                completed = false;
                cs.Close();
                ProjectData.ClearProjectError();
            }
            finally
            {
                cs.Close();
                cs.Dispose();
            }

            return completed;
        }

        private void LinkLabel_AddAttactment_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // While a PDF is attached the link does nothing; it has to be removed with the delete
            // button first.
            if (Operators.CompareString(LinkLabel_AddAttactment.Text, "PDF Attached", false) != 0)
            {
                PictureBox pictureBox = PictureBox_Image;
                // The picture box is copied to a local, passed by ref, and written back
                // afterwards.
                OpenAnImageInPicturebox(ref pictureBox);
                PictureBox_Image = pictureBox;
            }
        }

        /// <summary>
        /// The filter also admits PDFs. A path containing ".pdf" is only recorded in ImagePath and
        /// the link is relabelled, while any other file is loaded as a Bitmap into pb.
        /// </summary>
        public void OpenAnImageInPicturebox(ref PictureBox pb)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "IMAGES: JPG-PNG-BMP|*.jpg;*.png;*.bmp;*.pdf";
            if (openFileDialog.ShowDialog() != DialogResult.Cancel)
            {
                if (Path.GetFullPath(openFileDialog.FileName).ToLower().Contains(".pdf"))
                {
                    ImagePath = Path.GetFullPath(openFileDialog.FileName);
                    LinkLabel_AddAttactment.Text = "PDF Attached";
                    LinkLabel_AddAttactment.LinkColor = Color.Crimson;
                    Button_DeleteImage.Show();
                }
                else
                {
                    try
                    {
                        // A file that GDI+ cannot read throws here, and the catch reports "Not a
                        // valid image file." without changing ImagePath.
                        var path = new Bitmap(openFileDialog.FileName);
                        // The previous image is disposed before it is replaced, releasing its GDI
                        // handle and the file it was loaded from.
                        if (!Information.IsNothing(pb.Image))
                            pb.Image.Dispose();
                        pb.Image = path;
                        ImagePath = Path.GetFullPath(openFileDialog.FileName);
                        LinkLabel_AddAttactment.Hide();
                        Button_DeleteImage.Show();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Label_Notification.Text = "Not a valid image file.";
                        Timer_ClearNotification.Start();
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        /// <summary>
        /// Undoes whichever attach state is active: the PDF state restores the link text and
        /// colour, and the image state shows the link again and releases the picture.
        /// </summary>
        private void Button_DeleteImage_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(LinkLabel_AddAttactment.Text, "PDF Attached", false) == 0)
            {
                LinkLabel_AddAttactment.Text = "Attach Image/PDF";
                LinkLabel_AddAttactment.LinkColor = Color.DarkViolet;
                ImagePath = "none";
                Button_DeleteImage.Hide();
            }

            else
            {
                LinkLabel_AddAttactment.Show();
                Button_DeleteImage.Hide();
                ImagePath = "none";
                if (!Information.IsNothing(PictureBox_Image.Image))
                    PictureBox_Image.Image.Dispose();
                // Dispose alone leaves a disposed image assigned, so Image is set to null and
                // Invalidate repaints the box empty.
                PictureBox_Image.Image = null;
                PictureBox_Image.Invalidate();
            }
        }

        private void ElementHost_RichTextbox_ChildChanged(object sender, System.Windows.Forms.Integration.ChildChangedEventArgs e)
        {
        }

        private void RichTextBox_EmailBody_GotFocus(object sender, System.EventArgs e)
        {
            CustomTextboxContainer_EmailBody.border_color = Color.Orange;
            Refresh();
        }

        private void RichTextBox_EmailBody_LostFocus(object sender, System.EventArgs e)
        {
            CustomTextboxContainer_EmailBody.border_color = Color.LightSteelBlue;
            Refresh();
        }

        /// <summary>
        /// Posts a completion request to the AI_Server setting with the prompt "Rewrite this email:
        /// " plus the text, temperature 0.7 and at most 100 tokens. It blocks on .Result and
        /// returns choices[0].text; if the response has no such token, SelectToken returns null and
        /// the ToString call throws.
        /// </summary>
        public string RewriteEmail(string apiKey, string emailText)
        {
            string url = My.MySettingsProperty.Settings.AI_Server + "/v1/engines/davinci-codex/completions";

            var httpClient = new HttpClient();
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", apiKey);
            var httpRequestMessage = new HttpRequestMessage(HttpMethod.Post, url);
            var requestBody = new JObject
            {
                { "prompt", "Rewrite this email: " + emailText },
                { "temperature", 0.7 },
                { "max_tokens", 100 }
            }.ToString();

            httpRequestMessage.Content = new StringContent(requestBody, System.Text.Encoding.UTF8, "application/json");
            var httpResponse = httpClient.SendAsync(httpRequestMessage).Result;
            var responseContent = httpResponse.Content.ReadAsStringAsync().Result;
            var apiResponse = JObject.Parse(responseContent);
            var rewrittenEmail = apiResponse.SelectToken("choices[0].text").ToString();
            return rewrittenEmail;
        }

        /// <summary>
        /// Same request shape as RewriteEmail, but with temperature 0.5, up to 200 tokens and "."
        /// as the stop sequence, so the returned text ends before the first period the model
        /// writes.
        /// </summary>
        public string GenerateProfessionalText(string apiKey, string inputText)
        {
            string url = My.MySettingsProperty.Settings.AI_Server + "/v1/engines/davinci-codex/completions";

            HttpClient httpClient = new HttpClient();
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", apiKey);
            HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Post, url);
            JObject requestBody = new JObject();
            requestBody.Add("prompt", "Generate professional text based on the following input: " + inputText);
            requestBody.Add("temperature", 0.5);
            requestBody.Add("max_tokens", 200);
            requestBody.Add("stop", JArray.FromObject(new[] {
        "."
    }));
            string request = requestBody.ToString();
            httpRequestMessage.Content = new StringContent(request, System.Text.Encoding.UTF8, "application/json");
            HttpResponseMessage httpResponse = httpClient.SendAsync(httpRequestMessage).Result;
            string responseContent = httpResponse.Content.ReadAsStringAsync().Result;
            JObject apiResponse = JObject.Parse(responseContent);
            string professionalText = apiResponse.SelectToken("choices[0].text").ToString();
            return professionalText;
        }

        /// <summary>
        /// Posts the text and "en-US" to the GrammarCheck_Server setting and applies the first
        /// suggested replacement of each match, in the order the matches are returned. If the
        /// response has no "matches" array, the text comes back unchanged.
        /// </summary>
        public string CorrectGrammar(string text)
        {
            string url = My.MySettingsProperty.Settings.GrammarCheck_Server + "/v2/check";
            var httpClient = new HttpClient();
            var requestBody = new JObject
            {
                { "text", text },
                { "language", "en-US" } // change this to the appropriate language code if needed
            };
            var content = new StringContent(requestBody.ToString(), System.Text.Encoding.UTF8, "application/json");
            var httpRequestMessage = new HttpRequestMessage(HttpMethod.Post, url) { Content = content };
            var httpResponse = httpClient.SendAsync(httpRequestMessage).Result;
            var responseContent = httpResponse.Content.ReadAsStringAsync().Result;
            var apiResponse = JObject.Parse(responseContent);

            var matches = (JArray)apiResponse.SelectToken("matches");
            if (matches == null)
                return text;

            int shift = 0;
            foreach (JObject match in matches)
            {
                int offset = (int)match.SelectToken("offset") + shift;
                int length = (int)match.SelectToken("length");
                string message = (string)match.SelectToken("message");
                JArray replacements = (JArray)match.SelectToken("replacements");
                string correctedText = "";
                // A match with no replacements replaces its span with an empty string.
                if (replacements != null && replacements.Count > 0)
                {
                    correctedText = replacements[0].SelectToken("value").ToString();
                }

                // Replace the incorrect text with the corrected text
                text = text.Remove(offset, length).Insert(offset, correctedText);
                shift += correctedText.Length - length;
            }
            return text;
        }

        /// <summary>
        /// Sends the text itself as the prompt (max_tokens 256, n 1) and returns a boxed string:
        /// the first choice's text, or the original text when no choices come back. Only the
        /// choices case sets SpellCheck_Status, and a response that is not JSON makes JObject.Parse
        /// throw into the worker's e.Error.
        /// </summary>
        public object CorrectSpelling(string apiKey, string text, bool status)
        {
            HttpClient httpClient = new HttpClient();
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", apiKey);
            object correctedText;

            // API URL for correcting spelling
            string url = My.MySettingsProperty.Settings.AI_Server + "/v1/engines/gpt-3.5-turbo-instruct/completions"; // Use the desired AI engine
            HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Post, url);

            // Set the request body
            string requestBody = new JObject
            {
                { "prompt", text },
                { "max_tokens", 256 },
                { "n", 1 }
            }.ToString();
            httpRequestMessage.Content = new StringContent(requestBody, System.Text.Encoding.UTF8, "application/json");

            // Send the request and get the response
            HttpResponseMessage httpResponse = httpClient.SendAsync(httpRequestMessage).Result;
            string responseContent = httpResponse.Content.ReadAsStringAsync().Result;
            Console.WriteLine(responseContent);
            string responseString = responseContent.ToString();
            // When ThisForm is false, the two-character JSON escape \n is removed from the raw
            // response before parsing, so line breaks in the answer vanish; for example,
            // "Hi\nthere" becomes "Hithere".
            if (ThisForm)
                responseString = responseContent.ToString();
            else
                responseString = responseContent.ToString().Replace(@"\n", "");
            JObject json = JObject.Parse(responseString);

            // Parse the response
            if (json.SelectToken("choices") != null && json.SelectToken("choices").Count() > 0)
            {
                correctedText = json.SelectToken("choices[0].text").ToString();
                Console.WriteLine("correctedText: " + correctedText);
                SpellCheck_Status = true;
            }
            else // there was invalid fields sent
                correctedText = text; // default to original

            return correctedText;
        }

        // To Decrypt the Key
        public string Decrypt_ProductKey(string ProductKey, string ForgeinKey)
        {
            string results;
            try
            {
                var Encrypt = new Simple3Des(ForgeinKey);
                results = Encrypt.DecryptData(ProductKey); // Decrypt
            }
            catch (System.Security.Cryptography.CryptographicException ex)
            {
                ProjectData.SetProjectError(ex);
                System.Security.Cryptography.CryptographicException ProductKey_cryptographicException = ex;
                results = "none";
                ProjectData.ClearProjectError();
            }

            return results;
        }

        /// <summary>
        /// Shows the request panel and voice button and resets Submit to its ready state, so the
        /// user can type a request for Button_Send_Click.
        /// </summary>
        private void LinkLabel_AI_SpellCheck_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Send.Show();
            TextBox_Request.Show();
            Button_HideRequest.Show();
            CustomTextboxContainer_Request.Show();
            TextBox_Request.Focus();
            Button_Send.Text = "Submit";
            Button_Send.Enabled = true;
            Button_VoiceTyping.Visible = true;
            Button_VoiceTyping.BringToFront();
        }

        private void BackgroundWorker_OPENAI_SpellCheck_DoWork(object sender, DoWorkEventArgs e)
        {
            // Key and Request_EmailBody are read on the worker thread, so they must be set before
            // RunWorkerAsync, as both starters do.
            e.Result = CorrectSpelling(Key, Request_EmailBody, false);
        }

        private void BackgroundWorker_OPENAI_SpellCheck_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If the worker threw, the prompt itself is used as the answer, and SpellCheck_Status
            // stays false.
            string response_email_body = e.Error == null ? e.Result.ToString() : Request_EmailBody;
            // An answer that still contains either of these prompt phrases is treated as a failed
            // rewrite and replaced with a fixed message.
            if (response_email_body.ToString().Contains("You are a Master Auto technician, ReWrite this diagnosis") |
                response_email_body.ToString().Contains("ReWrite this recommendation,the purpose of this recommendation is to explain")
                )
                response_email_body = "Could not Rewrite ...";
            if (AI_Remote)
            {
                // For a remote caller, Request_EmailBody is cleared and the method returns early,
                // skipping the Submit button and Auto_AI resets below.
                My.MyProject.Forms.Form_main.AI_Response(response_email_body);
                Request_EmailBody = "";
                AI_Remote = false;
                return;
            }
            else
            {
                // "Redo" is offered only when the saved body has more than 5 characters after
                // trimming; a saved "Hi" offers nothing to restore.
                if (EmailBody.Trim().Length > 5)
                    LinkLabel_Clear.Text = "Redo";
                // The "[Your Name]" placeholder in the answer is filled with the shop manager's
                // name.
                RichTextBox_EmailBody.Text = response_email_body.ToString().Replace("[Your Name]", My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Manager);
                // Voice-driven requests report on the AI label, and typed requests report on the
                // main notification label; either one is cleared by Timer_ClearNotification.
                if (Auto_AI) // Voice Inbody Spell Checker
                {
                    if (SpellCheck_Status)
                    {
                        Label_Notification_AI.ForeColor = Color.LimeGreen;
                        Label_Notification_AI.Text = "Success";
                    }
                    else
                    {
                        Label_Notification_AI.ForeColor = Color.Orange;
                        Label_Notification_AI.Text = "Couldn't Spell Check";
                    }
                }
                else if (SpellCheck_Status)
                {
                    Label_Notification.ForeColor = Color.LimeGreen;
                    Label_Notification.Text = "Success";
                }
                else
                {
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Text = "Couldn't Spell Check";
                }

                Timer_ClearNotification.Start();
            }

            Auto_AI = false;
            Button_Send.Text = "Submit";
            Button_Send.Enabled = true;
            TextBox_Request.Clear();
        }

        /// <summary>
        /// Hides the request panel, turns off voice typing (its flags, both timers and any active
        /// recording) and disposes the speech worker. Any exception along the way is only logged,
        /// and steps after the throw are skipped.
        /// </summary>
        private void Button_HideRequest_Click(object sender, EventArgs e)
        {
            Label_Notification.Show();
            try
            {
                TextBox_Request.Hide();
                Button_HideRequest.Hide();
                Button_VoiceTyping.Hide();
                CustomTextboxContainer_Request.Hide();
                Button_Send.Hide();
                TextBox_Request.Clear();
                Button_Send.Text = "Submit";
                Button_Send.Enabled = true;
                Label_Notification_AI.BackColor = Color.Transparent;
                Auto_AI = false;
                Activate_Listening = false;
                Timer_MonitorVoice.Stop();
                AnimationTimer.Stop();
                Button_VoiceTyping.BackColor = Color.White;
                // waveIn exists only after voice typing has been used, so recording is stopped
                // only when it was created.
                if (waveIn is object)
                    waveIn.StopRecording();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification_AI.ForeColor = Color.Crimson;
                Timer_ClearNotification.Start();
                Button_VoiceTyping.Enabled = true;
                BackgroundWorker_SpeechToText.Dispose();
            }

            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception test_error = ex;
                Console.WriteLine(test_error.Message);
                ProjectData.ClearProjectError();
            }
        }
    }
}
