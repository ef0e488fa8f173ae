using System.Drawing;

namespace VIP
{
    /// <summary>
    /// Loads the Magneto font from the Magneto resource once, as RechargeFont does for Recharge. When the
    /// font bytes cannot be loaded, the system's sans-serif font is used instead.
    /// </summary>
    internal static class MagnetoFont
    {
        private static System.Drawing.Text.PrivateFontCollection _pfc = null;

        public static Font GetInstance(float Size, FontStyle style = FontStyle.Regular)
        {
            return RechargeFont.Font_From(ref _pfc, () => My.Resources.Resources.Magneto, Size, style);
        }
    }
}
