/*
 * Wraps the line_bmp list shared by the availability and place-order baskets.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace VIP
{
    
    public class lineInfo_bmp
    {
        private List<line_bmp> _line_bmp;

        public lineInfo_bmp()
        {
        }

        /// <summary>
        /// Json.NET handles this property through SingleOrArrayConverter, not its default list
        /// conversion.
        /// </summary>
        [JsonConverter(typeof(SingleOrArrayConverter<line_bmp>))]
        public List<line_bmp> line_bmp
        {
            get
            {
                return _line_bmp;
            }
            set
            {
                _line_bmp = value;
            }
        }
    }
}
