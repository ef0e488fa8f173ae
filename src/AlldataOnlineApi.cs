/*
 * Plain data classes that mirror the JSON messages of a parts and labor exchange: a launch request
 * and its response, a cart request and its response, and cart contents made of branch orders, part
 * lines and labor lines. Each class is private backing fields behind public get/set properties
 * with no logic, so Newtonsoft.Json reads and writes them by property name. Nesting runs
 * LaunchRequest to JumpTab to Parts to Part, Cart to BranchCart to Parts, and Cart to LaborCart to
 * Labor. The three list properties carry a converter attribute that changes how their JSON is
 * handled. Every value, totals, prices, counts and flags included, is held as a string.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Http;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Microsoft.VisualBasic;

namespace VIP
{
    /// <summary>
    /// Launch request body; every member starts null until the caller sets it, and Newtonsoft
    /// writes a null member as JSON null unless the serializer settings say otherwise. Rev,
    /// ClientVersion, RequestType and PartnerProviderKey have the same names and types as on
    /// RequestCart, so one set of values can fill both requests.
    /// </summary>
    public class LaunchRequest
    {

        private string _Rev;

        private string _ClientVersion;

        private string _RequestType;

        private string _PartnerProviderKey;

        private string _Username;

        /// <summary>
        /// Stored and returned exactly as assigned; the class applies no encoding or masking of its
        /// own.
        /// </summary>
        private string _Password;

        private string _Identifier;

        private string _CatalogType;

        /// <summary>
        /// Type, Vin, Usg and the part list exist only inside this nested object, so while it is
        /// null none of them can be sent.
        /// </summary>
        private JumpTab _JumpTab;

        private string _WebPostURL;

        /// <summary>
        /// A string rather than a bool, so whatever text the caller assigns is sent verbatim; there
        /// is no parsing and no default value.
        /// </summary>
        private string _ClearCart;

        private string _PONumber;

        public string Rev
        {
            get
            {
                return this._Rev;
            }
            set
            {
                this._Rev = value;
            }
        }

        public string ClientVersion
        {
            get
            {
                return this._ClientVersion;
            }
            set
            {
                this._ClientVersion = value;
            }
        }

        public string RequestType
        {
            get
            {
                return this._RequestType;
            }
            set
            {
                this._RequestType = value;
            }
        }

        public string PartnerProviderKey
        {
            get
            {
                return this._PartnerProviderKey;
            }
            set
            {
                this._PartnerProviderKey = value;
            }
        }

        public string Username
        {
            get
            {
                return this._Username;
            }
            set
            {
                this._Username = value;
            }
        }

        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
            }
        }

        public string Identifier
        {
            get
            {
                return this._Identifier;
            }
            set
            {
                this._Identifier = value;
            }
        }

        public string CatalogType
        {
            get
            {
                return this._CatalogType;
            }
            set
            {
                this._CatalogType = value;
            }
        }

        /// <summary>
        /// Replaces the whole nested object; assigning a new JumpTab drops any Parts set on the old
        /// one, since the list belongs to that instance.
        /// </summary>
        public JumpTab JumpTab
        {
            get
            {
                return this._JumpTab;
            }
            set
            {
                this._JumpTab = value;
            }
        }

        public string WebPostURL
        {
            get
            {
                return this._WebPostURL;
            }
            set
            {
                this._WebPostURL = value;
            }
        }

        public string ClearCart
        {
            get
            {
                return this._ClearCart;
            }
            set
            {
                this._ClearCart = value;
            }
        }

        public string PONumber
        {
            get
            {
                return this._PONumber;
            }
            set
            {
                this._PONumber = value;
            }
        }
    }

    /// <summary>
    /// Nested block of LaunchRequest grouping Type, Vin, Usg and a part list; it reuses the Parts
    /// class that BranchCart also uses, so a part list built for one has the same shape as the
    /// other.
    /// </summary>
    public class JumpTab
    {

        private string _Type;

        /// <summary>
        /// Because the type is shared with BranchCart, the converter on Parts.Part also governs how
        /// this list is read and written.
        /// </summary>
        private Parts _Parts;

        private string _Vin;

        private string _Usg;

        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }

        public Parts Parts
        {
            get
            {
                return this._Parts;
            }
            set
            {
                this._Parts = value;
            }
        }

        public string Vin
        {
            get
            {
                return this._Vin;
            }
            set
            {
                this._Vin = value;
            }
        }

        public string Usg
        {
            get
            {
                return this._Usg;
            }
            set
            {
                this._Usg = value;
            }
        }
    }

    /// <summary>
    /// Filled from the launch response JSON; members absent from that JSON stay null. RequestType
    /// has the same name as on LaunchRequest, and ErrorCount is text, so "0" must be parsed before
    /// it is compared as a number.
    /// </summary>
    public class LaunchResponse
    {

        private string _RequestType;

        /// <summary>
        /// Kept as the raw text from the JSON; there is no bool conversion here, so a check must
        /// match the exact string the service sends.
        /// </summary>
        private string _Success;

        private string _ErrorCount;

        private string _ErrorCode;

        private string _ErrorDesc;

        /// <summary>
        /// Raw string; nothing in this class checks that it is a well-formed URI before a caller
        /// uses it.
        /// </summary>
        private string _LaunchURL;

        /// <summary>
        /// Same name and type as RequestCart.ApiTokenKey, so the value read here can be assigned
        /// straight across to a cart request without conversion.
        /// </summary>
        private string _ApiTokenKey;

        public string RequestType
        {
            get
            {
                return this._RequestType;
            }
            set
            {
                this._RequestType = value;
            }
        }

        public string Success
        {
            get
            {
                return this._Success;
            }
            set
            {
                this._Success = value;
            }
        }

        public string ErrorCount
        {
            get
            {
                return this._ErrorCount;
            }
            set
            {
                this._ErrorCount = value;
            }
        }

        public string ErrorCode
        {
            get
            {
                return this._ErrorCode;
            }
            set
            {
                this._ErrorCode = value;
            }
        }

        public string ErrorDesc
        {
            get
            {
                return this._ErrorDesc;
            }
            set
            {
                this._ErrorDesc = value;
            }
        }

        public string LaunchURL
        {
            get
            {
                return this._LaunchURL;
            }
            set
            {
                this._LaunchURL = value;
            }
        }

        public string ApiTokenKey
        {
            get
            {
                return this._ApiTokenKey;
            }
            set
            {
                this._ApiTokenKey = value;
            }
        }
    }
    /// <summary>
    /// Cart request body; it shares its first four members with LaunchRequest but carries
    /// ApiTokenKey in place of the username, password and catalog fields.
    /// </summary>
    public class RequestCart
    {

        private string _Rev;

        private string _ClientVersion;

        private string _RequestType;

        private string _PartnerProviderKey;

        /// <summary>
        /// Null until set; the class does not check it, so a request built before a token value is
        /// available goes out with a null token.
        /// </summary>
        private string _ApiTokenKey;

        public string Rev
        {
            get
            {
                return this._Rev;
            }
            set
            {
                this._Rev = value;
            }
        }

        public string ClientVersion
        {
            get
            {
                return this._ClientVersion;
            }
            set
            {
                this._ClientVersion = value;
            }
        }

        public string RequestType
        {
            get
            {
                return this._RequestType;
            }
            set
            {
                this._RequestType = value;
            }
        }

        public string PartnerProviderKey
        {
            get
            {
                return this._PartnerProviderKey;
            }
            set
            {
                this._PartnerProviderKey = value;
            }
        }

        public string ApiTokenKey
        {
            get
            {
                return this._ApiTokenKey;
            }
            set
            {
                this._ApiTokenKey = value;
            }
        }
    }
    /// <summary>
    /// Filled from the cart response JSON: three status strings plus one Header. Newtonsoft ignores
    /// JSON members with no matching property by default, so only these four are kept.
    /// </summary>
    public class ResponseNexpartCart
    {

        private string _RequestType;

        private string _Success;

        private string _ErrorCount;

        /// <summary>
        /// Stays null when the response has no Header member, so callers must check it before
        /// reading AccountId or OrderTotal.
        /// </summary>
        private Header _Header;

        public string RequestType
        {
            get
            {
                return this._RequestType;
            }
            set
            {
                this._RequestType = value;
            }
        }

        public string Success
        {
            get
            {
                return this._Success;
            }
            set
            {
                this._Success = value;
            }
        }

        public string ErrorCount
        {
            get
            {
                return this._ErrorCount;
            }
            set
            {
                this._ErrorCount = value;
            }
        }

        public Header Header
        {
            get
            {
                return this._Header;
            }
            set
            {
                this._Header = value;
            }
        }
    }

    /// <summary>
    /// Summary block of the cart response; OrderTotal is text, so a total such as "125.50" must be
    /// parsed with a suitable culture before any arithmetic.
    /// </summary>
    public class Header
    {

        private string _AccountId;

        private string _CustomerName;

        private string _OrderTotal;
        /// <summary>
        /// Same name as LaunchRequest.Identifier; both are plain strings and the classes keep no
        /// link between them.
        /// </summary>
        private string _Identifier;

        public string AccountId
        {
            get
            {
                return this._AccountId;
            }
            set
            {
                this._AccountId = value;
            }
        }

        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                this._CustomerName = value;
            }
        }

        public string OrderTotal
        {
            get
            {
                return this._OrderTotal;
            }
            set
            {
                this._OrderTotal = value;
            }
        }

        public string Identifier
        {
            get
            {
                return this._Identifier;
            }
            set
            {
                this._Identifier = value;
            }
        }
    }

    /// <summary>
    /// Root of the cart contents: a list of branch orders plus one labor block. Neither member is
    /// initialised, so JSON that lacks them leaves both null rather than empty.
    /// </summary>
    public class Cart
    {

        private System.Collections.Generic.List<BranchCart> _BranchCart;

        private LaborCart _LaborCart;

        /// <summary>
        /// The attribute makes Newtonsoft route reading and writing of this list through
        /// SingleOrArrayConverter&lt;BranchCart&gt; instead of its default array handling;
        /// Parts.Part and LaborCart.Labor use the same pattern.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<BranchCart>))]
        public System.Collections.Generic.List<BranchCart> BranchCart
        {
            get
            {
                return this._BranchCart;
            }
            set
            {
                this._BranchCart = value;
            }
        }

        public LaborCart LaborCart
        {
            get
            {
                return this._LaborCart;
            }
            set
            {
                this._LaborCart = value;
            }
        }
    }

    /// <summary>
    /// One branch order inside a Cart, with its own totals, order header, order type and delivery
    /// method codes each paired with a description string, and its part lines.
    /// </summary>
    public class BranchCart
    {

        private string _Name;

        private string _Id;

        private string _SellerId;

        private string _BranchId;

        private string _VendorUsername;

        /// <summary>
        /// Both totals are strings; nothing here recomputes them from the part lines, so they hold
        /// whatever the JSON carried.
        /// </summary>
        private string _Total;

        private string _ListTotal;

        /// <summary>
        /// Text count that is not tied to Parts.Part.Count, so the two values can differ if the
        /// source data differs.
        /// </summary>
        private string _ItemCount;

        /// <summary>
        /// Carries only an order number; null when the JSON has no OrderHeader member.
        /// </summary>
        private OrderHeader _OrderHeader;

        /// <summary>
        /// The code and its Desc partner are stored separately; the class does not map one to the
        /// other.
        /// </summary>
        private string _OrderType;

        private string _OrderTypeDesc;

        private string _DeliveryMethod;

        private string _DeliveryMethodDesc;

        /// <summary>
        /// Same Parts wrapper as JumpTab, so the part lines here also pass through the converter on
        /// Parts.Part.
        /// </summary>
        private Parts _Parts;

        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        public string SellerId
        {
            get
            {
                return this._SellerId;
            }
            set
            {
                this._SellerId = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this._BranchId;
            }
            set
            {
                this._BranchId = value;
            }
        }

        public string VendorUsername
        {
            get
            {
                return this._VendorUsername;
            }
            set
            {
                this._VendorUsername = value;
            }
        }

        public string Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                this._Total = value;
            }
        }

        public string ListTotal
        {
            get
            {
                return this._ListTotal;
            }
            set
            {
                this._ListTotal = value;
            }
        }

        public string ItemCount
        {
            get
            {
                return this._ItemCount;
            }
            set
            {
                this._ItemCount = value;
            }
        }

        public OrderHeader OrderHeader
        {
            get
            {
                return this._OrderHeader;
            }
            set
            {
                this._OrderHeader = value;
            }
        }

        public string OrderType
        {
            get
            {
                return this._OrderType;
            }
            set
            {
                this._OrderType = value;
            }
        }

        public string OrderTypeDesc
        {
            get
            {
                return this._OrderTypeDesc;
            }
            set
            {
                this._OrderTypeDesc = value;
            }
        }

        public string DeliveryMethod
        {
            get
            {
                return this._DeliveryMethod;
            }
            set
            {
                this._DeliveryMethod = value;
            }
        }

        public string DeliveryMethodDesc
        {
            get
            {
                return this._DeliveryMethodDesc;
            }
            set
            {
                this._DeliveryMethodDesc = value;
            }
        }

        public Parts Parts
        {
            get
            {
                return this._Parts;
            }
            set
            {
                this._Parts = value;
            }
        }
    }

    /// <summary>
    /// Wrapper holding a single order number string; being an object, it matches JSON where the
    /// number sits one level down under BranchCart.
    /// </summary>
    public class OrderHeader
    {

        private string _OrderNumber;

        public string OrderNumber
        {
            get
            {
                return this._OrderNumber;
            }
            set
            {
                this._OrderNumber = value;
            }
        }
    }

    /// <summary>
    /// Wrapper whose only member is the Part list; the extra level matches JSON where part lines
    /// sit under a Parts object, and both JumpTab and BranchCart use it.
    /// </summary>
    public class Parts
    {

        private System.Collections.Generic.List<Part> _Part;

        /// <summary>
        /// Routed through SingleOrArrayConverter&lt;Part&gt;; the list starts null, so code that
        /// adds parts must create it first.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<Part>))]
        public System.Collections.Generic.List<Part> Part
        {
            get
            {
                return this._Part;
            }
            set
            {
                this._Part = value;
            }
        }
    }

    /// <summary>
    /// One part line. Quantities and money values are strings, so OrderQty "2" and Price "10.00"
    /// yield a line value of 20.00 only after the caller parses both. The last four members
    /// describe the vehicle exactly as Labor does.
    /// </summary>
    public class Part
    {

        private string _PartNumber;

        private string _LineCode;

        private string _SellerPartDesc;

        private string _CatalogFootNotes;

        private string _CatalogPartDesc;

        private string _MfgCode;

        /// <summary>
        /// Text with no range check, so zero, negative or non-numeric values pass through
        /// unchanged.
        /// </summary>
        private string _OrderQty;

        private string _PartIdentifier;

        private string _AvailableQty;

        private string _Price;

        private string _Mdse;

        private string _List;

        private string _Core;

        /// <summary>
        /// Same name as BranchCart.BranchId; the class keeps no reference from a part back to the
        /// branch that holds it.
        /// </summary>
        private string _BranchId;

        /// <summary>
        /// Starts the group of four vehicle fields that Labor repeats with the same names.
        /// </summary>
        private string _VehicleId;

        private string _WHIEngineConfigId;

        private string _SubmodelId;

        private string _VehicleDesc;

        public string PartNumber
        {
            get
            {
                return this._PartNumber;
            }
            set
            {
                this._PartNumber = value;
            }
        }

        public string LineCode
        {
            get
            {
                return this._LineCode;
            }
            set
            {
                this._LineCode = value;
            }
        }

        public string SellerPartDesc
        {
            get
            {
                return this._SellerPartDesc;
            }
            set
            {
                this._SellerPartDesc = value;
            }
        }

        public string CatalogFootNotes
        {
            get
            {
                return this._CatalogFootNotes;
            }
            set
            {
                this._CatalogFootNotes = value;
            }
        }

        public string CatalogPartDesc
        {
            get
            {
                return this._CatalogPartDesc;
            }
            set
            {
                this._CatalogPartDesc = value;
            }
        }

        public string MfgCode
        {
            get
            {
                return this._MfgCode;
            }
            set
            {
                this._MfgCode = value;
            }
        }

        public string OrderQty
        {
            get
            {
                return this._OrderQty;
            }
            set
            {
                this._OrderQty = value;
            }
        }

        public string PartIdentifier
        {
            get
            {
                return this._PartIdentifier;
            }
            set
            {
                this._PartIdentifier = value;
            }
        }

        public string AvailableQty
        {
            get
            {
                return this._AvailableQty;
            }
            set
            {
                this._AvailableQty = value;
            }
        }

        public string Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
            }
        }

        public string Mdse
        {
            get
            {
                return this._Mdse;
            }
            set
            {
                this._Mdse = value;
            }
        }

        public string List
        {
            get
            {
                return this._List;
            }
            set
            {
                this._List = value;
            }
        }

        public string Core
        {
            get
            {
                return this._Core;
            }
            set
            {
                this._Core = value;
            }
        }

        public string BranchId
        {
            get
            {
                return this._BranchId;
            }
            set
            {
                this._BranchId = value;
            }
        }

        public string VehicleId
        {
            get
            {
                return this._VehicleId;
            }
            set
            {
                this._VehicleId = value;
            }
        }

        public string WHIEngineConfigId
        {
            get
            {
                return this._WHIEngineConfigId;
            }
            set
            {
                this._WHIEngineConfigId = value;
            }
        }

        public string SubmodelId
        {
            get
            {
                return this._SubmodelId;
            }
            set
            {
                this._SubmodelId = value;
            }
        }

        public string VehicleDesc
        {
            get
            {
                return this._VehicleDesc;
            }
            set
            {
                this._VehicleDesc = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for labor lines under Cart, the counterpart of Parts for part lines.
    /// </summary>
    public class LaborCart
    {

        private System.Collections.Generic.List<Labor> _Labor;

        /// <summary>
        /// Handled by SingleOrArrayConverter&lt;Labor&gt;, matching the other two list properties;
        /// the list starts null.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<Labor>))]
        public System.Collections.Generic.List<Labor> Labor
        {
            get
            {
                return this._Labor;
            }
            set
            {
                this._Labor = value;
            }
        }
    }

    /// <summary>
    /// One labor line; Hours is a string, so values such as "1.5" and "0.5" must be parsed before
    /// they sum to 2.0 across lines. Group, Skill and Component are free text with no validation
    /// here.
    /// </summary>
    public class Labor
    {

        private string _Group;

        private string _Hours;

        private string _Skill;

        private string _Component;

        /// <summary>
        /// Same four vehicle fields as Part, so code that reads them can treat both kinds of line
        /// alike.
        /// </summary>
        private string _VehicleId;

        private string _WHIEngineConfigId;

        private string _SubmodelId;

        private string _VehicleDesc;

        public string Group
        {
            get
            {
                return this._Group;
            }
            set
            {
                this._Group = value;
            }
        }

        public string Hours
        {
            get
            {
                return this._Hours;
            }
            set
            {
                this._Hours = value;
            }
        }

        public string Skill
        {
            get
            {
                return this._Skill;
            }
            set
            {
                this._Skill = value;
            }
        }

        public string Component
        {
            get
            {
                return this._Component;
            }
            set
            {
                this._Component = value;
            }
        }

        public string VehicleId
        {
            get
            {
                return this._VehicleId;
            }
            set
            {
                this._VehicleId = value;
            }
        }

        public string WHIEngineConfigId
        {
            get
            {
                return this._WHIEngineConfigId;
            }
            set
            {
                this._WHIEngineConfigId = value;
            }
        }

        public string SubmodelId
        {
            get
            {
                return this._SubmodelId;
            }
            set
            {
                this._SubmodelId = value;
            }
        }

        public string VehicleDesc
        {
            get
            {
                return this._VehicleDesc;
            }
            set
            {
                this._VehicleDesc = value;
            }
        }
    }

    internal class OAuthAppProvider
    {

    }

}
