/*
 * Describes a JSON payload of cloud users for Newtonsoft.Json: a wrapper holding a list, and a
 * user type made of string properties backed by private fields. Both types have parameterless
 * constructors, so the serializer creates an empty object and then sets each property found in the
 * JSON. The list property is read and written through SingleOrArrayConverter<Cloud_User> rather
 * than Newtonsoft's default list handling. Every user value, including the hourly rate and the
 * commissions, is kept as text, so any numeric use needs parsing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace VIP
{
    public class CloudUsers
    {
        /// <summary>
        /// Null until set; the constructor creates no list, so a payload without CD_Users leaves
        /// the property null.
        /// </summary>
        private List<Cloud_User> _CD_Users;

        public CloudUsers()
        {
        }

        [JsonConverter(typeof(SingleOrArrayConverter<Cloud_User>))]
        public List<Cloud_User> CD_Users
        {
            get => _CD_Users;

            set => _CD_Users = value;
        }
    }

    /// <summary>
    /// Newtonsoft.Json matches JSON keys to these public property names, case-insensitively by
    /// default, so renaming a property changes which key it reads.
    /// </summary>
    public class Cloud_User
    {
        private string _CD_SWID;
        private string _SW_Name;

        private string _Username;

        private string _Password;
        private string _HourlyRate;

        private string _Parts_Commission;

        private string _Tires_Commission;

        private string _Labor_Commission;
        private string _PREV_1;
        private string _PREV_2;
        private string _PREV_3;
        private string _PREV_4;
        private string _PREV_5;

        /// <summary>
        /// The parameterless constructor lets Newtonsoft.Json create the instance before it sets
        /// the properties.
        /// </summary>
        public Cloud_User()
        {
        }

        public string CD_SWID
        {
            get => _CD_SWID;

            set => _CD_SWID = value;
        }

        public string SW_Name
        {
            get => _SW_Name;

            set => _SW_Name = value;
        }

        public string Username
        {
            get => _Username;

            set => _Username = value;
        }

        public string Password
        {
            get => _Password;

            set => _Password = value;
        }

        public string HourlyRate
        {
            get => _HourlyRate;

            set => _HourlyRate = value;
        }

        public string Parts_Commission
        {
            get => _Parts_Commission;

            set => _Parts_Commission = value;
        }

        public string Tires_Commission
        {
            get => _Tires_Commission;

            set => _Tires_Commission = value;
        }

        public string Labor_Commission
        {
            get => _Labor_Commission;

            set => _Labor_Commission = value;
        }

        /// <summary>
        /// PREV_1 to PREV_5 are five parallel string slots that correspond by name to Prev_1 to
        /// Prev_5 on Users.
        /// </summary>
        public string PREV_1
        {
            get => _PREV_1;

            set => _PREV_1 = value;
        }

        public string PREV_2
        {
            get => _PREV_2;

            set => _PREV_2 = value;
        }

        public string PREV_3
        {
            get => _PREV_3;

            set => _PREV_3 = value;
        }

        public string PREV_4
        {
            get => _PREV_4;

            set => _PREV_4 = value;
        }

        public string PREV_5
        {
            get => _PREV_5;

            set => _PREV_5 = value;
        }
    }
}
