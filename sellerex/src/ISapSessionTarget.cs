/*
 * Declares a late-bound COM dispatch interface over a session object, through which callers read
 * its name, children, active window and info, switch recording, send command strings, and look up
 * components by id string or by an x, y position, with the tree query returning one BSTR string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	/// <summary>
	/// ComImport with this Guid ties the interface to an existing COM interface id, and
	/// InterfaceIsIDispatch sends every call through IDispatch by DispId, so each DispId must match
	/// the server's and member order does not matter.
	/// </summary>
	[Guid("0EF96048-1AA9-4371-9853-E69649363447")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapSessionTarget
	{
		[DispId(32001)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(32019)]
		GuiComponentCollection Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32019)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(32800)]
		GuiFrameWindow ActiveWindow { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32800)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(32802)]
		GuiSessionInfo Info { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32802)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Record has only a setter here, so recording can be switched through this interface but
		/// its state cannot be read back.
		/// </summary>
		[DispId(32804)]
		bool Record { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32804)] set; }

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiComponent FindById([MarshalAs(UnmanagedType.BStr)] [In] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Raise);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32805)]
		void SendCommand([MarshalAs(UnmanagedType.BStr)] [In] string Command);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GuiCollection FindByPosition(int x, int y, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object Raise);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32835)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetObjectTree([MarshalAs(UnmanagedType.BStr)] [In] string Id, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object props);
	}
}
