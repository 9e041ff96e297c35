/*
 * Late-bound COM dispatch interface exposing only a component's child collection. Casting a COM
 * object to it queries for this Guid, and Children comes back as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComImport]
    [Guid("2A97E36C-F123-48BA-A3D8-E233398F71C6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapTitleBarTarget
    {
        [DispId(32019)]
        GuiComponentCollection Children
        {
            [DispId(32019)] [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
