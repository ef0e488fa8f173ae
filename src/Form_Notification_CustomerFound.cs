using System;
using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// Notice that a search found the customer. It closes by itself after two seconds, or on OK.
    /// </summary>
    public partial class Form_Notification_CustomerFound : Form
    {
        public Form_Notification_CustomerFound()
        {
            InitializeComponent();
        }

        private void Form_Notification_CustomerFound_Load(object sender, EventArgs e)
        {
            Timer_Close.Start();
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
