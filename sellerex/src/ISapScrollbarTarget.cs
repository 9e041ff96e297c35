/*
 * Imports the dispatch interface for a scrollbar. Position can be read and written, while Minimum
 * and Maximum are read-only.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex;

[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("99CD4189-6B59-4596-B1DF-0C1121BB5240")]
[ComImport]
public interface ISapScrollbarTarget
{
    [DispId(33902)]
    int Position
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33902)]
        get;
        // The setter uses the same DispId as the getter. No check against Minimum or Maximum
        // happens here, so any int is passed straight to the COM object.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33902)]
        set;
    }

    [DispId(33904)]
    int Maximum
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33904)]
        get;
    }

    [DispId(33905)]
    int Minimum
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33905)]
        get;
    }
}
