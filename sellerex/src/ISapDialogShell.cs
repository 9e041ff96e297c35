/*
 * Reads the children of a dialog-style shell object by dispatch under DispId 32019, the number the
 * other container interfaces also use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace sellerex
{
    [ComImport()]
    [Guid("2431C959-F442-4389-B2FE-A17429328ACC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapDialogShell
    {
		
		       
            /// <summary>
            /// Marshalled as an interface pointer rather than a VARIANT, so the result is typed
            /// GuiComponentCollection and needs no cast from object.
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
