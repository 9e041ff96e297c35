/*
 * Declares a delegate matching ISapSessionEvents.Hit: the session, the component and InnerObject
 * as a BSTR string, hidden from COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_HitEventHandler(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiComponent Component,
        [MarshalAs(UnmanagedType.BStr)] [In] string InnerObject);
}
