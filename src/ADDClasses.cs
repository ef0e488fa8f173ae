/*
 * Defines plain data holders that Newtonsoft.Json fills from JSON payloads or writes back out,
 * plus one static helper that turns an embedded font resource into Font objects. Most holders are
 * string-only property bags; get_item alone types its prices as double and its quantity as int,
 * and several list properties are read through SingleOrArrayConverter. CustomFont keeps shared
 * static state: the first GetInstance call copies the resource bytes into unmanaged memory and
 * registers them with a private font collection, and every later call builds a new Font from the
 * first family in that collection.
 */
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.WinForms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Windows.Forms;
using VIP.Properties;
using VIP.My.Resources;

namespace VIP
{
    /// <summary>
    /// Public fields, every one a string, so dates and the two Is_ values arrive as text and any
    /// caller that needs a number, date or boolean must parse it itself.
    /// </summary>
    public class Estimate_Images
    {
        public string FileID;
        public string EstimateID;
        public string CustomerID;
        public string VehicleID;
        public string Created;
        public string FileName;
        public string FileType;
        public string Is_Profile;
        public string Is_Default;
    }
    /// <summary>
    /// The JsonProperty names match the property names exactly, so they fix the serialized keys
    /// rather than rename anything.
    /// </summary>
    public class AccessToken
    {
        private string _access_token;
        private string _token_type;
        private string _expires_in;
        [JsonProperty("access_token")]
        public string access_token { get { return _access_token; } set { _access_token = value; } }
        [JsonProperty("token_type")]
        public string token_type { get { return _token_type; } set { _token_type = value; } }
        /// <summary>
        /// Kept as a string, so any arithmetic on it needs a parse by the caller first.
        /// </summary>
        [JsonProperty("expires_in")]
        public string expires_in { get { return _expires_in; } set { _expires_in = value; } }
    }

    /// <summary>
    /// The backing field starts null, so a payload without the key leaves ahd null rather than an
    /// empty list.
    /// </summary>
    public class az_items

    {

        private List<az_item_details> _az_items;

        /// <summary>
        /// No JsonProperty here, so the JSON key read or written is "ahd", the property name
        /// itself.
        /// </summary>
        public List<az_item_details> ahd { get { return _az_items; } set { _az_items = value; } }

    }

    /// <summary>
    /// Same keys as des_items and get_item, but all held as strings, so values such as list, cost,
    /// core and qty stay text and are never range-checked here.
    /// </summary>
    public class az_item_details
    {
        private string _sku, _mfrcode, _partno, _list, _cost, _core, _qty, _locationid, _brandname, _partdesc, _vehdesc;

        private string _year, _make, _model, _bvid, _fapengid;
        public string sku { get { return _sku; } set { _sku = value; } }

        public string mfrcode { get { return _mfrcode; } set { _mfrcode = value; } }

        public string partno { get { return _partno; } set { _partno = value; } }

        public string list { get { return _list; } set { _list = value; } }


        public string cost { get { return _cost; } set { _cost = value; } }

        public string core { get { return _core; } set { _core = value; } }
        public string qty { get { return _qty; } set { _qty = value; } }

        public string locationid { get { return _locationid; } set { _locationid = value; } }

        public string brandname { get { return _brandname; } set { _brandname = value; } }

        public string partdesc { get { return _partdesc; } set { _partdesc = value; } }

        public string vehdesc { get { return _vehdesc; } set { _vehdesc = value; } }

        public string year { get { return _year; } set { _year = value; } }

        public string make { get { return _make; } set { _make = value; } }

        public string model { get { return _model; } set { _model = value; } }
        public string bvid { get { return _bvid; } set { _bvid = value; } }
        public string fapengid { get { return _fapengid; } set { _fapengid = value; } }

    }

    public class Class_ListViewColumnSorter
    {
    }

    /// <summary>
    /// Both static fields are shared by all callers for the life of the process, and nothing resets
    /// them, so loading is not repeated once _pfc has been assigned.
    /// </summary>
    internal static class CustomFont
    {
        /// <summary>
        /// Null until the first GetInstance call; its non-null state is the only signal that
        /// loading has already been tried.
        /// </summary>
        private static System.Drawing.Text.PrivateFontCollection _pfc = null;
        /// <summary>
        /// Address of the unmanaged copy of the font bytes; this class never frees it, so the data
        /// stays valid while the collection refers to it.
        /// </summary>
        private static IntPtr _fontMem = IntPtr.Zero;

        /// <summary>
        /// Returns a new Font on every call, which the caller owns and should dispose; for example
        /// GetInstance(12f, FontStyle.Regular) gives a 12-point regular font of the loaded family.
        /// </summary>
        public static Font GetInstance(float Size, FontStyle style)
        {
            // Loads on first use only; if the PrivateFontCollection constructor itself threw, _pfc
            // stays null and the next call tries again.
            if (_pfc == null)
            {
                CustomFont.LoadFont();
            }

            // Takes the first family only; if loading failed after _pfc was created, the
            // collection is empty and this index throws.
            return new Font(_pfc.Families[0], Size, style);
        }

