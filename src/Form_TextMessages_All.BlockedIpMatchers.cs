using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace VIP
{
    public partial class Form_TextMessages_All : Form
    {
        internal sealed partial class BlockedIpFilter
        {
            public string Ip;

            [SpecialName]
            internal bool MatchesBlockedIp(Blocked blocked)
            {
                // Operators.CompareString with false compares ordinally and case-sensitively, and
                // treats null and an empty string as equal, so a null Blocked_IP matches an empty
                // Ip.
                return Operators.CompareString(blocked.Blocked_IP, Ip, false) == 0;
            }
        }

        internal sealed class BlockedIpMatcher
        {
            public string Ip;

            public BlockedIpMatcher()
            {
            }

            [SpecialName]
            internal bool Matches(Blocked blocked)
            {
                // Exact, case-sensitive match against Ip; Ip must be set before this runs, and a
                // null Ip matches only a null or empty Blocked_IP.
                return Operators.CompareString(blocked.Blocked_IP, Ip, false) == 0;
            }
        }
    }
}
