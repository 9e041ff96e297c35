/*
 * Late-bound COM dispatch interface for a toolbar control. It reports the control's id, size and
 * screen position, inspects buttons by position, and presses buttons or context-menu entries.
 * Every member is dispatched through IDispatch by its DispId. The numbers in the 32000 range match
 * those used for the same properties on the other target interfaces. The small ones (1, 2, 7, 8
 * and up) are only meaningful on this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComImport]
    [Guid("1959C6BC-7EF8-400C-81D5-F60D04C1A0ED")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ISapToolbarControlTarget
    {
        [DispId(32025)]
        string Id
        {
            [DispId(32025)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(32005)]
        int Width
        {
            [DispId(32005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(32006)]
        int Height
        {
            [DispId(32006)]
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

        [DispId(32039)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)]object InnerObject);

        /// <summary>
        /// ButtonCount is the bound for enumerating buttons. Each GetButton call below takes one
        /// position and returns one attribute of that button, so reading every attribute of N
        /// buttons costs five dispatch calls per button.
        /// </summary>
        [DispId(7)]
        int ButtonCount
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(34101)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void SelectContextMenuItemByText([MarshalAs(UnmanagedType.BStr)]string Text);

        /// <summary>
        /// PressButton and PressContextButton take the button id string, which GetButtonId can
        /// supply from a position.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PressButton([MarshalAs(UnmanagedType.BStr)]string Id);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void PressContextButton([MarshalAs(UnmanagedType.BStr)]string Id);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetButtonId(int ButtonPos);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetButtonType(int ButtonPos);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool GetButtonEnabled(int ButtonPos);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetButtonText(int ButtonPos);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return:MarshalAs(UnmanagedType.BStr)]
        string GetButtonTooltip(int ButtonPos);
    }
}
