/*
 * Declares a delegate matching ISapSessionEvents.FocusChanged: the session and the newly focused
 * GuiVComponent, hidden from COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_FocusChangedEventHandler(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiVComponent NewFocusedControl);
}
