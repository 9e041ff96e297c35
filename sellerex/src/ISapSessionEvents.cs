/*
 * Declares the dispatch interface whose methods carry session notifications: request start and
 * end, errors, changes, hits, context menus, destruction, function codes, activation, focus
 * changes, history popups, progress and script events. Each method is matched by its DispId, so
 * changing one would stop that notification from reaching it. Each method has a delegate type in
 * the ISapSessionEvents_*EventHandler files with the same parameter list, and the two must be kept
 * in step.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sellerex;

[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("67A71FA4-9381-4061-B3BB-74A545C75874")]
[ComImport]
public interface ISapSessionEvents
{
    [DispId(514)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void StartRequest([In][MarshalAs(UnmanagedType.Interface)] GuiSession Session);

    [DispId(515)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void EndRequest([In][MarshalAs(UnmanagedType.Interface)] GuiSession Session);

    /// <summary>
    /// Error carries a numeric id plus four description strings, each marshalled from a BSTR into a
    /// managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(516)]
    void Error(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session, 
        int ErrorId,
        [MarshalAs(UnmanagedType.BStr)] [In] string Desc1, 
        [MarshalAs(UnmanagedType.BStr)] [In] string Desc2,
        [MarshalAs(UnmanagedType.BStr)] [In] string Desc3, 
        [MarshalAs(UnmanagedType.BStr)] [In] string Desc4);

    /// <summary>
    /// CommandArray arrives as a VARIANT converted to a plain object. A handler has to check its
    /// runtime type before casting it.
    /// </summary>
    [DispId(1280)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Change(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiComponent Component,
        [In] [MarshalAs(UnmanagedType.Struct)] object CommandArray);

    /// <summary>
    /// Unlike Change, Hit passes its extra detail as a BSTR string, InnerObject, not as a VARIANT.
    /// </summary>
    [DispId(1281)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Hit(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiComponent Component,
        [MarshalAs(UnmanagedType.BStr)] [In] string InnerObject);

    /// <summary>
    /// ContextMenu passes the component as GuiVComponent, where Change and Hit use GuiComponent.
    /// </summary>
    [DispId(1282)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ContextMenu(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiVComponent Component);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1283)]
    void Destroy([In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session);

    [DispId(1284)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AutomationFCode(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [MarshalAs(UnmanagedType.BStr)] [In] string FunctionCode);

    [DispId(1285)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Activated([In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session);

    [DispId(1286)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FocusChanged(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiVComponent NewFocusedControl);

    /// <summary>
    /// HistoryOpened has the same two parameters as FocusChanged, including the name
    /// NewFocusedControl.
    /// </summary>
    [DispId(1287)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HistoryOpened(
        [In] [MarshalAs(UnmanagedType.Interface)] GuiSession Session,
        [In] [MarshalAs(UnmanagedType.Interface)] GuiVComponent NewFocusedControl);

    /// <summary>
    /// ProgressIndicator and AbapScriptingEvent are the only members without a GuiSession argument.
    /// Here just a percentage and a text arrive.
    /// </summary>
    [DispId(1288)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ProgressIndicator(
        int percentage, 
        [MarshalAs(UnmanagedType.BStr)] [In] string Text);

    [DispId(1289)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AbapScriptingEvent([MarshalAs(UnmanagedType.BStr)] [In] string param);
}
