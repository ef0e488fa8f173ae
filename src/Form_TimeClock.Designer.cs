using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
	public partial class Form_TimeClock : Form
	{
		public Form_TimeClock()
		{
			base.Load += Form_TimeClock_Load;
			sortColumn = -1;
			_ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
			NewContact = new PhoneBook_List();
			ContactList_AutoComplete = new List<PhoneBook_List>();
			Contact_From_Search = "";
			Contact_From_Search_WhenWorkerBusy = "none";
			ShowAllContact = false;
			Contact = new PhoneBook_List();
			Start_Searching = false;
			Activate_Search = false;
			Scale_Form = 1.0;
			AdjustFont = 1.0;
			Is_Monitor_4k = false;
			Is_Monitor_2k = false;
			Scale_Font_Up = false;
			Scale_Font_Down = false;
			Users_List = new List<Users>();
			TimeClock_Users = new List<TimeClock_Class>();
			Selected_User = new Users();
			UserType = "Tech";
			User_Location = 0;
			TotalHours_User1 = 0.0;
			TotalHours_User2 = 0.0;
			TotalHours_User3 = 0.0;
			TotalHours_User4 = 0.0;
			TotalHours_User5 = 0.0;
			TotalHours_User6 = 0.0;
			TotalHours_User7 = 0.0;
			TotalHours_User8 = 0.0;
			Allow_Admin_Access = false;
			InitializeComponent();
		}
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
