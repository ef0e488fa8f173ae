using System;
using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// The text-messaging menu: send a message, or edit the sample texts, review requests and
    /// email templates the messages are written from. Form_EmailTemplate closes it after saving
    /// so that it shows the new templates when opened again.
    /// </summary>
    public partial class Form_SendTextMessageMenu : Form
    {
        public Form_SendTextMessageMenu()
        {
            InitializeComponent();
        }

        private void Button_NewMessage_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_NewMessage = null;
            My.MyProject.Forms.Form_NewMessage.ShowDialog();
        }

        private void Button_SampleTextMessages_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_SampleTextMessages = null;
            My.MyProject.Forms.Form_SampleTextMessages.ShowDialog();
        }

        private void Button_SampleReviews_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_Sample_Reviews = null;
            My.MyProject.Forms.Form_Sample_Reviews.ShowDialog();
        }

        private void Button_EmailTemplates_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_EmailTemplate = null;
            My.MyProject.Forms.Form_EmailTemplate.ShowDialog();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
