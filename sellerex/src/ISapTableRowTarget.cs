/*
 * Gives late-bound write access to a table row's Selected flag, its only member, which has a
 * setter and no getter, so selection state cannot be read through it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
	[Guid("61F9FC28-5278-4A02-8DD7-06DA5A035EE5")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item")]
	public interface ISapTableRowTarget
	{
		[DispId(33430)]
		bool Selected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(33430)]
			set;
		}
	}
}
