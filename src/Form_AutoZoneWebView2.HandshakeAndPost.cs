/*
 * Builds the cXML PunchOutSetupRequest that the form posts while it loads, sends XML over HTTP,
 * and decrypts a payload string. OReilly_Handshake takes its values from ShopSetup, Vehicle,
 * Vendor, OrIdentity, OrSharedSecret and the split phone fields. Load fills all of these first, so
 * the handshake has to be built after them. postXMLData returns the response body, or null with
 * the reason in Error_Message and NoInternetAccess set to true. GetFormattedDateTimeString gives
 * the timestamp format the request uses, and az_pld_decrpt wraps Simple3Des with a key from the
 * settings.
 */
using System;
using System.CodeDom.Compiler;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Gmail.v1;
using Google.Apis.Services;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using MimeKit;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using QRCoder;
using RestSharp;
using TimeZoneConverter;
using VIP.My.Resources;

namespace VIP
{
    public partial class Form_AutoZoneWebView2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// ShopSetup.Manager, Company, Street, City and State must not be null, because Replace is
        /// called on each of them.
        /// </summary>
        public string OReilly_Handshake()
        {
            var sb = new StringBuilder();
            // Whatever Encoding is set here, an XmlWriter over a StringBuilder writes utf-16 in
            // the declaration, which is why the text is patched on return.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.Encoding = UTF8Encoding.UTF8;
            settings.OmitXmlDeclaration = false;
            using (XmlWriter w = XmlWriter.Create(sb, settings))
            {
                // Passing true adds standalone="yes" to the XML declaration.
                w.WriteStartDocument(true);
                w.WriteStartElement("cXML");
                //Please refer to Puchout Req v6.5 of the w is doc for what these next fields will be
                w.WriteAttributeString("payloadID", "1583248656506.6581940494887487011@sciquest.com");
                // Local time with its UTC offset, produced by GetFormattedDateTimeString below.
                w.WriteAttributeString("timestamp", GetFormattedDateTimeString(DateTime.Now));
                w.WriteAttributeString("version", "1.1.010");
                // Header
                w.WriteStartElement("Header");
                // From
                w.WriteStartElement("From");
                // The From and To credentials carry fixed values; only Sender carries the account
                // taken from Vendor.
                w.WriteStartElement("Credential");
                w.WriteAttributeString("domain", "DUNS");
                w.WriteElementString("Identity", "EXAMPLEBUYER");
                w.WriteEndElement();
                w.WriteEndElement();
                // To
                w.WriteStartElement("To");
                w.WriteStartElement("Credential");
                w.WriteAttributeString("domain", "DUNS");
                w.WriteElementString("Identity", "EXAMPLEBUYER");
                w.WriteEndElement();
                w.WriteEndElement();
                // Sender
                w.WriteStartElement("Sender");
                w.WriteStartElement("Credential");
                w.WriteAttributeString("domain", "DUNS");
                // OrIdentity and OrSharedSecret come from Vendor.Username and Vendor.Password in
                // Load, and are "none" until Load sets them.
                w.WriteElementString("Identity", OrIdentity);
                w.WriteElementString("SharedSecret", OrSharedSecret);
                w.WriteEndElement();
                // Written as an empty element rather than left out.
                w.WriteElementString("UserAgent", "");
                w.WriteEndElement();
                // /Sender
                // /Header
                w.WriteEndElement();
                // Request
                w.WriteStartElement("Request");
                w.WriteStartElement("PunchOutSetupRequest");
                w.WriteAttributeString("operation", "create");
                w.WriteElementString("BuyerCookie", "hodget");
                //FirstName of Person	
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "FirstName");
                // Slashes, ampersands and hyphens become spaces, apostrophes are removed, and only
                // the ends are trimmed, so "Parts & Service-Ctr" becomes "Parts   Service Ctr"
                // with three inner spaces.
                w.WriteValue($"{ShopSetup.Manager.Replace("/", " ").Replace("&", " ").Replace("-", " ").Replace("'", "").Trim()}");
                w.WriteEndElement();
                //LastName of Person	
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "LastName");
                // Extrinsics with no value are still sent, as empty elements.
                w.WriteValue("");
                w.WriteEndElement();
                //Unique Name Of Person (typically their email)
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "UniqueName");
                w.WriteValue("");
                w.WriteEndElement();
                //merchant ﬁeld, usually to distinguish ﬁrst and last name when combined together
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "UserPrintableName");
                w.WriteValue($"{ShopSetup.Manager.Replace("/", " ").Replace("&", " ").Replace("-", " ").Replace("'", "").Trim()}");
                w.WriteEndElement();
                //Org Name
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "UserOrgName");
                w.WriteValue("");
                w.WriteEndElement();
                //Org Unique ID
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "UserOrgId");
                w.WriteValue("");
                w.WriteEndElement();
                //Org Department
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "UserOrgDept");
                w.WriteValue("");
                w.WriteEndElement();
                //Department of individual
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "UserDept");
                w.WriteValue("");
                w.WriteEndElement();
                //UniqueIdentifier of User
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "UniqueUsername");
                w.WriteValue("");
                w.WriteEndElement();
                //SHOP calls this ReturnKey 
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "ReturnFrame");
                w.WriteValue("");
                w.WriteEndElement();
                //Email of the person logging in
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "UserEmail");
                // The email and the main phone go out as stored, without the cleanup the name
                // fields get.
                w.WriteValue($"{ShopSetup.Email}");
                w.WriteEndElement();
                //Phone number (Primary line)
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "PhoneNumber");
                w.WriteValue($"{ShopSetup.PhoneMain}");
                w.WriteEndElement();
                //(leave blank) - Sometimes an additional Opt to put a specific role within the org, ex. Purchasing within distribution, Sr. Service Advisor or Sales person
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "User");
                w.WriteValue("");
                w.WriteEndElement();
                //VIN (17 character) - Blank when user is logged in 		
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "vin");
                // VIN, year, make and model describe the vehicle open on Form_main, which Load
                // copies.
                w.WriteValue($"{Vehicle.VIN}");
                w.WriteEndElement();
                //Year (4Digit) - Blank when user is logged in		
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "year");
                w.WriteValue($"{Vehicle.Year}");
                w.WriteEndElement();
                //Make of the vehicle -Blank when user is logged in	
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "make");
                w.WriteValue($"{Vehicle.Make}");
                w.WriteEndElement();
                //Model of the vehicle - Blank when user is logged in	
                w.WriteStartElement("Extrinsic");
                w.WriteAttributeString("name", "model");
                w.WriteValue($"{Vehicle.Model}");
                w.WriteEndElement();
                //Your URL from the Punchout Supplier Test Panel during testing (for integration and production they should send the URL when they’re sending in the production info. 
                w.WriteStartElement("BrowserFormPost");
                w.WriteStartElement("URL");
                // The address the cart returns to is a fixed value in the code, not a setting.
                w.WriteValue("https://punchout.example/Punch-out/receive/or-cart.php");
                w.WriteEndElement();
                //end Browserformpost
                w.WriteEndElement();
                //Shipping address for buyer
                w.WriteStartElement("ShipTo");
                w.WriteStartElement("Address");
                // The ship-to address ID is the vendor account username.
                w.WriteAttributeString("addressID", $"{Vendor.Username}");
                w.WriteStartElement("Name");
                // The company name also drops backticks, which the other address fields keep.
                w.WriteValue($"{ShopSetup.Company.Replace("/", " ").Replace("&", " ").Replace("-", " ").Replace("'", "").Replace("`", "").Trim()}");
                w.WriteEndElement();
                w.WriteStartElement("PostalAddress");
                w.WriteElementString("DeliverTo", $"{ShopSetup.Company.Replace("/", " ").Replace("&", " ").Replace("-", " ").Replace("'", "").Replace("`", "").Trim()}");
                w.WriteElementString("Street", $"{ShopSetup.Street.Replace("/", " ").Replace("&", " ").Replace("-", " ").Replace("'", "").Trim()}");
                w.WriteElementString("City", $"{ShopSetup.City.Replace("/", " ").Replace("&", " ").Replace("-", " ").Replace("'", "").Trim()}");
                w.WriteElementString("State", $"{ShopSetup.State.Replace("/", " ").Replace("&", " ").Replace("-", " ").Replace("'", "").Trim()}");
                w.WriteElementString("PostalCode", $"{ShopSetup.Zip}");
                w.WriteStartElement("Country");
                // The country is always United States.
                w.WriteAttributeString("isoCountryCode", "US");
                w.WriteValue("United States");
                w.WriteEndElement();
                w.WriteEndElement();
                //Phone number for buyer       
                w.WriteStartElement("Phone");
                w.WriteStartElement("TelephoneNumber");
                w.WriteStartElement("CountryCode");
                // The country code is given only in the attribute; the element has no text.
                w.WriteAttributeString("isoCountryCode", "1");
                w.WriteEndElement();
                // Load strips "(", ")", "-" and spaces from PhoneMain, so "(555) 123-4567" becomes
                // "555" here and "1234567" below. A number with fewer than 10 digits leaves the
                // area code empty and puts every digit in Number.
                w.WriteElementString("AreaOrCityCode", $"{PhoneAREACODE}");
                w.WriteStartElement("Number");
                w.WriteValue($"{Phone7DIGIT}");
                w.WriteEndElement();
                //end TelephoneNumber
                w.WriteEndElement();
                //end Phone
                w.WriteEndElement();
                //end Address
                w.WriteEndElement();
                //end ShipTo
                w.WriteEndElement();
                //end PunchOutSetupRequest
                w.WriteEndElement();
                //end Req
                w.WriteEndElement();
                //end cXML
                w.WriteEndElement();
                // Every element is already closed by the explicit WriteEndElement calls; this only
                // finishes the document.
                w.WriteEndDocument();
            }
            // This makes the declaration name UTF-8. The Replace works on the whole text, so
            // "utf-16" inside any value would change too.
            return sb.ToString().Replace("utf-16", "UTF-8");
        }

        public string postXMLData(string destinationUrl, string requestXml)
        {
            string functionReturnValue = default;
            try
            {
                // Cleared first, so Load's check of Error_Message reflects this call alone.
                Error_Message = "";
                // ServicePointManager is process-wide, so this TLS 1.2 setting also applies to
                // later requests elsewhere in the program.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var Request = (HttpWebRequest)WebRequest.Create(destinationUrl);
                // Encoding.ASCII turns any non-ASCII character in the XML, such as an accented
                // name, into '?'.
                byte[] bytes = Encoding.ASCII.GetBytes(requestXml);
                Request.ContentType = "text/xml; encoding='utf-8'";
                // ContentLength has to be set before GetRequestStream is called.
                Request.ContentLength = bytes.Length;
                Request.Method = "POST";
                try
                {
                    Stream requestStream = Request.GetRequestStream();
                    requestStream.Write(bytes, 0, bytes.Length);
                    requestStream.Close();
                    // GetResponse throws on error statuses, which the catch below handles. A
                    // non-200 status that doesn't throw falls through to the null return.
                    using (var Response = (HttpWebResponse)Request.GetResponse())
                    if (Response.StatusCode == HttpStatusCode.OK)
                    {
                        {
                            var withBlock = new StreamReader(Response.GetResponseStream());
                            functionReturnValue = withBlock.ReadToEnd();
                        }

                        // The only path that returns a body; every other path ends at the null
                        // below.
                        return functionReturnValue;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, not only a network failure, sets NoInternetAccess and stores
                    // "Error: " plus the message.
                    ProjectData.SetProjectError(ex);
                    var Exception = ex;
                    NoInternetAccess = true;
                    Error_Message = "Error: " + Exception.Message;
                    ProjectData.ClearProjectError();
                }
            }
            catch (Exception ex)
            {
                // The outer catch covers failures before the request is sent, such as
                // WebRequest.Create rejecting a malformed URL.
                ProjectData.SetProjectError(ex);
                var Exception = ex;
                Error_Message = "Error: " + Exception.Message;
                NoInternetAccess = true;
                ProjectData.ClearProjectError();
            }

            functionReturnValue = null;
            return functionReturnValue;
        }

        internal static string GetFormattedDateTimeString(DateTime dt)
        {
            // With the invariant culture the separators don't depend on the user's locale, and zzz
            // writes the offset as, for example, -05:00.
            return dt.ToString(@"yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
        }

        public object az_pld_decrpt(string pld_init)
        {

            // Decrypt it
            // init the decrypt engine
            string k = My.MySettingsProperty.Settings.Public_Key;
            // The key is the Public_Key application setting read just above.
            var crypt = new Simple3Des(k);
            // "none" comes back when decryption throws a CryptographicException; other exceptions
            // reach the caller.
            var result = "none";
            try
            {
                // (need to decode the results first)
                result = crypt.DecryptData(pld_init);
            }
            catch (CryptographicException ex)
            {
                ProjectData.SetProjectError(ex);
                var Exception = ex;
                ProjectData.ClearProjectError();
            }

            return result;
        }
    }
}
