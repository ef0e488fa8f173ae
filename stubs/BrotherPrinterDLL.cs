// Stand-in for the label printer's driver library (a Windows-only native DLL that opens a port to
// the printer and defines custom label media on it); a device is not rebuilt here. openport finds
// the named printer among the printers installed on this machine, setup keeps the media size asked
// for while the port is open, and closeport closes the port.
using System.Drawing.Printing;

namespace VIP
{
    internal static class BrotherPrinterDLL
    {
        private static string _OpenPrinter;

        /// <summary>
        /// Media last defined with setup: width and height in millimetres, speed, density, sensor
        /// type, gap and offset, as given.
        /// </summary>
        public static string[] Media;

        /// <summary>
        /// Returns 1 when the printer is installed and the port is open, 0 otherwise.
        /// </summary>
        public static int openport(string printerName)
        {
            foreach (string installed in PrinterSettings.InstalledPrinters)
            {
                if (string.Equals(installed, printerName, System.StringComparison.OrdinalIgnoreCase))
                {
                    _OpenPrinter = installed;
                    return 1;
                }
            }
            return 0;
        }

        public static int setup(string width, string height, string speed, string density, string sensor, string vertical, string offset)
        {
            if (_OpenPrinter == null)
            {
                return 0;
            }
            Media = new[] { width, height, speed, density, sensor, vertical, offset };
            return 1;
        }

        public static int closeport()
        {
            _OpenPrinter = null;
            return 1;
        }
    }
}
