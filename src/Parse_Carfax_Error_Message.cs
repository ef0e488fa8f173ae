/*
 * Plain data holder with two public string fields and no behavior.
 */
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.WinForms;
using MimeKit;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using QRCoder;
using System.IO.Ports;
using System.Management;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Web;
using System.Windows;
using System.Windows.Forms;
using TimeZoneConverter;

namespace VIP
{
    public class Parse_Carfax_Error_Message
    {
        /// <summary>
        /// Stays null until some caller assigns it, because no constructor or initializer sets
        /// either field.
        /// </summary>
        public string errors;
        public string message;
    }
}
