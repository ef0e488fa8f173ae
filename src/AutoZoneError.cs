/*
 * Holds one error entry as plain mutable properties: an id, a code, a status, a title, a detail
 * text and a list of links. No property checks or defaults its value, so each member stays null
 * until it is assigned.
 */
using System.Collections.Generic;

namespace VIP
{
    public class AutoZoneError
    {
        private string _id;

        private string _code;

        private string _status;

        private string _title;

        private string _detail;

        private List<object> _links;

        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string detail
        {
            get { return _detail; }
            set { _detail = value; }
        }

        /// <summary>
        /// Elements are untyped objects, so a reader must cast each one; the list is null rather
        /// than empty when never set.
        /// </summary>
        public List<object> links
        {
            get { return _links; }
            set { _links = value; }
        }
    }
}
