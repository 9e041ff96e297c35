/*
 * Gives the same Children property as the container interfaces, but under its own Guid, so only an
 * object that answers that Guid can be cast here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace sellerex
{
    [ComImport()]
    [Guid("E4871E5C-4AF2-4FE9-9AB8-F0C967FBD35A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapCustomControlTarget
    {
		
		       
            /// <summary>
            /// No setter is declared, so the child list can only be read through this property.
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
