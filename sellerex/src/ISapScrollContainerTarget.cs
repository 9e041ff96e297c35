/*
 * Imports a dispatch interface with one read-only member, Children, returned as a
 * GuiComponentCollection. It is bound by the same DispId as ISapScreenTarget.Children.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex;

[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("04CDD9A8-1CC5-42CD-A381-8EDAE68B75F9")]
[ComImport]
public interface ISapScrollContainerTarget
{
    [DispId(32019)]
    GuiComponentCollection Children
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}
