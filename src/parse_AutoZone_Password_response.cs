/*
 * Holds a PIN and a password as two public string fields with no behavior; both stay null until
 * assigned, and nothing here checks their contents.
 */
using System.Drawing.Drawing2D;
using System.Management;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using VIP;
using TimeZoneConverter;
using System.ServiceProcess;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using System.Media;
using System.Drawing.Printing;
using System.Security;
using System.Data.SqlClient;
using Newtonsoft.Json;
namespace VIP
{
    public class parse_AutoZone_Password_response
    {
        public string AzPIN;

        public string AzPassword;
    }
}
