using MySql.Data.MySqlClient;
using VIP;
using VIP.My;
using Xunit;

// The tests share the program's settings object, which Mono does not let two threads load at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VIP.Tests
{
    // The connection every job opens, built from the saved settings.
    public class SettingsTests : FormsTest
    {
        static SettingsTests() => Local.UseTestServer();

        [Fact]
        public void ServerString_FromTheSettings_OpensTheMainDatabase()
        {
            using (var connection = new MySqlConnection(new Class_Mysql_Connection().ServerString))
            {
                connection.Open();
                Assert.Equal("vipshopmgmt", connection.Database);
                var command = new MySqlCommand("SELECT COUNT(*) FROM shop_information", connection);
                Assert.Equal(1L, (long)command.ExecuteScalar());
            }
        }
    }
}