        /// <summary>
        /// Copies the Code39 resource bytes into CoTaskMem, then registers that block with the
        /// collection; AddMemoryFont reads the font from that memory, which is why the block is
        /// kept rather than released.
        /// </summary>
        private static void LoadFont()
        {
            try
            {
                // Assigned before the copy, so from here on GetInstance treats the font as loaded
                // whatever happens next.
                _pfc = new System.Drawing.Text.PrivateFontCollection();
                // The block size equals the resource length, so the copy below fills it exactly.
                IntPtr fontMem = Marshal.AllocCoTaskMem(My.Resources.Resources.Code39.Length);
                Marshal.Copy(My.Resources.Resources.Code39, 0, fontMem, My.Resources.Resources.Code39.Length);
                _pfc.AddMemoryFont(fontMem, My.Resources.Resources.Code39.Length);
                _fontMem = fontMem;
            }
            catch (Exception ex)
            {
                // Sets and at once clears the Visual Basic Err state, so the exception is
                // swallowed and leaves no trace for callers.
                ProjectData.SetProjectError(ex);

                ProjectData.ClearProjectError();
            }
        }
    }

    /// <summary>
    /// JsonProperty maps the lower-case JSON keys to these upper-case properties, and the same
    /// lower-case keys are used when writing.
    /// </summary>
    public class get_item
    {
        private string _SKU, _MFRCODE, _PARTNO;

        private double _LIST, _COST, _CORE;
        private int _QTY;
        private string _LOCATIONID, _BRANDNAME, _PARTDESC, _VEHDESC;
        private string _YEAR, _MAKE, _MODEL, _BVID, _FAPENGID;

        [JsonProperty("sku")]
        public string SKU { get { return _SKU; } set { _SKU = value; } }

        [JsonProperty("mfrcode")]
        public string MFRCODE { get { return _MFRCODE; } set { _MFRCODE = value; } }

        [JsonProperty("partno")]
        public string PARTNO { get { return _PARTNO; } set { _PARTNO = value; } }


        /// <summary>
        /// Typed as double, unlike the string copies in az_item_details and des_items, so a JSON
        /// value that can't convert to a number makes deserialization throw instead of storing
        /// text.
        /// </summary>
        [JsonProperty("list")]
        public double LIST { get { return _LIST; } set { _LIST = value; } }


        [JsonProperty("cost")]
        public double COST { get { return _COST; } set { _COST = value; } }

        [JsonProperty("core")]
        public double CORE { get { return _CORE; } set { _CORE = value; } }
        /// <summary>
        /// An int, so a non-numeric qty fails during deserialization, and a missing one leaves 0.
        /// </summary>
        [JsonProperty("qty")]
        public int QTY { get { return _QTY; } set { _QTY = value; } }

        [JsonProperty("locationid")]
        public string LOCATIONID { get { return _LOCATIONID; } set { _LOCATIONID = value; } }

        [JsonProperty("brandname")]
        public string BRANDNAME { get { return _BRANDNAME; } set { _BRANDNAME = value; } }

        [JsonProperty("partdesc")]
        public string PARTDESC { get { return _PARTDESC; } set { _PARTDESC = value; } }

        [JsonProperty("vehdesc")]
        public string VEHDESC { get { return _VEHDESC; } set { _VEHDESC = value; } }

        [JsonProperty("year")]
        public string YEAR { get { return _YEAR; } set { _YEAR = value; } }

        [JsonProperty("make")]
        public string MAKE { get { return _MAKE; } set { _MAKE = value; } }

        [JsonProperty("model")]
        public string MODEL { get { return _MODEL; } set { _MODEL = value; } }
        [JsonProperty("bvid")]
        public string BVID { get { return _BVID; } set { _BVID = value; } }
        [JsonProperty("fapengid")]
        public string FAPENGID { get { return _FAPENGID; } set { _FAPENGID = value; } }
    }

    /// <summary>
    /// Every member, including accountCreated, accountExists and vehicleCreated, is a string, so
    /// callers compare text rather than booleans.
    /// </summary>
    public class des_carfax
    {
        private string _AccountCreated, _AccountExists, _Token, _AccountID, _VehicleCreated;

        private string _VehicleError, _AccountError;

        [JsonProperty("accountCreated")]
        public string AccountCreated { get { return _AccountCreated; } set { _AccountCreated = value; } }

        [JsonProperty("accountExists")]
        public string AccountExists { get { return _AccountExists; } set { _AccountExists = value; } }

        [JsonProperty("token")]
        public string Token { get { return _Token; } set { _Token = value; } }

        [JsonProperty("accountId")]
        public string AccountID { get { return _AccountID; } set { _AccountID = value; } }
        [JsonProperty("vehicleCreated")]
        public string VehicleCreated { get { return _VehicleCreated; } set { _VehicleCreated = value; } }

        [JsonProperty("vehicleError")]
        public string VehicleError { get { return _VehicleError; } set { _VehicleError = value; } }
        [JsonProperty("accountError")]
        public string AccountError { get { return _AccountError; } set { _AccountError = value; } }
    }

