/*
 * Defines classes that receive place-search JSON replies, and a helper that posts a dictionary as
 * JSON and returns the reply text. The prediction list is filled through the converter named on
 * its property, while the other classes match JSON keys to properties by name. JsonPost keeps one
 * target URL from its constructor. Each postData call opens its own WebClient, serializes the
 * dictionary with indentation, uploads it, then prints and returns the decoded reply.
 */
using Google.Apis.Gmail.v1.Data;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;


namespace VIP
{
    public class GooglePlacesPredictions
    {
        public GooglePlacesPredictions()
        {
        }

        private List<predictions> _predictions;

        /// <summary>
        /// Reading this list goes through the converter type given here instead of the default list
        /// handling, so that converter decides which JSON shapes become the list.
        /// </summary>
        [JsonConverter(typeof( SingleOrArrayConverter<predictions>))]
        public List<predictions> predictions
        {
            get
            {
                return _predictions;
            }

            set
            {
                _predictions = value;
            }
        }
    }

    public class predictions
    {
        public predictions()
        {
        }

        private string _description;
        private string _place_id;

        public string description
        {
            get
            {
                return _description;
            }

            set
            {
                _description = value;
            }
        }

        public string place_id
        {
            get
            {
                return _place_id;
            }

            set
            {
                _place_id = value;
            }
        }
    }
    public class Google_Places_Details
    {
        public Google_Places_Details()
        {
        }

        private string _formatted_address;

        public string formatted_address
        {
            get
            {
                return _formatted_address;
            }

            set
            {
                _formatted_address = value;
            }
        }
    }

    public class JsonPost
    {
        /// <summary>
        /// Stays empty until the constructor runs; every postData call sends to this address.
        /// </summary>
        private string urlToPost = "";

        public JsonPost(string urlToPost)
        {
            this.urlToPost = urlToPost;
        }

        public string postData(Dictionary<string, object> dictData)
        {
            try
            {
                using (WebClient http = new WebClient())
                {
                    http.Headers["content-type"] = "application/json";
                    byte[] json;
                    // The text is encoded as UTF-8, as the JSON content type expects.
                    var jsonStr = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(dictData, Formatting.Indented));
                    json = http.UploadData(urlToPost, "post", jsonStr);
                    // The reply is decoded as UTF-8 as well.
                    var result = Encoding.UTF8.GetString(json);
                    Console.WriteLine(result);
                    http.Dispose();
                    return result;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            // Reached only after an exception, which is printed rather than rethrown. Callers then
            // get the VB text form of false instead of a reply, so they can only tell a failure
            // apart by that string.
            return Conversions.ToString(false);
        }
    }

}
