/*
 * Holds one part to send to a selected store, with its part, line card, vehicle and part type
 * identifiers and a quantity.
 */
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using TimeZoneConverter;
using Newtonsoft.Json;
using System.Security;


namespace VIP
{
    public  class send_parts
    {
        public string partId { get; set; }
        public int lineCardId { get; set; }
        public int quantity { get; set; }
    
        public string vehicleId { get; set; }
        public string partTypeId { get; set; }

        public string selectedStore { get; set; }
    }
}
