/*
 * Maps a cXML punch-out setup message onto classes that XmlSerializer can write and read. The root
 * class becomes the cXML element, with payloadID, timestamp and version attributes, and holds a
 * Header and a Request. The header carries From, To and Sender credentials. The request carries
 * the operation, the buyer cookie, any number of Extrinsic name/value pairs, a browser post URL, a
 * contact, a supplier setup URL and a ship-to address. Attributes on each property decide whether
 * a value is written as an XML attribute, a child element or element text, and properties left
 * null are left out of the output.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VIP
{
    /// <summary>
    /// Without this the root element would be named after the class; with it the document starts
    /// with a cXML element. Every class here has a public parameterless constructor, which
    /// XmlSerializer needs to create instances when reading.
    /// </summary>
    [XmlRootAttribute("cXML")]
    public class PunchoutHandshakeRequest
    {
        public PunchoutHandshakeRequest()
        {
        }
        private string _PayloadID;
        private string _Timestamp;
        private string _Version;
        private PunchoutHandshakeRequestHeader _Header;
        private PunchoutSetupRequest _Request;


        /// <summary>
        /// Written as attributes on the root, not as child elements. All three are plain strings,
        /// so their format, such as the timestamp layout, is whatever the caller puts in.
        /// </summary>
        [XmlAttribute("payloadID")]
        public string PayloadID
        {
            get
            {
                return _PayloadID;
            }

            set
            {
                _PayloadID = value;
            }
        }
        [XmlAttribute("timestamp")]
        public string Timestamp
        {
            get
            {
                return _Timestamp;
            }

            set
            {
                _Timestamp = value;
            }
        }

        [XmlAttribute("version")]
        public string Version
        {
            get
            {
                return _Version;
            }

            set
            {
                _Version = value;
            }
        }

        /// <summary>
        /// Header and Request are child elements of the root; if either is null it is left out
        /// rather than written empty.
        /// </summary>
        [XmlElement("Header")]
        public PunchoutHandshakeRequestHeader Header
        {
            get
            {
                return _Header;
            }

            set
            {
                _Header = value;
            }
        }

        [XmlElement("Request")]
        public PunchoutSetupRequest Request
        {
            get
            {
                return _Request;
            }

            set
            {
                _Request = value;
            }
        }
    }
    /// <summary>
    /// Holds the header's three credential blocks. From and To use the Credential type directly,
    /// while Sender wraps another Credential together with a user agent.
    /// </summary>
    public class PunchoutHandshakeRequestHeader
    {
        public PunchoutHandshakeRequestHeader()
        {
        }
        private Credential _From;
        private Credential _To_;
        private Sender _Sender;

        [XmlElement("From")]
        public Credential From
        {
            get
            {
                return _From;
            }

            set
            {
                _From = value;
            }
        }

        /// <summary>
        /// The property has a trailing underscore, but the element name given here keeps the output
        /// tag as To.
        /// </summary>
        [XmlElement("To")]
        public Credential To_
        {
            get
            {
                return _To_;
            }

            set
            {
                _To_ = value;
            }
        }
        [XmlElement("Sender")]
        public Sender Sender
        {
            get
            {
                return _Sender;
            }

            set
            {
                _Sender = value;
            }
        }
    }
    public class Credential
    {
        public Credential()
        {
        }
        private string _Domain;
        private string _Identity;
        private string _SharedSecret;
        /// <summary>
        /// Domain is written as an attribute of the enclosing From, To or Credential element, and
        /// Identity and SharedSecret as its children. For example, Domain "a" and Identity "b" in
        /// From give From domain="a" with an Identity child holding b.
        /// </summary>
        [XmlAttribute("domain")]
        public string Domain
        {
            get
            {
                return _Domain;
            }

            set
            {
                _Domain = value;
            }
        }

        [XmlElement("Identity")]
        public string Identity
        {
            get
            {
                return _Identity;
            }

            set
            {
                _Identity = value;
            }
        }

        [XmlElement("SharedSecret")]
        public string SharedSecret
        {
            get
            {
                return _SharedSecret;
            }

            set
            {
                _SharedSecret = value;
            }
        }
    }

    /// <summary>
    /// Nests a full Credential element plus a UserAgent text element, one level deeper than From
    /// and To, whose contents are the credential itself.
    /// </summary>
    public class Sender
    {
        public Sender()
        {
        }
        private Credential _Credential;
        private string _UserAgent;

        [XmlElement("Credential")]
        public Credential Credential
        {
            get
            {
                return _Credential;
            }

            set
            {
                _Credential = value;
            }
        }

        [XmlElement("UserAgent")]
        public string UserAgent
        {
            get
            {
                return _UserAgent;
            }

            set
            {
                _UserAgent = value;
            }
        }
    }

    /// <summary>
    /// The body of the Request element: Operation becomes an attribute on it and everything else
    /// becomes a child element.
    /// </summary>
    public class PunchoutSetupRequest
    {
        public PunchoutSetupRequest()
        {
        }
        private string _Operation;
        private string _BuyerCookie;
        private List<Extrinsic> _Extrinsic;
        private BrowserFormPost _BrowserFormPost;
        private Contact _Contact;
        private SupplierSetup _SupplierSetup;
        private ShipTo _ShipTo;

        [XmlAttribute("Operation")]
        public string Operation
        {
            get
            {
                return _Operation;
            }

            set
            {
                _Operation = value;
            }
        }

        [XmlElement("BuyerCookie")]
        public string BuyerCookie
        {
            get
            {
                return _BuyerCookie;
            }

            set
            {
                _BuyerCookie = value;
            }
        }

        /// <summary>
        /// Because XmlElement is put on a list, each item becomes its own Extrinsic element
        /// directly under the request, with no wrapping list element. An empty list writes none,
        /// and when reading, repeated Extrinsic elements are gathered into this list.
        /// </summary>
        [XmlElement("Extrinsic")]
        public List<Extrinsic> Extrinsic
        {
            get
            {
                return _Extrinsic;
            }

            set
            {
                _Extrinsic = value;
            }
        }

        [XmlElement("BrowserFormPost")]
        public BrowserFormPost BrowserFormPost
        {
            get
            {
                return _BrowserFormPost;
            }

            set
            {
                _BrowserFormPost = value;
            }
        }

        [XmlElement("Contact")]
        public Contact Contact
        {
            get
            {
                return _Contact;
            }

            set
            {
                _Contact = value;
            }
        }

        [XmlElement("SupplierSetup")]
        public SupplierSetup SupplierSetup
        {
            get
            {
                return _SupplierSetup;
            }

            set
            {
                _SupplierSetup = value;
            }
        }

        [XmlElement("ShipTo")]
        public ShipTo ShipTo
        {
            get
            {
                return _ShipTo;
            }

            set
            {
                _ShipTo = value;
            }
        }
    }

    public class Extrinsic
    {
        private string _Name;
        private string _Value;
        public Extrinsic()
        {
        }



        /// <summary>
        /// Name goes into an attribute and Value into the element's text, so Name "a" and Value "b"
        /// give Extrinsic name="a" with text b.
        /// </summary>
        [XmlAttribute("name")]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        [XmlText()]
        public string Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
            }
        }
    }
    /// <summary>
    /// Wraps the single URL child of BrowserFormPost. SupplierSetup below has the same shape, but
    /// it is a separate type so that each maps to its own element name.
    /// </summary>
    public class BrowserFormPost
    {
        public BrowserFormPost()
        {
        }
        private string _URL;
        [XmlElement("URL")]
        public string URL
        {
            get
            {
                return _URL;
            }

            set
            {
                _URL = value;
            }
        }
    }

    public class Contact
    {

        public Contact()
        {
        }

        private string _Role;
        private string _Name;
        private string _Email;

        [XmlAttribute("role")]
        public string Role
        {
            get
            {
                return _Role;
            }

            set
            {
                _Role = value;
            }
        }

        [XmlElement("Name")]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        [XmlElement("Email")]
        public string Email
        {
            get
            {
                return _Email;
            }

            set
            {
                _Email = value;
            }
        }
    }

    public class SupplierSetup
    {
        public SupplierSetup()
        {
        }

        private string _URL;
        [XmlElement("URL")]
        public string URL
        {
            get
            {
                return _URL;
            }

            set
            {
                _URL = value;
            }
        }
    }

    /// <summary>
    /// Adds one Address element level between ShipTo and the address data.
    /// </summary>
    public class ShipTo
    {
        public ShipTo()
        {
        }

        private Address1 _Address;
        [XmlElement("Address")]
        public Address1 Address
        {
            get
            {
                return _Address;
            }

            set
            {
                _Address = value;
            }
        }
    }

    /// <summary>
    /// Content of the Address element. Its isoCountryCode is set independently of the one on
    /// Country inside PostalAddress.
    /// </summary>
    public class Address1
    {
        public Address1()
        {
        }

        private string _AddressID;
        private string _IsoCountryCode;
        private string _Name;
        private PostalAddress _PostalAddress;


        [XmlAttribute("addressID")]
        public string AddressID
        {
            get
            {
                return _AddressID;
            }

            set
            {
                _AddressID = value;
            }
        }

        /// <summary>
        /// Nothing here keeps this value equal to Country.IsoCountryCode further down the tree; the
        /// caller must set both.
        /// </summary>
        [XmlAttribute("isoCountryCode")]
        public string IsoCountryCode
        {
            get
            {
                return _IsoCountryCode;
            }

            set
            {
                _IsoCountryCode = value;
            }
        }

        [XmlElement("Name")]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        [XmlElement("PostalAddress")]
        public PostalAddress PostalAddress
        {
            get
            {
                return _PostalAddress;
            }

            set
            {
                _PostalAddress = value;
            }
        }
    }
    public class PostalAddress
    {
        public PostalAddress()
        {
        }

        private string _Name;
        private string _DeliverTo;
        private string _Street;
        private string _City;
        private string _State;
        private string _PostalCode;
        private Country _Country;
        /// <summary>
        /// An attribute of PostalAddress, unlike Address1's Name, which is written as a child
        /// element.
        /// </summary>
        [XmlAttribute("name")]
        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        [XmlElement("DeliverTo")]
        public string DeliverTo
        {
            get
            {
                return _DeliverTo;
            }

            set
            {
                _DeliverTo = value;
            }
        }

        [XmlElement("Street")]
        public string Street
        {
            get
            {
                return _Street;
            }

            set
            {
                _Street = value;
            }
        }

        [XmlElement("City")]
        public string City
        {
            get
            {
                return _City;
            }

            set
            {
                _City = value;
            }
        }

        [XmlElement("State")]
        public string State
        {
            get
            {
                return _State;
            }

            set
            {
                _State = value;
            }
        }

        [XmlElement("PostalCode")]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }

            set
            {
                _PostalCode = value;
            }
        }

        [XmlElement("Country")]
        public Country Country
        {
            get
            {
                return _Country;
            }

            set
            {
                _Country = value;
            }
        }
    }

    /// <summary>
    /// Written with isoCountryCode as an attribute and Value as the element text, so IsoCountryCode
    /// "a" with Value "b" gives Country isoCountryCode="a" with text b.
    /// </summary>
    public class Country
    {
        public Country()
        {
        }
        private string _IsoCountryCode;
        private string _Value;

        [XmlAttribute("isoCountryCode")]
        public string IsoCountryCode
        {
            get
            {
                return _IsoCountryCode;
            }

            set
            {
                _IsoCountryCode = value;
            }
        }

        /// <summary>
        /// XmlText places this string as the element's content rather than in a child element, and
        /// XmlSerializer allows only one such member per class.
        /// </summary>
        [XmlText()]
        public string Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
            }
        }
    }
}
