// Stand-in for the rest of NATUPNPLib, the Windows UPnP NAT COM library (IStaticPortMappingCollection is
// in src/NATUPNPLib). It holds only the members the program calls. Both interfaces bind late, through
// IDispatch by member name, to the Windows COM object; Mono has no COM, so only Windows runs them.
using System.Runtime.InteropServices;

namespace NATUPNPLib
{
    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface UPnPNAT
    {
        IStaticPortMappingCollection StaticPortMappingCollection { get; }
    }

    [ComImport]
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IStaticPortMapping
    {
        string ExternalIPAddress { get; }
    }
}
