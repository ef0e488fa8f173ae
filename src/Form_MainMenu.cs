/*
 * Routes each button click on the back-office menu to a fresh instance of the form named in the
 * button's Tag, and opens it in one of three ways. Screens that belong inside the main window go
 * through Open_Child, which maximizes them as children of Form_MainContainer and has the container
 * release its other children. Open_Report does the same, but also builds a new menu when the user
 * closes the screen. The remaining screens open modally with ShowDialog over this menu. The
 * signed-in User passes from the container into the menu, on to the screens that take it, and back
 * into each rebuilt menu.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// The reports and back-office hub, opened by Form_LoginAccessAccounting once the passcode is
    /// accepted. Each button opens one of the report or accounting forms; the screens that live
    /// inside the main window open there maximized, the others as dialogs.
    /// </summary>
    public partial class Form_MainMenu : Form
    {
        /// <summary>
        /// Filled by the constructor and overwritten on each menu that Open_Report rebuilds; handed
        /// on only to the daily sheet, profit and loss and tire inventory screens.
        /// </summary>
        public Users User;

        public Form_MainMenu()
        {
            // The user signed in at the passcode; a menu rebuilt by a report's Close keeps him.
            User = My.MyProject.Forms.Form_MainContainer.LoggedInUser ?? new Users();
            InitializeComponent();
        }

        public void Adjust_Resolution()
        {
            Module_Resolution.Adjust_Form_Resolution(this);
        }

        private void Form_MainMenu_Load(object sender, EventArgs e)
        {
            // Without a user name the label keeps the text it was given in the designer.
            if (User != null && User.Name != null)
                Label_User.Text = "Logged in: " + User.Name;
        }

        private void Button_Report_Click(object sender, EventArgs e)
        {
            // The button's Tag names the screen to open; a Tag that matches no case leaves the
            // click with no effect.
            switch (Conversions.ToString(((Button)sender).Tag))
            {
                case "Form_daily_sheet":
                    // Clearing the default instance before reading it makes the next read build a
                    // new form, so each click starts from a fresh screen. Every case below uses
                    // the same null-then-read step.
                    My.MyProject.Forms.Form_daily_sheet = null;
                    My.MyProject.Forms.Form_daily_sheet.User = User;
                    Open_Child(My.MyProject.Forms.Form_daily_sheet);
                    break;
                case "Form_Reports_Monthly":
                    My.MyProject.Forms.Form_Reports_Monthly = null;
                    Open_Child(My.MyProject.Forms.Form_Reports_Monthly);
                    break;
                case "Form_Reports_Yearly":
                    My.MyProject.Forms.Form_Reports_Yearly = null;
                    // The yearly report opens modally with the current year, converted to text,
                    // already selected.
                    My.MyProject.Forms.Form_Reports_Yearly.SelectedYear = Conversions.ToString(DateTime.Now.Year);
                    My.MyProject.Forms.Form_Reports_Yearly.ShowDialog();
                    break;
                case "Form_Reports_ProfitLoss":
                    My.MyProject.Forms.Form_Reports_ProfitLoss = null;
                    My.MyProject.Forms.Form_Reports_ProfitLoss.User = User;
                    Open_Child(My.MyProject.Forms.Form_Reports_ProfitLoss);
                    break;
                case "Form_Reports_SalesTax":
                    My.MyProject.Forms.Form_Reports_SalesTax = null;
                    Open_Report(My.MyProject.Forms.Form_Reports_SalesTax);
                    break;
                case "Form_Reports_Fees":
                    My.MyProject.Forms.Form_Reports_Fees = null;
                    Open_Report(My.MyProject.Forms.Form_Reports_Fees);
                    break;
                case "Form_Reports_Analysis":
                    My.MyProject.Forms.Form_Reports_Analysis = null;
                    Open_Report(My.MyProject.Forms.Form_Reports_Analysis);
                    break;
                case "Form_Reports_Purchase_Orders":
                    My.MyProject.Forms.Form_Reports_Purchase_Orders = null;
                    // The flag is set before ShowDialog, so it is in place by the time the
                    // dialog's Load runs.
                    My.MyProject.Forms.Form_Reports_Purchase_Orders.Is_Reports = true;
                    My.MyProject.Forms.Form_Reports_Purchase_Orders.ShowDialog();
                    break;
                case "Form_Reports_SubContractors":
                    My.MyProject.Forms.Form_Reports_SubContractors = null;
                    My.MyProject.Forms.Form_Reports_SubContractors.ShowDialog();
                    break;
                case "Form_PurchasedParts":
                    My.MyProject.Forms.Form_PurchasedParts = null;
                    My.MyProject.Forms.Form_PurchasedParts.ShowDialog();
                    break;
                case "Form_Expenses":
                    My.MyProject.Forms.Form_Expenses = null;
                    My.MyProject.Forms.Form_Expenses.ShowDialog();
                    break;
                case "Form_Checks":
                    My.MyProject.Forms.Form_Checks = null;
                    My.MyProject.Forms.Form_Checks.ShowDialog();
                    break;
                case "Form_Checkbook":
                    My.MyProject.Forms.Form_Checkbook = null;
                    My.MyProject.Forms.Form_Checkbook.ShowDialog();
                    break;
                case "Form_TimeClock":
                    My.MyProject.Forms.Form_TimeClock = null;
                    My.MyProject.Forms.Form_TimeClock.ShowDialog();
                    break;
                case "Form_TechsHours":
                    My.MyProject.Forms.Form_TechsHours = null;
                    My.MyProject.Forms.Form_TechsHours.ShowDialog();
                    break;
                case "Form_PayTech":
                    My.MyProject.Forms.Form_PayTech = null;
                    My.MyProject.Forms.Form_PayTech.ShowDialog();
                    break;
                case "Form_TiresInventory":
                    My.MyProject.Forms.Form_TiresInventory = null;
                    My.MyProject.Forms.Form_TiresInventory.User = User;
                    Open_Report(My.MyProject.Forms.Form_TiresInventory);
                    break;
                case "Form_GeneralInventory":
                    My.MyProject.Forms.Form_GeneralInventory = null;
                    Open_Report(My.MyProject.Forms.Form_GeneralInventory);
                    break;
                case "Form_Dashboard":
                    My.MyProject.Forms.Form_Dashboard = null;
                    Open_Report(My.MyProject.Forms.Form_Dashboard);
                    break;
                case "Form_ExportToExcel":
                    My.MyProject.Forms.Form_ExportToExcel = null;
                    // As with the purchase orders flag, this is set before ShowDialog so the
                    // dialog sees it when it loads.
                    My.MyProject.Forms.Form_ExportToExcel.Export_Invoices = true;
                    My.MyProject.Forms.Form_ExportToExcel.ShowDialog();
                    break;
            }
        }

        // A screen of the main window replaces this menu there; Close_AllForms_Auto releases the
        // other children.
        private void Open_Child(Form FM)
        {
            // Window state and MDI parent are set before Show, so the form first appears maximized
            // inside the container rather than as a separate window.
            FM.WindowState = FormWindowState.Maximized;
            FM.MdiParent = My.MyProject.Forms.Form_MainContainer;
            FM.Show();
            My.MyProject.Forms.Form_MainContainer.Close_AllForms_Auto(FM);
        }

        // These screens only Close(); the menu comes back when the user closes them, as the daily sheet's Close does.
        private void Open_Report(Form FM)
        {
            // The lambda captures this menu's User, so the signed-in user carries over even though
            // this menu has been replaced by the time the report closes.
            FM.FormClosed += (s, a) =>
            {
                // Closes the user did not start, such as the container closing or the application
                // exiting, do not rebuild the menu inside a window that is going away.
                if (a.CloseReason != CloseReason.UserClosing)
                    return;
                // Reading the cleared default instance yields a new menu; its constructor runs
                // again, and the captured User then replaces the one it picked up.
                My.MyProject.Forms.Form_MainMenu = null;
                My.MyProject.Forms.Form_MainMenu.User = User;
                // The rebuilt menu is sized to the screen, maximized and given its MDI parent
                // before Show, the same order Open_Child uses for a screen.
                My.MyProject.Forms.Form_MainMenu.Adjust_Resolution();
                My.MyProject.Forms.Form_MainMenu.WindowState = FormWindowState.Maximized;
                My.MyProject.Forms.Form_MainMenu.MdiParent = My.MyProject.Forms.Form_MainContainer;
                My.MyProject.Forms.Form_MainMenu.Show();
            };
            // The handler is attached before the screen is shown, so it is already listening for
            // the first close.
            Open_Child(FM);
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            // The container enables its menus again and goes back to the workflow board.
            Close();
            // The container receives this menu only after Close() has already run on it.
            My.MyProject.Forms.Form_MainContainer.Exit_Main_Menu(this);
        }
    }
}
