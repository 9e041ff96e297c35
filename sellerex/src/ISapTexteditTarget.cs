/*
 * Late-bound COM dispatch interface that lets managed code read an element's id and changeable
 * flag, write its text and toggle its highlight. Each call is routed through IDispatch by DispId,
 * so these numbers must match the COM object's own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComImport]
    [Guid("FEAF0B66-074B-40EC-96A3-9890A7965A02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapTexteditTarget
    {
        [DispId(32025)]
        string Id
        {
            [DispId(32025)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Write-only here: no getter is declared, so the text cannot be read back through this
        /// interface, and the assigned string crosses as a BSTR.
        /// </summary>
        [DispId(32000)]
        string Text
        {
            [DispId(32000)] [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(32009)]
        bool Changeable
        {
            [DispId(32009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)]object InnerObject);
    }
}
