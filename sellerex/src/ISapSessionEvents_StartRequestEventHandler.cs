/*
 * Declares a delegate taking only the GuiSession, matching ISapSessionEvents.StartRequest and
 * hidden from COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_StartRequestEventHandler(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session);
}
