/*
 * Pairs a version string with a lineInfo_bmp holding line_bmp lines; both stay null until set.
 */
using Newtonsoft.Json;

namespace VIP
{
    
    public class partsBasket_checkAvailability_bmp
    {
        private string _version;

        /// <summary>
        /// The lines sit one level down, in lineInfo_bmp.line_bmp, so an unset lineInfo_bmp means
        /// no lines at all.
        /// </summary>
        private lineInfo_bmp _lineInfo_bmp;

        public partsBasket_checkAvailability_bmp()
        {
        }

        public string version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        public lineInfo_bmp lineInfo_bmp
        {
            get
            {
                return _lineInfo_bmp;
            }
            set
            {
                _lineInfo_bmp = value;
            }
        }
    }
}
