using System.Runtime.InteropServices;

namespace VIP
{
    /// <summary>
    /// Sends Windows+H as a shortcut to open the voice-typing panel. Key order matters: Windows
    /// goes down first and up last, so H arrives while it is held.
    /// </summary>
    public class KeyMimic
    {
        // Key constants
        private const byte VK_LWIN = 0x5B; // Left Windows key
        private const byte VK_H = 0x48; // 'H' key
        /// <summary>
        /// Flag value that marks an event as a key release; zero means a press.
        /// </summary>
        private const uint KEYEVENTF_KEYUP = 0x0002;

        [DllImport("user32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, uint dwExtraInfo);

        /// <summary>
        /// False where user32 is not there (Mono on Linux or macOS): no dictation panel opens.
        /// </summary>
        public bool MimicWindowsKeyH()
        {
            try
            {
                // Press the Windows key
                keybd_event(VK_LWIN, 0, 0, 0);

                // Press the 'H' key
                keybd_event(VK_H, 0, 0, 0);

                // Release the 'H' key
                keybd_event(VK_H, 0, KEYEVENTF_KEYUP, 0);

                // Release the Windows key
                keybd_event(VK_LWIN, 0, KEYEVENTF_KEYUP, 0);
                return true;
            }
            catch (System.Exception ex) when (ex is System.DllNotFoundException || ex is System.EntryPointNotFoundException)
            {
                return false;
            }
        }
    }
}
