using System.Runtime.InteropServices;

namespace VIP
{
    /// <summary>
    /// Sends a single Escape press and release to the focused window to close the mic panel.
    /// </summary>
    public class MicInputCloser
    {
        // Key constants
        private const byte VK_ESCAPE = 0x1B; // Escape key
        /// <summary>
        /// Release flag; without a matching key-up, Escape could stay logically held down.
        /// </summary>
        private const uint KEYEVENTF_KEYUP = 0x0002;

        [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, uint dwExtraInfo);

        // Closes the mic input window
        public void CloseMicInputWindow()
        {
            try
            {
                // Press the Escape key
                keybd_event(VK_ESCAPE, 0, 0, 0);

                // Release the Escape key
                keybd_event(VK_ESCAPE, 0, KEYEVENTF_KEYUP, 0);
            }
            catch (System.Exception ex) when (ex is System.DllNotFoundException || ex is System.EntryPointNotFoundException)
            {
                // No user32 (Mono elsewhere than Windows): no dictation panel is open to close.
            }
        }
    }
}
