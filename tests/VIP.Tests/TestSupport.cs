using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using VIP.My;

namespace VIP.Tests
{
    // The base of each test class: a test runs on the forms' thread context, after the program's
    // start has once prepared the database, and leaves no window and no started program behind, so
    // that the next test meets the program as before its start.
    public abstract class FormsTest : IDisposable
    {
        protected FormsTest()
        {
            Local.UseFormsThread();
            // A job may have reset the settings (the licence screens do): each test begins on the test servers.
            Local.UseTestServer();
            Local.StartOnce();
        }

        public void Dispose() => Local.CloseForms();
    }

    internal static class Local
    {
        // The tests' MariaDB (see .ci/run): root with password "vip" on this machine, on port 3306 or the
        // one VIP_TEST_PORT names (a side-by-side run of ../shared/tools/vip-instance.sh).
        internal static readonly string Port = Environment.GetEnvironmentVariable("VIP_TEST_PORT") ?? "3306";
        internal static readonly string Host = Port == "3306" ? "localhost" : "127.0.0.1";
        internal static readonly string Server = "Server=" + Host + ";Port=" + Port + ";User Id=root;Password=vip";

        internal static void UseTestServer()
        {
            MySettings.Default.IPAddress = Host;
            MySettings.Default.Port = Port;
            MySettings.Default.Password = "vip";
            // The outside servers' addresses: the local replacement server (stubs/outside_server.py),
            // which tests/run starts on the port VIP_STANDIN_PORT names.
            string server = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("VIP_STANDIN_PORT") ?? "8765");
            var settings = MySettings.Default;
            settings.LaborGuide_Server = settings.EngineSpecs_Server = settings.Update_Server = settings.Migration_Server = server;
            settings.AI_Server = settings.GrammarCheck_Server = settings.Recalls_Server = settings.Places_Server = settings.VinDecode_Server = server;
            settings.AutoZone_Server = settings.AutoZoneSoap_Server = settings.FirstCall_Server = settings.RepairLink_Server = settings.StandIn_Server = settings.Calendar_Server = server;
        }

