using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// The MySQL connection shared by all forms. Its ServerString is built from the settings when
    /// first read; Form_ClientSetupIpAddress rebuilds it after the connection settings change.
    /// </summary>
    [StandardModule]
    internal sealed class Mysql_GlobalData
    {
        public static Class_Mysql_Connection MySQLConfig = new Class_Mysql_Connection();
    }
}
