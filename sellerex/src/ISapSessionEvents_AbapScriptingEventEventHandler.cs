/*
 * Declares a delegate with the single string parameter of ISapSessionEvents.AbapScriptingEvent,
 * hidden from COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_AbapScriptingEventEventHandler(
        [MarshalAs(UnmanagedType.BStr)] [In] string param);
}
