/*
 * Declares a delegate matching ISapSessionEvents.ProgressIndicator: an int percentage and a text,
 * with no session.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_ProgressIndicatorEventHandler(
        int percentage, [MarshalAs(UnmanagedType.BStr)] [In] string Text);
}
