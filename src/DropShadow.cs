using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace VIP.Core
{
    /// <summary>
    /// Gives a borderless form the desktop's drop shadow: with desktop composition on, the
    /// non-client area is rendered and the frame is extended one pixel into the form, which makes
    /// the window manager draw its shadow around it. Where there is no desktop window manager
    /// (composition off, or a system without dwmapi) the form keeps its plain look.
    /// </summary>
    public class DropShadow
    {
        private const int DWMWA_NCRENDERING_POLICY = 2;
        private const int DWMNCRP_ENABLED = 2;

        [StructLayout(LayoutKind.Sequential)]
        private struct MARGINS
        {
            public int cxLeftWidth;
            public int cxRightWidth;
            public int cyTopHeight;
            public int cyBottomHeight;
        }

        [DllImport("dwmapi.dll")]
        private static extern int DwmIsCompositionEnabled(ref int pfEnabled);

        [DllImport("dwmapi.dll")]
        private static extern int DwmSetWindowAttribute(IntPtr hwnd, int attr, ref int attrValue, int attrSize);

        [DllImport("dwmapi.dll")]
        private static extern int DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS pMarInset);

        public void ApplyShadows(Form form)
        {
            try
            {
                int enabled = 0;
                DwmIsCompositionEnabled(ref enabled);
                if (enabled == 1)
                {
                    int policy = DWMNCRP_ENABLED;
                    DwmSetWindowAttribute(form.Handle, DWMWA_NCRENDERING_POLICY, ref policy, 4);
                    var margins = new MARGINS { cxLeftWidth = 1, cxRightWidth = 1, cyTopHeight = 1, cyBottomHeight = 1 };
                    DwmExtendFrameIntoClientArea(form.Handle, ref margins);
                }
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }
        }
    }
}

namespace VIP.Core.Labels
{
}
