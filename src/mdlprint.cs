/*
 * Sends a string to a Windows printer as raw bytes through winspool.drv calls. PrintRaw copies the
 * string into unmanaged ANSI memory, opens the printer by name, starts a RAW document and one
 * page, and writes the bytes. It then ends the page and the document and closes the printer, with
 * each step running only if the one before it succeeded. Its result is WritePrinter's return
 * value; an exception is shown in a message box and yields false, and the buffer is freed in every
 * case.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using System.Drawing.Printing;
using System.Drawing.Imaging;

namespace VIP
{
    internal sealed class mdlprint
    {
        public class RawPrinter
        {
            [DllImport("winspool.drv", EntryPoint = "OpenPrinterW", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
            public static extern bool OpenPrinter(string printerName, ref IntPtr hPrinter, int printerDefaults);

            [DllImport("winspool.drv", EntryPoint = "ClosePrinter", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
            public static extern bool ClosePrinter(IntPtr hPrinter);

            /// <summary>
            /// Level 1 tells the spooler that the DOCINFO argument is a DOC_INFO_1 structure, which
            /// matches the three string fields below.
            /// </summary>
            [DllImport("winspool.drv", EntryPoint = "StartDocPrinterW", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
            public static extern bool StartDocPrinter(IntPtr hPrinter, Int32 level, ref DOCINFO documentInfo);

            [DllImport("winspool.drv", EntryPoint = "EndDocPrinter", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
            public static extern bool EndDocPrinter(IntPtr hPrinter);

            [DllImport("winspool.drv", EntryPoint = "StartPagePrinter", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
            public static extern bool StartPagePrinter(IntPtr hPrinter);

            [DllImport("winspool.drv", EntryPoint = "EndPagePrinter", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
            public static extern bool EndPagePrinter(IntPtr hPrinter);

            [DllImport("winspool.drv", EntryPoint = "WritePrinter", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
            public static extern bool WritePrinter(IntPtr hPrinter, IntPtr buffer, Int32 bufferLength, ref Int32 bytesWritten);

            /// <summary>
            /// Sequential layout with LPWStr fields mirrors the Unicode DOC_INFO_1 structure that
            /// StartDocPrinterW expects.
            /// </summary>
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
            public struct DOCINFO
            {
                [MarshalAs(UnmanagedType.LPWStr)]
                public string pDocName;
                [MarshalAs(UnmanagedType.LPWStr)]
                public string pOutputFile;
                [MarshalAs(UnmanagedType.LPWStr)]
                public string pDataType;
            }

            public static bool PrintRaw(string printerName, string origString)
            {
                IntPtr hPrinter = default;
                int dwWritten = 0;
                bool functionReturnValue = false;
                DOCINFO di = default(DOCINFO);
                IntPtr pBytes;
                // The byte count sent is the character count, so the terminating null that
                // StringToCoTaskMemAnsi appends is not written. A null origString throws here,
                // before the try, so the exception reaches the caller instead of the message box.
                int dwCount = origString.Length;

                pBytes = Marshal.StringToCoTaskMemAnsi(origString);
                di.pDocName = "OpenDrawer";
                // The RAW data type makes the spooler pass the bytes to the printer unchanged,
                // without driver rendering.
                di.pDataType = "RAW";
                try
                {
                    if (OpenPrinter(printerName, ref hPrinter, 0))
                    {
                        if (StartDocPrinter(hPrinter, 1, ref di))
                        {
                            if (StartPagePrinter(hPrinter))
                            {
                                functionReturnValue = WritePrinter(hPrinter, pBytes, dwCount, ref dwWritten);
                                // Runs whether or not the write succeeded, so each started page
                                // and document is ended before the printer is closed.
                                EndPagePrinter(hPrinter);
                            }
                            EndDocPrinter(hPrinter);
                        }
                        ClosePrinter(hPrinter);
                    }
                }
                catch (Exception ex)
                {
                    // SetProjectError and ClearProjectError keep the Visual Basic Err object in
                    // step with this handler.
                    ProjectData.SetProjectError(ex);
                    var Ex = ex;
                    Interaction.MsgBox("Error occurred: " + Ex.ToString());
                    functionReturnValue = false;
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    Marshal.FreeCoTaskMem(pBytes);
                }
                return functionReturnValue;
            }

        }

    }
}
