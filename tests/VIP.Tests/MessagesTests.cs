/*
 * Drives the notification centre and the new-message form through the My.Forms factory, clearing
 * each form's slot so every test starts from a freshly built form. One test seeds a notification
 * row straight into the database, then waits for the read and mark-as-seen workers before checking
 * the shown text and the stored Seen flag. Another checks that an incomplete number stops Send
 * before any worker starts, and the last compares where the inspection image marks sit.
 */
using System;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Messages: the notification centre and text messages, and what they keep in the shop's own
    // database (the SMS gateway itself is outside).
    public class MessagesTests : FormsTest
    {
        /// <summary>
        /// The static constructor runs once, before the first test of this class, so every Local
        /// helper already targets the test server.
        /// </summary>
        static MessagesTests() => Local.UseTestServer();

        private static Form_TextMessages_All OpenNotificationCentre()
        {
            // Setting the slot to null makes the next read build a new form, so nothing left over
            // from an earlier test carries into this one.
            My.MyProject.Forms.Form_TextMessages_All = null;
            var f = My.MyProject.Forms.Form_TextMessages_All;
            f.Show();
            return f;
        }

        [Fact]
        public void NotificationCentre_ListsTheStoredNotifications_AndMarksThemSeen()
        {
            string status = "PO # 42 --- From: Test " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The random suffix makes the status unique, so the wait below matches this row and
            // not one from an earlier run; LAST_INSERT_ID gives the row's ID for the Seen check.
            int id = Convert.ToInt32(Local.Scalar("INSERT INTO notification (EstimateID, Created, TimeCreated, Type, Status, Seen) VALUES (77, '2070-01-02', '9:15 AM', 'Purchase Order', @S, '0'); SELECT LAST_INSERT_ID()", "@S", status));

            var f = OpenNotificationCentre();
            // The Seen flag is written by the mark-as-seen worker, so the wait also needs both
            // workers idle, not just the text shown.
            Local.WaitFor(() => f.RichTextBox_All_Notifications.Text.Contains(status) && !f.BackgroundWorker_MarkAsSeen.IsBusy && !f.BackgroundWorker_Read_Notifications.IsBusy);

            // The expected line shows the layout: date and time, two spaces, # with the
            // EstimateID, two spaces, then type, a colon and the status.
            Assert.Contains("2070-01-02 9:15 AM  #77  Purchase Order: " + status, f.RichTextBox_All_Notifications.Text);
            Assert.Equal("1", Local.Scalar("SELECT Seen FROM notification WHERE ID = @ID", "@ID", id));
            f.Close();
        }

        [Fact]
        public void TextMessages_Send_WithoutACompleteCellNumber_IsRefusedBeforeAnythingIsSent()
        {
            var f = OpenNotificationCentre();
            // Three digits leave the masked cell number incomplete, which is what the refusal
            // below depends on.
            f.MaskedTextBox_Phone.Text = "555";
            f.RichTextBox_NewMessage.Text = "Hello";
            f.Button_Send.PerformClick();

            Assert.Equal("Enter a cell number and a message", f.Label_Notification.Text);
            // An idle send worker and the untouched message show the refusal came before any
            // sending.
            Assert.False(f.BackgroundWorker_SendMessage.IsBusy);
            Assert.Equal("Hello", f.RichTextBox_NewMessage.Text);
            f.Close();
        }

        // A text from an inspection shows the inspection's images: each picture's check mark stands under that picture.
        [Fact]
        public void NewMessage_FromAnInspection_PutsEachImagesCheckMarkUnderItsPicture()
        {
            Local.SignIn();
            My.MyProject.Forms.Form_NewMessage = null;
            var f = My.MyProject.Forms.Form_NewMessage;
            f.Is_Inspection = true;
            f.Show();
            Local.WaitFor(() => f.Panel_PictureBoxes.Visible);

            var pictures = new System.Windows.Forms.Control[] { f.PictureBox1, f.PictureBox2, f.PictureBox3, f.PictureBox4, f.PictureBox5 };
            var marks = new System.Windows.Forms.Control[] { f.Label_IMG_1, f.Label_IMG_2, f.Label_IMG_3, f.Label_IMG_4, f.Label_IMG_5 };
            // Each position is its parent's Left plus its own, so pictures and marks held in
            // different panels are compared on one scale.
            for (int i = 0; i < 5; i++)
                Assert.Equal(pictures[i].Parent.Left + pictures[i].Left, marks[i].Parent.Left + marks[i].Left);
            f.Close();
        }
    }
}
