using System;
using System.Collections.Generic;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Scheduling: appointments written to appointments_web.
    public class SchedulingTests : FormsTest
    {
        static SchedulingTests() => Local.UseTestServer();

        [Fact]
        public void AutoReminder_FromAPayment_AddsTheAppointment()
        {
            string name = "Rita Reminder " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var reminder = new Appointments_Web
            {
                Type = "Reminder", Title = "Oil change due", Start = "2030-01-15 09:00:00", Ends = "2030-01-15 10:00:00", Memo = "auto",
                CustomerID = 7, VehicleID = 8, CustomerName = name, CellPhone = "(555) 010-0199", Email = "none", Vehicle = "2015 Honda Civic",
                Tech_Assigned = "none", Is_Confirmed = "0"
            };
            // As Form_NewPayment hands the reminders of a paid invoice over.
            My.MyProject.Forms.Form_AddAppointment_Web.Auto_Send_Reminder_Method = false;
            My.MyProject.Forms.Form_AddAppointment_Web.ADD_Auto_Reminder(new List<Appointments_Web> { reminder });
            Local.WaitFor(() => Local.Scalar("SELECT Title FROM appointments_web WHERE CustomerName=@n", "@n", name) != null);

            Assert.Equal("Oil change due", Local.Scalar("SELECT Title FROM appointments_web WHERE CustomerName=@n", "@n", name));
            Assert.Equal("8", Local.Scalar("SELECT VehicleID FROM appointments_web WHERE CustomerName=@n", "@n", name).ToString());
        }
    }
}
