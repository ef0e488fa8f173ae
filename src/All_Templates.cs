/*
 * Groups ten public, settable string fields on one class, with no methods or checks.
 */
namespace VIP
{
    public class All_Templates
    {
        /// <summary>
        /// Each field starts as null until a caller assigns it.
        /// </summary>
        public string TEMP_1;
        public string TEMP_2;
        public string TEMP_3;
        public string TEMP_4;
        public string TEMP_5;
        public string TEMP_6;
        public string TEMP_7;
        public string TEMP_8;
        public string TEMP_9;
        public string TEMP_10;
    }
}
