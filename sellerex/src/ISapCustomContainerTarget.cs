/*
 * Exposes the child elements of a container object through one late-bound property, so callers
 * cast the COM object to this type just to reach what it holds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace sellerex
{
    [ComImport()]
    [Guid("BAC87EF3-8352-4F69-814E-7084C1101224")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapCustomContainerTarget
    {
		
		       
            /// <summary>
            /// DispId 32019 is shared with the other container interfaces, so each of them
            /// dispatches to the same member of the object.
            /// </summary>
            [DispId(32019)]
            GuiComponentCollection Children
            {
                 [DispId(32019)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.Interface)]
                 get;
            }
    }
}
