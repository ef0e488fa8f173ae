/*
 * Exposes a COM collection of static port mappings that can be enumerated or indexed by external
 * port and protocol.
 */
namespace NATUPNPLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The Guid ties this declaration to the existing COM interface, and TypeIdentifier lets it match
/// equivalent embedded interop types.
/// </summary>
[ComImport]
[Guid("cd1f3e77-66d6-4664-82c7-36dbb641d0f1")]
[TypeIdentifier]
public interface IStaticPortMappingCollection : System.Collections.IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM new-enumerator ID; the marshaler turns the returned
    /// IEnumVARIANT into a .NET IEnumerator.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Read-only lookup that takes both the external port and the protocol string, sent as a BSTR,
    /// to select one mapping.
    /// </summary>
    [DispId(0)]
    IStaticPortMapping this[[In] int lExternalPort, [MarshalAs(UnmanagedType.BStr), In] string bstrProtocol ] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
}
