using System;
using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// Notice shown over the program. With Is_Busy (the estimate or invoice is open on another
    /// computer) it waits for OK; otherwise it closes by itself after two seconds.
    /// </summary>
    public partial class Form_Notification_UpdateSettings : Form
    {
        public bool Is_Busy;

        public Form_Notification_UpdateSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The VB default instance, the same one as My.MyProject.Forms.Form_Notification_UpdateSettings.
        /// </summary>
        public static Form_Notification_UpdateSettings Default
        {
            get { return My.MyProject.Forms.Form_Notification_UpdateSettings; }
            set { My.MyProject.Forms.Form_Notification_UpdateSettings = value; }
        }

        private void Form_Notification_UpdateSettings_Load(object sender, EventArgs e)
        {
            if (Is_Busy)
            {
                Button_OK.Show();
            }
            else
            {
                Button_OK.Hide();
                Timer_Close.Start();
            }
        }

        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            Timer_Close.Stop();
            Close();
        }

        private void Button_OK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
