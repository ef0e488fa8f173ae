using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using MySql.Data.MySqlClient;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

using VB = Microsoft.VisualBasic;

namespace VIP
{
    public class Appointments_Web
    {
        public Appointments_Web() { allDay = 0; }

        public string ID { get; set; }
        public string Type { get; set; }
        public string Title { get; set; }
        public string Start { get; set; }
        public string Ends { get; set; }
        public int allDay { get; set; }
        public string Memo { get; set; }
        public int CustomerID { get; set; }
        public int VehicleID { get; set; }
        public string CustomerName { get; set; }
        public string CellPhone { get; set; }
        public string Email { get; set; }
        public string Vehicle { get; set; }
        public string Tech_Assigned { get; set; }
        public string Is_Confirmed { get; set; }
    }
}
