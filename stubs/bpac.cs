// Stand-in for the rest of bpac, the b-PAC COM library of Brother label printers (PrintOptionConstants
// is in src/bpac). It holds only the members the program calls. Both interfaces bind late, through
// IDispatch by member name, to the object Interaction.CreateObject("bpac.Document") makes on Windows;
// elsewhere that call throws, and the program catches it.
using System.Runtime.InteropServices;

namespace bpac
{
    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Document
    {
        bool Open(string filePath);
        bool SetPrinter(string printerName, bool fitPage);
        IObject GetObject(string objectName);
        bool StartPrint(string docName, PrintOptionConstants option);
        bool PrintOut(int copyCount, PrintOptionConstants option);
        bool EndPrint();
        bool Close();
    }

    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObject
    {
        string Text { get; set; }
    }
}
