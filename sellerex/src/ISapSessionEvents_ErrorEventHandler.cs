/*
 * Declares a delegate matching ISapSessionEvents.Error: the session, a numeric error id and four
 * BSTR description strings. It is kept out of COM visibility.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_ErrorEventHandler(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session, int ErrorId,
        [MarshalAs(UnmanagedType.BStr)] [In] string Desc1, [MarshalAs(UnmanagedType.BStr)] [In] string Desc2,
        [MarshalAs(UnmanagedType.BStr)] [In] string Desc3, [MarshalAs(UnmanagedType.BStr)] [In] string Desc4);
}
