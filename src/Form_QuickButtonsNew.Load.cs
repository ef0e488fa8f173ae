/*
 * Assigns this form's shop setup, sales tax, markup, invoice settings, shop matrix list and fee
 * fields from the matching properties of the main container when the form loads. It then records
 * two container widths and starts the background worker that reads the quick buttons.
 */
using System;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_QuickButtonsNew : Form
    {
        /// <summary>
        /// Takes the shop's tax rates, markups, matrix and fees from the main container, as the
        /// canned jobs form does, then reads the six quick buttons.
        /// </summary>
        private void Form_QuickButtonsNew_Load(object sender, EventArgs e)
        {
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            // Shop_SalesTax must be set here because the part and labor price handlers read its
            // tax-after-discount setting and its rates.
            Shop_SalesTax = My.MyProject.Forms.Form_MainContainer.SalesTax_Class;
            Local_PartsLaborMarkup = My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
            Local_InvoiceSettings = My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;
            LocalShopMatrix_List = My.MyProject.Forms.Form_MainContainer.ShopMatrix_Class_List;
            ShopFees_ShopSupplies = My.MyProject.Forms.Form_MainContainer.ShopFees_ShopSupplies;
            ShopFees_EPA = My.MyProject.Forms.Form_MainContainer.ShopFees_EPA;
            ShopFees_CCFees = My.MyProject.Forms.Form_MainContainer.ShopFees_CCFees;
            ShopFees_Fee004 = My.MyProject.Forms.Form_MainContainer.ShopFees_Fee004;
            ShopFees_Fee007 = My.MyProject.Forms.Form_MainContainer.ShopFees_Fee007;
            ShopFees_Fee010 = My.MyProject.Forms.Form_MainContainer.ShopFees_Fee010;
            ShopFees_Bat001 = My.MyProject.Forms.Form_MainContainer.ShopFees_Bat001;
            // Saves the description and sell container widths as they are at load time.
            Description_Container_Width = CustomTextboxContainer_PartsDescription.Width;
            Sell_Container_Width = CustomTextboxContainer_List.Width;
            // RunWorkerAsync throws if the worker is still running, so a busy worker is left to
            // finish rather than started again.
            if (!BackgroundWorker_ReadQuickButtons.IsBusy)
                BackgroundWorker_ReadQuickButtons.RunWorkerAsync();
        }
    }
}
