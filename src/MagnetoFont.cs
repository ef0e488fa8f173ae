using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Loads the Magneto font from the Magneto resource once, as CustomFont does for Code39. When the
    /// font bytes cannot be loaded, the system's sans-serif font is used instead.
    /// </summary>
    internal static class MagnetoFont
    {
        private static System.Drawing.Text.PrivateFontCollection _pfc = null;

        public static Font GetInstance(float Size, FontStyle style = FontStyle.Regular)
        {
            if (_pfc == null)
            {
                MagnetoFont.LoadFont();
            }

            if (_pfc.Families.Length == 0)
            {
                return new Font(FontFamily.GenericSansSerif, Size, style);
            }
            return new Font(_pfc.Families[0], Size, style);
        }

        /// <summary>
        /// The name some callers use for GetInstance.
        /// </summary>
        public static Font get_GetInstance(float Size, FontStyle style)
        {
            return GetInstance(Size, style);
        }

        private static void LoadFont()
        {
            try
            {
                _pfc = new System.Drawing.Text.PrivateFontCollection();
                IntPtr fontMem = Marshal.AllocCoTaskMem(My.Resources.Resources.Magneto.Length);
                Marshal.Copy(My.Resources.Resources.Magneto, 0, fontMem, My.Resources.Resources.Magneto.Length);
                _pfc.AddMemoryFont(fontMem, My.Resources.Resources.Magneto.Length);
                Marshal.FreeCoTaskMem(fontMem);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);

                ProjectData.ClearProjectError();
            }
        }
    }
}
