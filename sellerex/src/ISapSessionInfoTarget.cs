/*
 * Imports a read-only dispatch interface for session details. It gives the system name and client
 * as strings and the session number as an int, each bound by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex;

[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("B31D3183-96B0-486C-93B0-6FD44F3202D4")]
[ComImport]
public interface ISapSessionInfoTarget
{
    /// <summary>
    /// Each read is a fresh dispatch call to the COM object, and nothing is cached on the managed
    /// side.
    /// </summary>
    [DispId(33507)]
    string SystemName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33507)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(33509)]
    string Client
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33509)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(33517)]
    int SessionNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33517)]
        get;
    }
}
