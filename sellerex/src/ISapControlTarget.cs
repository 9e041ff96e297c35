/*
 * Declares a late-bound COM view of a screen element. Each member is reached through IDispatch by
 * the number in its DispId attribute, so that number, not the member's name or position, decides
 * which server member runs. Strings come back as BSTRs and are turned into managed strings. Every
 * property has only a getter. The only actions are SetFocus and Visualize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace sellerex
{
    /// <summary>
    /// The Guid is the interface identity checked when a runtime callable wrapper is cast to this
    /// type. If the COM object does not answer QueryInterface for it, the cast throws
    /// InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("64738F6D-ABCA-458B-BC82-E37408AD9CEE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISapControlTarget
    {
		
		       
            [DispId(32015)]
            string Type
            {
                 [DispId(32015)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.BStr)]
                 get;
            }
            [DispId(32025)]
            string Id
            {
                 [DispId(32025)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.BStr)]
                 get;
            }
            /// <summary>
            /// Parent is marshalled as an interface pointer and typed as GuiComponent, so a caller
            /// can step up from this element without casting from object.
            /// </summary>
            [DispId(32038)]
            GuiComponent Parent
            {
                 [DispId(32038)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.Interface)]
                 get;
            }
            [DispId(32000)]
            string Text
            {
                 [DispId(32000)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.BStr)]
                 get;
            }
            /// <summary>
            /// Left, Top and Width are separate dispatch calls from ScreenLeft and ScreenTop.
            /// Neither pair is computed from the other on this side.
            /// </summary>
            [DispId(32003)]
            int Left
            {
                 [DispId(32003)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            [DispId(32004)]
            int Top
            {
                 [DispId(32004)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            [DispId(32005)]
            int Width
            {
                 [DispId(32005)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            [DispId(32046)]
            int ScreenLeft
            {
                 [DispId(32046)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            [DispId(32047)]
            int ScreenTop
            {
                 [DispId(32047)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            [DispId(32008)]
            string Tooltip
            {
                 [DispId(32008)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.BStr)]
                 get;
            }
            [DispId(32009)]
            bool Changeable
            {
                 [DispId(32009)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 get;
            }
            [DispId(32042)]
            string AccTooltip
            {
                 [DispId(32042)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.BStr)]
                 get;
            }
            [DispId(32069)]
            string DefaultTooltip
            {
                 [DispId(32069)]
                 [MethodImpl(MethodImplOptions.InternalCall)]
                 [return: MarshalAs(UnmanagedType.BStr)]
                 get;
            }
            [DispId(32024)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            void SetFocus();
            /// <summary>
            /// InnerObject is marshalled as a VARIANT and marked Optional, so a C# caller may leave
            /// it out and the compiler passes Type.Missing. The bool result is whatever the object
            /// reports.
            /// </summary>
            [DispId(32039)]
            [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            bool Visualize(bool On, [MarshalAs(UnmanagedType.Struct), Optional] object InnerObject);
    }
}
