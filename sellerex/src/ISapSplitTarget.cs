/*
 * Declares a dispatch-only COM interface whose single member reads the child collection of a split
 * element through DispId 32019, shared with the other container interfaces here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("A4AA73C5-8A4E-493E-A63B-C767F92B8A70")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapSplitTarget
	{
		[DispId(32019)]
		GuiComponentCollection Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
