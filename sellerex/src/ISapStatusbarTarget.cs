/*
 * Reads a status bar's Id, Text and MessageType as BSTR strings through IDispatch; all three
 * properties have getters only, so nothing can be written through this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("B2349699-5ACB-4E07-BDC3-C39F2FF9E0BA")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ISapStatusbarTarget
	{
		[DispId(32025)]
		string Id { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32025)] [return: MarshalAs(UnmanagedType.BStr)] get; }


		[DispId(32000)]
		string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32000)] [return: MarshalAs(UnmanagedType.BStr)] get; }


		/// <summary>
		/// MessageType arrives as a string rather than a numeric code, so callers compare it as
		/// text.
		/// </summary>
		[DispId(34000)]
		string MessageType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(34000)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
