/*
 * Declares classes for Newtonsoft.Json to fill from an ordered-parts response: a wrapper holding
 * an array of orders, each with its fees, supplier, store, total, status and parts.
 */
using System.Collections.Generic;
using System.Timers;
using System.Runtime.Serialization.Json;
using System.Web;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using System.Runtime.Remoting.Contexts;
using Newtonsoft.Json.Linq;
using Microsoft.Web.WebView2.Core;

namespace VIP
{
    public class partstech_GetOrderedParts
    {
        public partstech_orderedparts[] listofpartstech_orderedparts { get; set; }
    }
    /// <summary>
    /// The property names serve as the JSON keys, since none carries a JsonProperty attribute.
    /// </summary>
    public class partstech_orderedparts
    {
        public int id { get; set; }
        public double fet { get; set; }
        public double shippingPrice { get; set; }
        public supplier supplier { get; set; }
        public store store { get; set; }
        public string totalPrice { get; set; }
        public string status { get; set; }

        [JsonConverter(typeof(SingleOrArrayConverter<PartsTech_parts>))]
        public List<PartsTech_parts> PartsTech_parts { get; set; }

    }
}
