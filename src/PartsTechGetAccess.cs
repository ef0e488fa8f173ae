/*
 * Models a token exchange as plain property bags with no logic. GetAccess is the request: an
 * access type and client version, plus a credentials object that pairs a user id and key with a
 * partner id and key. GetAccess_Response carries back the token type, access and refresh tokens,
 * expiry, user name and partner. A separate flat class keeps a user name, user API key, expiry,
 * access token and session id together. No attribute renames a property, so a serializer that uses
 * member names writes keys with the exact casing shown.
 */
namespace VIP
{
    /// <summary>
    /// The request body. The constructor leaves every field null, so the caller must build and
    /// assign the nested credentials before sending.
    /// </summary>
    public class GetAccess
    {
        public GetAccess()
        {
        }
        private string _accessType;
        private string _ClientVersion;
        private credentials _credentials;

        public string accessType
        {
            get
            {
                return _accessType;
            }

            set
            {
                _accessType = value;
            }
        }
        /// <summary>
        /// Capitalised, unlike its siblings. With name-based serialization this casing is the
        /// casing of the sent key, so renaming the property changes the key.
        /// </summary>
        public string ClientVersion
        {
            get
            {
                return _ClientVersion;
            }

            set
            {
                _ClientVersion = value;
            }
        }
        public credentials credentials
        {
            get
            {
                return _credentials;
            }

            set
            {
                _credentials = value;
            }
        }
    }

    /// <summary>
    /// Groups the two id/key pairs. A pair that is never assigned stays null; nothing here fills in
    /// an empty one.
    /// </summary>
    public class credentials
    {
        public credentials()
        {
        }
        private user _user;
        private partner _partner;
        public user user
        {
            get
            {
                return _user;
            }

            set
            {
                _user = value;
            }
        }

        public partner partner
        {
            get
            {
                return _partner;
            }

            set
            {
                _partner = value;
            }
        }
    }
    public class user
    {
        public user()
        {
        }
        private string _id;
        private string _key;
        public string id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }
        public string key
        {
            get
            {
                return _key;
            }

            set
            {
                _key = value;
            }
        }
    }

    /// <summary>
    /// Same members as user but a separate type, so a partner pair cannot be assigned where a user
    /// pair is expected.
    /// </summary>
    public class partner
    {
        public partner()
        {
        }
        private string _id;
        private string _key;
        public string id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }
        public string key
        {
            get
            {
                return _key;
            }

            set
            {
                _key = value;
            }
        }
    }

    /// <summary>
    /// The reply shape. Every field is text, including expiresIn, so any arithmetic on the expiry
    /// needs an explicit parse first.
    /// </summary>
    public class GetAccess_Response
    {
        public GetAccess_Response()
        {
        }
        private string _tokenType;
        private string _accessToken;
        private string _refreshToken;
        private string _expiresIn;
        private string _username;
        private string _partner;

        public string tokenType
        {
            get
            {
                return _tokenType;
            }

            set
            {
                _tokenType = value;
            }
        }
        public string accessToken
        {
            get
            {
                return _accessToken;
            }

            set
            {
                _accessToken = value;
            }
        }
        public string refreshToken
        {
            get
            {
                return _refreshToken;
            }

            set
            {
                _refreshToken = value;
            }
        }
        public string expiresIn
        {
            get
            {
                return _expiresIn;
            }

            set
            {
                _expiresIn = value;
            }
        }
        public string username
        {
            get
            {
                return _username;
            }

            set
            {
                _username = value;
            }
        }
        public string partner
        {
            get
            {
                return _partner;
            }

            set
            {
                _partner = value;
            }
        }
    }

    /// <summary>
    /// Unlike the request and reply classes it nests nothing, and its sessionId has no counterpart
    /// in either of them.
    /// </summary>
    public class partstech_credentials
    {
        public partstech_credentials()
        {
        }
        private string _username;
        private string _user_apikey;
        /// <summary>
        /// Text, as in the reply class, so copying expiresIn across needs no conversion.
        /// </summary>
        private string _expiresIn;
        private string _accessToken;
        private string _sessionId;
        public string username
        {
            get
            {
                return _username;
            }

            set
            {
                _username = value;
            }
        }
        public string user_apikey
        {
            get
            {
                return _user_apikey;
            }

            set
            {
                _user_apikey = value;
            }
        }
        public string expiresIn
        {
            get
            {
                return _expiresIn;
            }

            set
            {
                _expiresIn = value;
            }
        }
        public string accessToken
        {
            get
            {
                return _accessToken;
            }

            set
            {
                _accessToken = value;
            }
        }
        public string sessionId
        {
            get
            {
                return _sessionId;
            }

            set
            {
                _sessionId = value;
            }
        }
    }

}
