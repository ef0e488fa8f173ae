namespace VIP;

using System.Runtime.InteropServices;

/// <summary>
/// Specifies information about the input and output files used in a print operation.
/// </summary>
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
internal struct DOCINFOW
{
    /// <summary>
    /// Each field marshals as a null-terminated UTF-16 pointer, matching the wide-character Win32
    /// DOCINFOW layout field for field.
    /// </summary>
    [MarshalAs(UnmanagedType.LPWStr)]
    public string DocumentName;
    [MarshalAs(UnmanagedType.LPWStr)]
    public string OutputFile;
    [MarshalAs(UnmanagedType.LPWStr)]
    public string PrinterDataType;
}
