/*
 * Binds a dispatch interface to a table column, through which callers read its title, tooltip and
 * default tooltip and set its selection.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("14A6F75F-799F-45D3-97E6-3F5035012E52")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item")]
	public interface ISapTableColumnTarget
	{
		[DispId(33420)]
		string Title { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(33420)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Selected is write-only here and uses DispId 33422, while the row interface's Selected
		/// uses 33430, so one shared declaration could not serve both.
		/// </summary>
		[DispId(33422)]
		bool Selected { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(33422)] set; }

		[DispId(32008)]
		string Tooltip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32008)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(32069)]
		string DefaultTooltip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32069)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
