/*
 * Declares a dispatch-only COM interface, identified by its GUID, through which managed code reads
 * a collection of connections and asks the COM object to open a new one from a description string.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex;

[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("93a37525-9118-4731-92a7-b93df1e34455")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport]
public interface _Dsellerex
{
	[DispId(32900)]
	GuiComponentCollection Connections
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32900)]
		get;
	}

	/// <summary>
	/// Sync and Raise marshal as optional VARIANTs, so callers may leave them out.
	/// </summary>
	[DispId(32905)]
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	GuiConnection OpenConnection([MarshalAs(UnmanagedType.BStr)] string Description, [Optional, MarshalAs(UnmanagedType.Struct)] object Sync, [Optional, MarshalAs(UnmanagedType.Struct)] object Raise);
}
