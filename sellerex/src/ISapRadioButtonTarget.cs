/*
 * Declares a COM dispatch interface for a radio button control. It is imported rather than
 * implemented in .NET. Callers read the button's text, size, screen position, id, changeable flag,
 * default tooltip and left label, and can call Select or Visualize on it. Every member is bound by
 * its DispId, so calls go through IDispatch by those numbers rather than by declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex;

/// <summary>
/// ComImport with this Guid lets a COM object be cast to this interface, and the GUID has to match
/// the one the object answers to.
/// </summary>
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("7C4A308A-F2A4-4240-9977-A2A180418230")]
[ComImport]
public interface ISapRadioButtonTarget
{
    [DispId(32000)]
    string Text
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(32005)]
    int Width
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32005)]
        get;
    }

    [DispId(32006)]
    int Height
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32006)]
        get;
    }

    [DispId(32009)]
    bool Changeable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32009)]
        get;
    }

    [DispId(32025)]
    string Id
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32025)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// The label comes back as a COM interface pointer wrapped as GuiVComponent. Nothing on this
    /// side checks whether a label exists.
    /// </summary>
    [DispId(32040)]
    GuiVComponent LeftLabel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32040)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// InnerObject is optional and marshalled as a VARIANT, so callers may leave it out and pass
    /// only the On flag.
    /// </summary>
    [DispId(32039)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool Visualize(bool On, [Optional][MarshalAs(UnmanagedType.Struct)] object InnerObject);

    [DispId(32046)]
    int ScreenLeft
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32046)]
        get;
    }

    [DispId(32047)]
    int ScreenTop
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32047)]
        get;
    }

    /// <summary>
    /// Select takes no arguments and returns nothing; any effect happens inside the COM object.
    /// </summary>
    [DispId(32501)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Select();

    [DispId(32069)]
    string DefaultTooltip
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32069)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
}
