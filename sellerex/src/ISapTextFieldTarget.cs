/*
 * Describes a text field through IDispatch: callers read its name, id, size, screen position,
 * tooltips, changeability and left label, read or write its text, move focus to it and call
 * Visualize. Each member is bound by DispId, and most of these ids match those of the same-named
 * members on the session, tab and column interfaces in this set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("B4D89EE3-6EFD-4F4C-9F42-AD42B71C8EB7")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapTextFieldTarget
	{
		[DispId(32001)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(32025)]
		string Id { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32025)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Text is the only read-write property here, and its setter passes the new value in as a
		/// BSTR under the same DispId 32000 the getter uses.
		/// </summary>
		[DispId(32000)]
		string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32000)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(32005)]
		int Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32005)] get; }


		[DispId(32006)]
		int Height { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32006)] get; }


		[DispId(32046)]
		int ScreenLeft { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32046)] get; }


		[DispId(32047)]
		int ScreenTop { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32047)] get; }


		[DispId(32008)]
		string Tooltip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32008)] [return: MarshalAs(UnmanagedType.BStr)] get; }


		/// <summary>
		/// Changeable is read-only, so a caller can check it before assigning Text.
		/// </summary>
		[DispId(32009)]
		bool Changeable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32009)] get; }


		[DispId(32042)]
		string AccTooltip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32042)] [return: MarshalAs(UnmanagedType.BStr)] get; }


		[DispId(32069)]
		string DefaultTooltip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32069)] [return: MarshalAs(UnmanagedType.BStr)] get; }


		/// <summary>
		/// LeftLabel returns a GuiVComponent interface pointer rather than a string, so the label's
		/// own properties are read through that object.
		/// </summary>
		[DispId(32040)]
		GuiVComponent LeftLabel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32040)] [return: MarshalAs(UnmanagedType.Interface)] get; }


		/// <summary>
		/// SetFocus takes no arguments and returns nothing through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32024)]
		void SetFocus();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32039)]
		bool Visualize(bool On, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object InnerObject);
	}
}
