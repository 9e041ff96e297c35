/*
 * Declares a dispatch-only interface for a tabbed pane that exposes nothing but its child
 * collection, read through DispId 32019 like the other container interfaces in this set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("9C5245E2-AC6C-4BAD-92A3-CE492B0C2538")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapTabbedPane
	{
		[DispId(32019)]
		GuiComponentCollection Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
