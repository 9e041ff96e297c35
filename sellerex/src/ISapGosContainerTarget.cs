/*
 * Declares one read-only property that returns the children of a container object as a
 * GuiComponentCollection, fetched through IDispatch under DispId 32019.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace sellerex
{
    [ComImport()]
    [Guid("EA5AC51C-9D20-4B8B-9839-F1BF8BDE9793")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapGosContainerTarget
    {
		
		       
            /// <summary>
            /// Dispatch matches by number, not by the name Children, so changing this DispId would
            /// send the call to a different member of the object.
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
