/*
 * Holds MySQL connection settings with local defaults and builds one connection string from them.
 */
namespace VIP
{
    public class Class_Mysql
    {
        public string IP_Address;

        public string Port;

        public string UserId;

        public string Password;

        public string MainDatabase;

        public string ServerString_Vip;

        public Class_Mysql()
        {
            IP_Address = "localhost";

            Port = "3306";

            UserId = "root";

            Password = "<DB_PASSWORD>";

            MainDatabase = "vipshopmgmt";

            // Built once here from the values above, so later assignments to IP_Address, Port or
            // the other settings are not reflected in ServerString_Vip.
            ServerString_Vip = "Server =" + IP_Address + ";Port=" + Port + ";User Id =" + UserId + ";Password= " + Password + ";Database= " + MainDatabase;
        }
    }
}
