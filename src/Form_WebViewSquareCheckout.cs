using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Pay over the phone: shows Square's web checkout in the browser control next to the amount,
    /// customer and email of the payment, so the card can be keyed in on Square's page.
    /// </summary>
    public partial class Form_WebViewSquareCheckout : Form
    {
        public string Amount = "0.00";
        public string Customer = "";
        public string Email = "";

        public Form_WebViewSquareCheckout()
        {
            InitializeComponent();
        }

        public void InitializeBrowser(string url)
        {
            try
            {
                WebView.Source = new Uri(url);
            }
            catch (UriFormatException ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Form_WebViewSquareCheckout_Load(object sender, EventArgs e)
        {
            Label_Amount.Text = "Amount: " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + Amount;
            Label_Customer.Text = "Customer: " + Customer;
            Label_Email.Text = "Email: " + Email;
        }

        private void Button_CopyAmount_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(Amount);
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