    /// <summary>
    /// The only key this wrapper reads is CFX_errors, matched by the property name.
    /// </summary>
    public class errorMessages
    {
        private List<CFX_errors> _CFX_errors;

        /// <summary>
        /// Reading this key is handed to SingleOrArrayConverter for CFX_errors elements instead of
        /// the default list handling.
        /// </summary>
        [JsonConverter(typeof(SingleOrArrayConverter<CFX_errors>))]
        public List<CFX_errors> CFX_errors

        {
            get { return _CFX_errors; }
            set { _CFX_errors = value; }
        }
    }
    /// <summary>
    /// message holds a price_money object, not text, so JSON under message must match that type's
    /// shape to deserialize.
    /// </summary>
    public class CFX_errors
    {
        private string _code;
        private price_money _message;

        public string code { get { return _code; } set { _code = value; } }

        public price_money message { get { return _message; } set { _message = value; } }
    }

    /// <summary>
    /// No JsonProperty attributes, so the keys written or read are the lower-case property names as
    /// they stand; readable and memberno are ints and stay 0 when never set.
    /// </summary>
    public class des_getcart
    {
        private string _version, _integrationtype, _username, _password, _cartid, _transid;
        private int _readable, _memberno;

        private string _accountid;

        public string version
        {
            get { return _version; }
            set { _version = value; }
        }

        public string integrationtype
        {
            get { return _integrationtype; }
            set { _integrationtype = value; }
        }
        public string username

        {
            get { return _username; }
            set { _username = value; }
        }

        public string password { get { return _password; } set { _password = value; } }
        public string cartid { get { return _cartid; } set { _cartid = value; } }
        /// <summary>
        /// Serialized as a number, unlike the string members around it.
        /// </summary>
        public int readable { get { return _readable; } set { _readable = value; } }

        public string transid { get { return _transid; } set { _transid = value; } }
        public int memberno { get { return _memberno; } set { _memberno = value; } }

        public string accountid { get { return _accountid; } set { _accountid = value; } }
    }

    /// <summary>
    /// Both lists stay null until assigned or read from JSON.
    /// </summary>
    public class des_parts
    {
        private List<des_header> _header;
        private List<des_items> _items;


        /// <summary>
        /// Both lists go through SingleOrArrayConverter with their own element type, so header and
        /// items are read the same way.
        /// </summary>
        [JsonConverter(typeof(SingleOrArrayConverter<des_header>))]
        public List<des_header> header
        { get { return _header; } set { _header = value; } }


        [JsonConverter(typeof(SingleOrArrayConverter<des_items>))]
        public List<des_items> items
        { get { return _items; } set { _items = value; } }
    }

    /// <summary>
    /// Every value is kept as a string, including utctime and cartcreationtime, so any time parsing
    /// is left to callers.
    /// </summary>
    public class des_header
    {
        private string _utctime, _version, _cartid, _terminalid, _locationid;
        private string _accountid, _comments, _ponumber, _cartcreationtime;

        public string utctime { get { return _utctime; } set { _utctime = value; } }

        public string version { get { return _version; } set { _version = value; } }

        public string cartid { get { return _cartid; } set { _cartid = value; } }

        public string terminalid { get { return _terminalid; } set { _terminalid = value; } }

        public string locationid { get { return _locationid; } set { _locationid = value; } }

        public string accountid { get { return _accountid; } set { _accountid = value; } }

        public string comments { get { return _comments; } set { _comments = value; } }

        public string ponumber { get { return _ponumber; } set { _ponumber = value; } }

        public string cartcreationtime { get { return _cartcreationtime; } set { _cartcreationtime = value; } }
    }

    /// <summary>
    /// Field for field the same shape as az_item_details with every value a string, while get_item
    /// carries the same keys with typed numbers.
    /// </summary>
    public class des_items
    {
        private string _sku, _mfrcode, _partno, _list, _cost, _core, _qty, _locationid, _brandname, _partdesc, _vehdesc;

        private string _year, _make, _model, _bvid, _fapengid;
        public string sku { get { return _sku; } set { _sku = value; } }

        public string mfrcode { get { return _mfrcode; } set { _mfrcode = value; } }

        public string partno { get { return _partno; } set { _partno = value; } }

        public string list { get { return _list; } set { _list = value; } }


        public string cost { get { return _cost; } set { _cost = value; } }

        public string core { get { return _core; } set { _core = value; } }
        public string qty { get { return _qty; } set { _qty = value; } }

        public string locationid { get { return _locationid; } set { _locationid = value; } }

        public string brandname { get { return _brandname; } set { _brandname = value; } }

        public string partdesc { get { return _partdesc; } set { _partdesc = value; } }

        public string vehdesc { get { return _vehdesc; } set { _vehdesc = value; } }

        public string year { get { return _year; } set { _year = value; } }

        public string make { get { return _make; } set { _make = value; } }

        public string model { get { return _model; } set { _model = value; } }
        public string bvid { get { return _bvid; } set { _bvid = value; } }
        public string fapengid { get { return _fapengid; } set { _fapengid = value; } }

    }
}
