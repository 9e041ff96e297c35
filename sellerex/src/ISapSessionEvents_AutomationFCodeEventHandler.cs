/*
 * Declares a delegate matching ISapSessionEvents.AutomationFCode: the session plus the function
 * code as a string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_AutomationFCodeEventHandler(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [MarshalAs(UnmanagedType.BStr)] [In] string FunctionCode);
}
