/*
 * Declares a delegate matching ISapSessionEvents.HistoryOpened, with the same session and
 * GuiVComponent parameters as FocusChanged.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_HistoryOpenedEventHandler(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiVComponent NewFocusedControl);
}
