using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using VIP.My;

namespace VIP.Tests
{
    internal static class Local
    {
        internal const string Server = "Server=localhost;Port=3306;User Id=root;Password=vip";

        // The tests' MariaDB (see .ci/run): root with password "vip" on this machine.
        internal static void UseTestServer() => MySettings.Default.Password = "vip";

        // Runs the message loop until done() holds: a background worker reports its completion to
        // the form through it. Fails after ten seconds.
        internal static void WaitFor(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                if (clock.ElapsedMilliseconds > 10000)
                    throw new TimeoutException("the form did not finish");
                Application.DoEvents();
                Thread.Sleep(10);
            }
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
    }
}
