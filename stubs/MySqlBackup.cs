// Stand-in for MySqlBackup.NET (its MySql.Data build is not served; only a MySqlConnector build is). It
// holds only the members the program calls: ImportFromFile runs the statements of a .sql dump through
// MySql.Data's own MySqlScript on the connection of the command it was given.
using System.IO;

namespace MySql.Data.MySqlClient
{
    public class MySqlBackup
    {
        private readonly MySqlCommand command;

        public MySqlBackup(MySqlCommand command)
        {
            this.command = command;
        }

        public void ImportFromFile(string filePath)
        {
            new MySqlScript(command.Connection, File.ReadAllText(filePath)).Execute();
        }
    }
}
