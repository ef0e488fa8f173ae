using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Loads the Recharge font from the Recharge resource once, as CustomFont does for Code39. When the
    /// font bytes cannot be loaded, the system's sans-serif font is used instead.
    /// </summary>
    internal static class RechargeFont
    {
        private static System.Drawing.Text.PrivateFontCollection _pfc = null;

        public static Font GetInstance(float Size, FontStyle style = FontStyle.Regular)
        {
            return Font_From(ref _pfc, () => My.Resources.Resources.Recharge, Size, style);
        }

        /// <summary>
        /// The name some callers use for GetInstance.
        /// </summary>
        public static Font get_GetInstance(float Size, FontStyle style)
        {
            return GetInstance(Size, style);
        }

        // Loads the font bytes into pfc the first time it is asked for; MagnetoFont uses it too.
        internal static Font Font_From(ref System.Drawing.Text.PrivateFontCollection pfc, Func<byte[]> resource, float Size, FontStyle style)
        {
            if (pfc == null)
            {
                try
                {
                    pfc = new System.Drawing.Text.PrivateFontCollection();
                    byte[] font = resource();
                    IntPtr fontMem = Marshal.AllocCoTaskMem(font.Length);
                    Marshal.Copy(font, 0, fontMem, font.Length);
                    pfc.AddMemoryFont(fontMem, font.Length);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);

                    ProjectData.ClearProjectError();
                }
            }

            if (pfc.Families.Length == 0)
            {
                return new Font(FontFamily.GenericSansSerif, Size, style);
            }
            return new Font(pfc.Families[0], Size, style);
        }
    }
}
