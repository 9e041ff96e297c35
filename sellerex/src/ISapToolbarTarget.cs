/*
 * Same shape as the title-bar interface but under its own Guid, so a COM object must answer a
 * query for this Guid before the cast succeeds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("38F27F56-93E2-4F8B-9C70-0010FB827851")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapToolbarTarget
    {
        [DispId(32019)]
        GuiComponentCollection Children
        {
            [DispId(32019)][MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
