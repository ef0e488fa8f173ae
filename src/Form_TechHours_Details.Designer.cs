using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_TechHours_Details : Form
	{
        //Form starts
        public Form_TechHours_Details()
        {
            this.Load += new EventHandler(Form_TechHours_Details_Load);
            TechNumber = "0";
            Allow_Selection = false;
            Total_Hours = 0.0;
            Hourly_Rate = 0.0;
            Payroll = new Payroll_Class();
            this.Selected_Payroll = new Payroll_Class();
            pdf_file = "none";
            y_axis = 200;
            z_axis = 200;
            tick3 = Conversions.ToString(0);
            lines = 0;
            next_page = false;
            NumberOfPages = 0;
            FinalPage = false;
            SearchMethod = "none";
            number_of_pages = Conversions.ToString(1);
            page = 0;
            line_count = 0;
            TimeClock_SelectedUser = new TimeClock_Class();
            Activity = new Class_Activity();
            Users_List = new System.Collections.Generic.List<Users>();
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            Selected_User = new Users();
            Payroll_List = new System.Collections.Generic.List<Payroll_Class>();
            Py_ID = 0;
            ClockID = 0;
            Selected_ClockID = 0;
            Selected_ClockID_Row = -1;
            Selected_StartingPeriod = "none";
            Selected_EndingPeriod = "none";
            Selected_Note = "none";
            Selected_TotalHours = Conversions.ToString(0);
            Payroll_Mode = false;
            Selected_Listview_Techs_Index = -1;
            Selected_Listview_Pay_Checks = -1;
            Clocked_Hours = false;
            SalaryMode = false;
            PayCheck_Type = "All Employees";
            Selected_UserID = 0;
            JustOpened = true;
            Selected_Listview_TechsDetails_Index = -1;
            this.Invoice_InProg = new Class_Invoice();
            this.PartsLabor = new Class_PartsLabor();
            Scale_Form = 1.0;
            AdjustFont = 1.0;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
            Label_Hourly_Rate.BackColor = System.Drawing.Color.Transparent;
            Label_Notification.BackColor = System.Drawing.Color.Transparent;
            Label_SubMenu.BackColor = System.Drawing.Color.Transparent;
            // These controls are reparented onto Label_SubMenu, so their transparent backgrounds
            // render over it rather than over the form, and their locations become relative to it.
            Button_Search.Parent = Label_SubMenu;
            Button_Monday.Parent = Label_SubMenu;
            Button_Tuesday.Parent = Label_SubMenu;
            Button_Wedneday.Parent = Label_SubMenu;
            Button_Thursday.Parent = Label_SubMenu;
            Button_Friday.Parent = Label_SubMenu;
            Button_Saturday.Parent = Label_SubMenu;
            Button_Sunday.Parent = Label_SubMenu;
            FlatCombo_Users.Parent = Label_SubMenu;
            Label_Notification.Parent = Label_SubMenu;
            Label_Total.Parent = Label_SubMenu;
            Label_MainTitle.Parent = Label_SubMenu;
            PictureBox1.Parent = Label_SubMenu;
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
