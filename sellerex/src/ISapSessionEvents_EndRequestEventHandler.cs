using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    /// <summary>
    /// Must match ISapSessionEvents.EndRequest exactly; it is hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISapSessionEvents_EndRequestEventHandler(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session);
}
