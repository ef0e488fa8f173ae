/*
 * Checks two front desk dialogs. The customer editor, opened from the estimate screen, must lie
 * above its Form_Shadow backdrop in the X window stack and must save a changed city. Add Vehicle's
 * search must decode a VIN into the year and VIN boxes. StackingIndex uses reflection on the
 * WinForms X11 driver to find each form's X window and its place among the root window's children.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The front desk's dialogs: those opened over the half-transparent backdrop (Form_Shadow), and the
    // new-vehicle form's plate/VIN search.
    public class FrontDeskDialogsTests : FormsTest
    {
        static FrontDeskDialogsTests() => Local.UseTestServer();

        /// <summary>
        /// Xlib calls, so StackingIndex works only where WinForms runs on X.
        /// </summary>
        [DllImport("libX11")]
        static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

        [DllImport("libX11")]
        static extern int XFree(IntPtr data);

        // Where a form's window lies among the screen's windows under X, counted from the bottom.
        static int StackingIndex(Form form)
        {
            var winforms = typeof(Form).Assembly;
            var x11 = winforms.GetType("System.Windows.Forms.XplatUIX11");
            var hwnd = winforms.GetType("System.Windows.Forms.Hwnd");
            // The driver's display connection and root window, read from its private static
            // fields.
            IntPtr display = (IntPtr)x11.GetField("DisplayHandle", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            IntPtr rootWindow = (IntPtr)x11.GetField("RootWindow", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // Hwnd.ObjectFromHandle maps the form's handle to the driver's Hwnd object, whose
            // whole_window is the X window that gets stacked.
            IntPtr window = (IntPtr)hwnd.GetField("whole_window", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(hwnd.GetMethod("ObjectFromHandle").Invoke(null, new object[] { form.Handle }));
            // XQueryTree returns the root's children in stacking order, bottom-most first, so a
            // higher index lies higher on screen.
            XQueryTree(display, rootWindow, out _, out _, out IntPtr children, out int count);
            var windows = new IntPtr[count];
            Marshal.Copy(children, windows, 0, count);
            // Xlib allocates the children array, so it is copied out before XFree releases it.
            XFree(children);
            // The result is -1 when the form's window is not a direct child of the root.
            return Array.IndexOf(windows, window);
        }

        [Fact]
        public void EditCustomer_FromTheEstimate_OpensAboveItsBackdropAndSaves()
        {
            var main = EstimateTests.QuickEstimate();
            string city = "Town " + new Random().Next(10000000, 99999999);
            // The estimate's customer: a saved one, read as the estimate screen's search reads him.
            Local.Scalar("INSERT INTO customers_list(Name, CellLabel, CellPhone, WorkLabel, City) VALUES(@n, 'Cell', 'none', 'Work', 'Oldtown')", "@n", "Cal " + city);
            // Reads the row back through Read_Customer, so main.Customer carries the same fields,
            // CustomerID included, that the estimate screen's search would set.
            using (var connection = new MySqlConnection(Local.Server + ";Database=vipshopmgmt"))
            {
                connection.Open();
                var command = new MySqlCommand("SELECT * FROM customers_list WHERE Name=@n", connection);
                command.Parameters.AddWithValue("@n", "Cal " + city);
                using (var reader = command.ExecuteReader())
                    main.Customer = reader.Read() ? Form_CustomersList.Read_Customer(reader) : null;
            }
            bool above = false;
            // Form_Shadow opens the editor from a timer of its own: the person's part is queued once it shows.
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var editor = (Form_AddEdit_Customer)shadow.FM;
                // Kept in a flag and asserted after the editor has closed.
                above = StackingIndex(editor) > StackingIndex(shadow);
                // Waits until the editor has filled City from the saved customer, so the new city
                // replaces it.
                Local.WaitFor(() => editor.TextBox_City.Text == "Oldtown");
                editor.TextBox_City.Text = city;
                editor.Button_Save.PerformClick();
            }))))
            {
                // OnLinkClicked is protected, so reflection invokes it with the link's first Link,
                // as a click raises it.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main.LinkLabel_EditCustomerInfo, new object[] { new LinkLabelLinkClickedEventArgs(main.LinkLabel_EditCustomerInfo.Links[0]) });
            }

            Assert.True(above, "the editor lies beneath its backdrop");
            // The saved row must hold the new city.
            Assert.Equal(city, Local.Scalar("SELECT City FROM customers_list WHERE CustomerID=@id", "@id", main.Customer.CustomerID));
        }

        [Fact]
        public void AddVehicle_SearchAVin_FillsTheYearFromTheDecoder()
        {
            // Nulling the accessor makes the next read build a fresh form.
            My.MyProject.Forms.Form_AddVehicle = null;
            var f = My.MyProject.Forms.Form_AddVehicle;
            f.Vehicle = new Class_Vehicles();
            f.Customer = new Class_Customers();
            // Vehicle, Customer and the customer's state are set before Show.
            f.customer_state = "PA";
            f.Show();
            // The local decoder answers the model year of the VIN's 10th character: J is 2018.
            f.TextBox_Decode_PlateVIN.Text = "2T1BURHE5JC123456";
            f.Button_Search.PerformClick();
            // Done once the decode worker is idle and the notification label has text.
            Local.WaitFor(() => !f.BackgroundWorker_DecodePlateVin.IsBusy && f.Label_Notification.Text != "");

            Assert.Equal("VIN Decoded", f.Label_Notification.Text);
            Assert.Equal("2018", f.ComboBox_Year.Text);
            // The searched VIN is copied into the VIN box.
            Assert.Equal("2T1BURHE5JC123456", f.TextBox_VIN.Text);
        }
    }
}
