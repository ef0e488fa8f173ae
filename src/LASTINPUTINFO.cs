namespace VIP;

using System.Runtime.InteropServices;

/// <summary>
/// Receives the time of the last input event from GetLastInputInfo. cbSize must hold the
/// structure's own size (8) before the call; dwTime is a tick count, as Environment.TickCount.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct LASTINPUTINFO
{
    public uint cbSize;
    public uint dwTime;
}
