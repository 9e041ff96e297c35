/*
 * Gives late-bound access to a splitter container's children only; because calls go through
 * IDispatch, DispId 32019 rather than member position picks the property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("16DB6F05-FD3C-4CB5-AF25-9CA639F01A58")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapSplitterContainerTarget
	{
		[DispId(32019)]
		GuiComponentCollection Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32019)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
