/*
 * Imports a read-only dispatch interface for a screen object. It exposes the screen's Id, its
 * child components as a GuiComponentCollection, and its vertical and horizontal GuiScrollbar
 * objects, each bound by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex;

[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("8BEBB8D7-2D58-48C5-9CA2-BD28C9E74AEE")]
[ComImport]
public interface ISapScreenTarget
{
    [DispId(32025)]
    string Id
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32025)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Children uses DispId 32019, the same as ISapScrollContainerTarget.Children, so both resolve
    /// to the same dispatch member name on the object.
    /// </summary>
    [DispId(32019)]
    GuiComponentCollection Children
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(32601)]
    GuiScrollbar VerticalScrollbar
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32601)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(32600)]
    GuiScrollbar HorizontalScrollbar
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32600)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}
