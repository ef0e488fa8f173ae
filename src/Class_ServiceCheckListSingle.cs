/*
 * Two plain data holders for checklist entries, all values kept as strings with text defaults
 * except ID.
 */
using System;

namespace VIP
{
    public class Service_CheckList_Class
    {
        public string Description = "none";
        public string Status = "none";
    }


    public class Custom_Service_CheckList_Class
    {
        public string ID;
        public string Type = "none";
        public string Position = "Main";
        public string Line = "0";
        public string Description = "none";
        public string Status = "1";
    }
}
