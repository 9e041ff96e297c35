/*
 * Declares a delegate matching ISapSessionEvents.ContextMenu, passing the session and a
 * GuiVComponent, and hidden from COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_ContextMenuEventHandler(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiVComponent Component);
}
