namespace VIP
{
    public partial class Form_Maintenance
        : global::System.Windows.Forms.Form
    {
        // Form specific code for buttons etc.

        #region Button_Code

        private void LinkLabel7_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel7.Text = "Every 20,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel8_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel8.Text = "Every 20,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel9_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel9.Text = "Every 40,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel10_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel10.Text = "Every 40,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel11_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel11.Text = "Every 40,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel12_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel12.Text = "Every 40,000 Miles OR 2 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel13_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel13.Text = "Every 40,000 Miles OR 2 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }


        private void LinkLabel14_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel14.Text = "Every 60,000 Miles OR 4 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel15_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel15.Text = "Every 12,000 Miles OR 90 days";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel16_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel16.Text = "Every 24,000 Miles OR 1 year";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel17_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel17.Text = "Every 24,000 Miles OR 2 years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel18_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel18.Text = "Every 24,000 Miles OR 2 years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        #endregion
    }

    public class Last_Invoice_Record
    {
        public string SearchTerm;
        public string Results;
        public string Mileage;
        public string LastServiceDate;
    }
}
