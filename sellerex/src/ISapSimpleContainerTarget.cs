/*
 * Binds a dispatch interface that reads a container's Id and its children and fetches a named list
 * property, with strings marshalled as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("5D3F39A2-8265-4BA4-97EE-A701E461A7DD")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapSimpleContainerTarget
	{
		[DispId(32025)]
		string Id { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32025)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(32019)]
		GuiComponentCollection Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32019)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// GetListProperty passes the property name in as a BSTR and hands back the server's answer
		/// as a single string, leaving any splitting of that string to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32103)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetListProperty([MarshalAs(UnmanagedType.BStr)] [In] string Property);

	}
}
