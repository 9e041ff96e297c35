/*
 * Wraps a COM collection for counting and indexed access. Count, Length and ElementAt are each
 * called by DispId. Inheriting IEnumerable lets foreach walk the items through GetEnumerator.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace sellerex
{
    [ComImport()]
    [Guid("51A23A63-C5B7-41BD-971D-191D29051B55")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapGenericCollection : System.Collections.IEnumerable
    {

        [DispId(33100)]
        int Count
        {
            [DispId(33100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(33101)]
        int Length
        {
            [DispId(33101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ElementAt unpacks a VARIANT into object, so callers must cast each element to the
        /// interface they expect.
        /// </summary>
        [DispId(33102)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ElementAt(int Index);
    }
}
