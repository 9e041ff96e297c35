/*
 * Late-bound COM dispatch interface for a window. It reads the window's type, id, text, size,
 * screen position and native handle and exposes its children. It also lets callers send a virtual
 * key, maximize, capture an image into memory or close the window. Calls go through IDispatch by
 * DispId. Id, Text, Width, Height, ScreenLeft, ScreenTop and Children use the same DispIds as on
 * the other target interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E09CEC66-A6BA-4A4B-A918-B921DBAC3D75")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapWindowTarget
    {
        [DispId(32015)]
        string Type
        {
            [DispId(32015)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(32025)]
        string Id
        {
            [DispId(32025)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(32000)]
        string Text
        {
            [DispId(32000)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(32005)]
        int Width
        {
            [DispId(32005)] [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(32006)]
        int Height
        {
            [DispId(32006)] [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(32046)]
        int ScreenLeft
        {
            [DispId(32046)] [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(32047)]
        int ScreenTop
        {
            [DispId(32047)] [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The handle is declared as a 32-bit int, so turning it into an IntPtr needs an explicit
        /// conversion.
        /// </summary>
        [DispId(32420)]
        int Handle
        {
            [DispId(32420)] [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(32019)]
        GuiComponentCollection Children
        {
            [DispId(32019)] [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// VKey is a plain integer key code interpreted by the COM object; no enum constrains it
        /// here.
        /// </summary>
        [DispId(32808)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SendVKey(int VKey);

        [DispId(32410)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Maximize();

        /// <summary>
        /// Both the optional ImageType argument and the result are marshaled as VARIANTs, so the
        /// image comes back as an untyped object the caller must inspect.
        /// </summary>
        [DispId(32441)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object HardCopyToMemory([Optional] [MarshalAs(UnmanagedType.Struct)] object ImageType);

        [DispId(32414)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Close();
    }
}
