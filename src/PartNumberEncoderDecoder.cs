using System.Text;

namespace VIP
{
    /// <summary>
    /// Turns a part number into the coded form printed on invoices when the shop chooses to show
    /// encoded part numbers: each letter moves 13 places in the alphabet and each digit 5 places,
    /// other characters stay. Encoding a coded number again gives back the original, so the shop
    /// can read it while the customer sees a code.
    /// </summary>
    public class PartNumberEncoderDecoder
    {
        public static string Encode(string partNumber)
        {
            var result = new StringBuilder(partNumber.Length);
            foreach (char c in partNumber)
            {
                if (c >= 'A' && c <= 'Z')
                {
                    result.Append((char)('A' + (c - 'A' + 13) % 26));
                }
                else if (c >= 'a' && c <= 'z')
                {
                    result.Append((char)('a' + (c - 'a' + 13) % 26));
                }
                else if (c >= '0' && c <= '9')
                {
                    result.Append((char)('0' + (c - '0' + 5) % 10));
                }
                else
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }
    }
}