        // The program's workers report to the form's thread, so a test class calls this in its
        // (instance) constructor, and WaitFor again inside the test: xunit runs the test body under
        // a context of its own around this one, which counts each report not yet run and, when the
        // test ends before the form has run one, waits for it on a thread that no longer pumps.
        internal static void UseFormsThread() => SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());

        // Runs the message loop until done() holds: a background worker reports its completion to
        // the form through it. Fails after thirty seconds (a loaded CI machine is slow).
        internal static void WaitFor(Func<bool> done)
        {
            if (!(SynchronizationContext.Current is WindowsFormsSynchronizationContext))
                UseFormsThread();
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                if (clock.ElapsedMilliseconds > 30000)
                    throw new TimeoutException("the form did not finish");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Answers each modal dialog (a message box or a form shown with ShowDialog) that opens while
        // it runs: clicks the dialog's button whose text is answer, else closes the dialog. Names
        // holds the type names of the dialogs answered. Dispose it to stop.
        internal sealed class Dialogs : IDisposable
        {
            private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            internal readonly System.Collections.Generic.List<string> Names = new System.Collections.Generic.List<string>();

            internal Dialogs(string answer = "OK")
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToArray())
                    {
                        Names.Add(dialog.GetType().Name);
                        var button = Buttons(dialog).FirstOrDefault(b => b.Text.Replace("&", "") == answer);
                        if (button != null)
                            button.PerformClick();
                        else
                            dialog.Close();
                    }
                };
                timer.Start();
            }

            private static System.Collections.Generic.IEnumerable<Button> Buttons(Control parent) =>
                parent.Controls.Cast<Control>().SelectMany(c => (c is Button b ? new[] { b } : new Button[0]).Concat(Buttons(c)));

            public void Dispose() => timer.Dispose();
        }

        // Does a person's part on each form of type T that opens while it lives (a dialog the job
        // shows with ShowDialog), once a form, from a timer of the message loop.
        internal sealed class OnShown<T> : IDisposable where T : Form
        {
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

            internal OnShown(Action<T> act)
            {
                var done = new System.Collections.Generic.HashSet<T>();
                timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.OfType<T>().ToList())
                        if (form.Visible && done.Add(form))
                            act(form);
                };
                timer.Start();
            }

            public void Dispose() => timer.Dispose();
        }

        // Disposes every open form (no closing handler runs, so no dialog), and the container with
        // its timers, once the calendar's table worker that the start may have begun has ended.
        internal static void CloseForms()
        {
            var calendar = MyProject.Forms.m_Form_Calendar;
            if (calendar != null && !calendar.IsDisposed)
                WaitFor(() => !calendar.BackgroundWorker_Create_Appointment_Web.IsBusy && !calendar.BackgroundWorker_TransferData.IsBusy);
            MyProject.Forms.m_Form_MainContainer?.StopAllTimers();
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
            MyProject.Forms.Form_Calendar = null;
            MyProject.Forms.Form_MainContainer = null;
            Application.DoEvents();
        }

        static bool started;

        // Before the first test, whichever runs first: the program's own start (the start-up load and a
        // sign-in), which makes what it adds to a new database, such as the calendar's tables, and is
        // then ended. Each test so meets the database as the program leaves it after its start.
        internal static void StartOnce()
        {
            if (started)
                return;
            started = true;
            UseTestServer();
            SignIn();
            var container = MyProject.Forms.Form_MainContainer;
            WaitFor(() => !container.BackgroundWorker_Read_CalendarSettings.IsBusy);
            CloseForms();
        }

        // appointments_web is a table the program makes itself, on the calendar's first use
        // (Form_Calendar's BackgroundWorker_Create_Appointment_Web): a test that needs it has it made so.
        internal static void UseCalendarTables()
        {
            var calendar = MyProject.Forms.Form_Calendar;
            if (Convert.ToInt64(Scalar("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema='vipshopmgmt' AND table_name='appointments_web'")) == 0
                && !calendar.BackgroundWorker_Create_Appointment_Web.IsBusy)
                calendar.BackgroundWorker_Create_Appointment_Web.RunWorkerAsync();
            WaitFor(() => !calendar.BackgroundWorker_Create_Appointment_Web.IsBusy && !calendar.BackgroundWorker_TransferData.IsBusy);
        }

        // For a test that saves over the shop's own settings, which other tests read: when disposed,
        // puts back the columns of the row of table that where picks as they are now, or drops the
        // rows that the test made where there was none.
        internal static IDisposable Keep(string table, string where, params string[] columns)
        {
            var values = Convert.ToInt64(Scalar("SELECT COUNT(*) FROM " + table + " WHERE " + where)) == 0 ? null
                : columns.SelectMany((column, i) => new[] { "@p" + i, Scalar("SELECT " + column + " FROM " + table + " WHERE " + where + " LIMIT 1") }).ToArray();
            return new Undo(() => Scalar(values == null ? "DELETE FROM " + table + " WHERE " + where
                : "UPDATE " + table + " SET " + string.Join(", ", columns.Select((column, i) => column + "=@p" + i)) + " WHERE " + where, values ?? new object[0]));
        }

        private sealed class Undo : IDisposable
        {
            readonly Action undo;
            internal Undo(Action undo) => this.undo = undo;
            public void Dispose() => undo();
        }

        // One value from the main database.
        internal static object Scalar(string sql, params object[] nameValuePairs)
        {
            using (var connection = new MySqlConnection(Server + ";Database=vipshopmgmt"))
            {
                connection.Open();
                var command = new MySqlCommand(sql, connection);
                for (int i = 0; i < nameValuePairs.Length; i += 2)
                    command.Parameters.AddWithValue((string)nameValuePairs[i], nameValuePairs[i + 1]);
                return command.ExecuteScalar();
            }
        }

        // A four-digit passcode that no user has yet: the sign-in takes the first user with the one typed.
        internal static string Passcode()
        {
            while (true)
            {
                string passcode = random.Next(1000, 9999).ToString();
                if (Convert.ToInt64(Scalar("SELECT COUNT(*) FROM users WHERE Passcode=@P", "@P", passcode)) == 0)
                    return passcode;
            }
        }

        static readonly Random random = new Random();

        // The program's start behind its licence check, once per test (CloseForms ends it): the
        // container is shown, loads the shop setup and opens Form_LogInSw, where a service writer made
        // here types his passcode; the sign-in opens Form_main. Later calls in the test give a fresh
        // Form_main as the sign-in does.
        internal static Form_main SignIn()
        {
            var container = MyProject.Forms.Form_MainContainer;
            if (container.InvoiceSettings_Class == null)
            {
                MySettings.Default.Is_FirstInstallation = false;
                string passcode = Passcode();
                Scalar("INSERT INTO users(UserType,Name,Passcode) VALUES('SW',@Name,@Passcode)", "@Name", "Writer " + passcode, "@Passcode", passcode);
                var typist = new System.Windows.Forms.Timer { Interval = 50 };
                typist.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open is Form_LogInSw login && login.Visible && login.TextBox_Passcode.Enabled)
                            login.TextBox_Passcode.Text = passcode;
                };
                typist.Start();
                container.Show();
                WaitFor(() => container.Selected_ServiceWriter.Name == "Writer " + passcode && Application.OpenForms.OfType<Form_main>().Any());
                typist.Stop();
                return MyProject.Forms.Form_main;
            }
            MyProject.Forms.Form_main = null;
            var main = MyProject.Forms.Form_main;
            main.MdiParent = container;
            main.Show();
            return main;
        }

        // Answers every modal dialog (a message box, or a form shown with ShowDialog) that opens while
        // it lives, from a timer of the message loop, and keeps each dialog's caption in order.
        internal sealed class Answer : IDisposable
        {
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            internal readonly System.Collections.Generic.List<string> Captions = new System.Collections.Generic.List<string>();

            internal Answer(DialogResult result)
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        if (open.Modal && open.Visible)
                        {
                            Captions.Add(open.Text);
                            open.DialogResult = result;
                        }
                };
                timer.Start();
            }

            public void Dispose() => timer.Dispose();
        }
    }
}
