namespace VIP
{
    public partial class Form_Reports_Yearly : global::System.Windows.Forms.Form
    {
        private void Form_Reports_Yearly_Load(object sender, global::System.EventArgs e)
        {
            Adjust_Resolution();
            ShopSetup = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            VIP.Core.DropShadow dropShadow = new VIP.Core.DropShadow();
            dropShadow.ApplyShadows(this);
            this.BackColor = global::System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            Label_SubMenu.BackColor = global::System.Drawing.ColorTranslator.FromHtml("#007bff");

            // Initialize ListView properties
            ListView_Data.HideSelection = true;
            ListView_Data.AllowColumnReorder = false;
            ListView_Data.HideSelection = true;
            ListView_Data.GridLines = false;

            // Initialize year text
            TextBox_ChartYear.Text = SelectedYear;

            // Initialize text container
            CustomTextboxContainer_1.border_color = global::System.Drawing.Color.LightSkyBlue;

            // Start loading data
            Timer_Load_Data.Start();
        }
    }
}
