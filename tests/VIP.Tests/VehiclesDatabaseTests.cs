/*
 * Empties cars_database on the test server, writes a two-row SQL dump into a temporary working
 * folder, runs the program's vehicles-database import and checks that both rows reached the makes
 * table.
 */
using System.IO;
using MySql.Data.MySqlClient;
using VIP;
using Xunit;

namespace VIP.Tests
{
    public class VehiclesDatabaseTests : FormsTest
    {
        static VehiclesDatabaseTests() => Local.UseTestServer();

        [Fact]
        public void UpdateCarsDatabase_ImportsTheDumpOfTheWorkingFolder()
        {
            using (var server = new MySqlConnection(Local.Server))
            {
                server.Open();
                // A dropped and recreated database starts empty, so the count of 2 below comes
                // only from this import, never from an earlier run.
                new MySqlCommand("DROP DATABASE IF EXISTS cars_database; CREATE DATABASE cars_database", server).ExecuteNonQuery();
            }
            System.Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "vip-cars")).FullName;
            // The relative path puts the dump in the working folder just set, which is where this
            // test expects the import to find it.
            File.WriteAllText("cars_database.sql", "CREATE TABLE makes (ID INT, Make VARCHAR(40));\nINSERT INTO makes VALUES (1, 'Honda'), (2, 'Ford');\n");

            // The import reports success as the string "True".
            Assert.Equal("True", Module_UpdateVehiclesDatabase.UpdateCarsDatabase());

            using (var cars = new MySqlConnection(Local.Server + ";Database=cars_database"))
            {
                cars.Open();
                Assert.Equal(2L, (long)new MySqlCommand("SELECT COUNT(*) FROM makes", cars).ExecuteScalar());
            }
        }
    }
}
