/*
 * Exposes, through IDispatch only, the child collection and SubType string of a shell element;
 * Children uses DispId 32019, the same id each container interface in this set uses for its
 * children.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("837C42B3-E4C8-4743-8834-B5299C3C59E3")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapShell
	{

		[DispId(32019)]
		GuiComponentCollection Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32019)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(33700)]
		string SubType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(33700)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
