/*
 * Wraps a tab element through IDispatch: callers read its id, text, tooltip, width, height, screen
 * position and children, call Visualize, and call Select on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("43D61F6A-338A-4613-BC3C-C795C573266E")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapTabTarget
	{
		[DispId(32025)]
		string Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32025)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(32000)]
		string Text
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32000)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(32005)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32005)]
			get;
		}

		[DispId(32006)]
		int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32006)]
			get;
		}

		/// <summary>
		/// ScreenLeft and ScreenTop use DispIds 32046 and 32047, the same pair the text field
		/// interface uses, so both kinds of element report position through one pair of dispatch
		/// ids.
		/// </summary>
		[DispId(32046)]
		int ScreenLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32046)]
			get;
		}

		[DispId(32047)]
		int ScreenTop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32047)]
			get;
		}

		[DispId(32008)]
		string Tooltip
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32008)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(32019)]
		GuiComponentCollection Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32019)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Visualize takes a bool and an optional VARIANT argument that callers may leave out, and
		/// returns the server's bool result; its DispId 32039 is shared with the text field
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32039)]
		bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object InnerObject);

		/// <summary>
		/// Select sends no arguments and returns nothing through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32700)]
		void Select();
	}
}
