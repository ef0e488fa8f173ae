/*
 * Holds one string for the primary monitor, which the empty constructor leaves null.
 */
using System.Windows.Forms;

namespace VIP
{
    public class Monitors
    {
        public string PrimaryMonitor;

        public Monitors()
        {
        }
    }
}
