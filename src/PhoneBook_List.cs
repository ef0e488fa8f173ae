/*
 * Bundles one phone book entry's contact details into ten public string fields, with no methods or
 * checks of its own.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Net.Mail;
using Microsoft.VisualBasic;


namespace VIP
{
    // =========================== CLASSES ==========================
      
    public class PhoneBook_List 
	{
        /// <summary>
        /// Every field starts as null until a caller assigns it.
        /// </summary>
        public string Vendor_ID;
        public string Name;
		public string Phone;
        public string Ext;
		public string Fax;
		public string Email;
		public string Url;
		public string Manager;
        public string CellPhone;
		public string VendorType;

    }

}
