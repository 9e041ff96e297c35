/*
 * Declares a delegate matching ISapSessionEvents.Change: the session, the component and
 * CommandArray marshalled as a VARIANT object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex
{
    [ComVisible(false)]
    public delegate void ISapSessionEvents_ChangeEventHandler(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiComponent Component,
        [In] [MarshalAs(UnmanagedType.Struct)] object CommandArray);
}
