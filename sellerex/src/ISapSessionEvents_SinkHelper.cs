/*
 * The object advised at the session's connection point. The client calls its ISapSessionEvents
 * methods, and each method invokes the delegate field of the same event with the same arguments,
 * unchanged. ClassInterfaceType.None gives COM no class interface, so it is reached only through
 * ISapSessionEvents. The event provider fills the fields by combining and removing delegates.
 */
using System.Runtime.InteropServices;

namespace sellerex;

/// <summary>
/// The sink that the client calls through ISapSessionEvents; each method hands its arguments, as
/// they came, to the delegate of that event where one is set.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public sealed class ISapSessionEvents_SinkHelper : ISapSessionEvents
{
    /// <summary>
    /// These fields are public so the event provider can combine handlers into them. Null means no
    /// handler, and a call for that event is then dropped.
    /// </summary>
    public ISapSessionEvents_StartRequestEventHandler m_StartRequestDelegate;
    public ISapSessionEvents_EndRequestEventHandler m_EndRequestDelegate;
    public ISapSessionEvents_ErrorEventHandler m_ErrorDelegate;
    public ISapSessionEvents_ChangeEventHandler m_ChangeDelegate;
    public ISapSessionEvents_HitEventHandler m_HitDelegate;
    public ISapSessionEvents_ContextMenuEventHandler m_ContextMenuDelegate;
    public ISapSessionEvents_DestroyEventHandler m_DestroyDelegate;
    public ISapSessionEvents_AutomationFCodeEventHandler m_AutomationFCodeDelegate;
    public ISapSessionEvents_ActivatedEventHandler m_ActivatedDelegate;
    public ISapSessionEvents_FocusChangedEventHandler m_FocusChangedDelegate;
    public ISapSessionEvents_HistoryOpenedEventHandler m_HistoryOpenedDelegate;
    public ISapSessionEvents_ProgressIndicatorEventHandler m_ProgressIndicatorDelegate;
    public ISapSessionEvents_AbapScriptingEventEventHandler m_AbapScriptingEventDelegate;

    /// <summary>
    /// The null-conditional invoke turns an event with no handlers into a no-op rather than a
    /// NullReferenceException. Combined handlers run in the order they were added. An exception
    /// from one of them stops the rest and propagates out of this method.
    /// </summary>
    public void StartRequest(GuiSession Session) => m_StartRequestDelegate?.Invoke(Session);
    public void EndRequest(GuiSession Session) => m_EndRequestDelegate?.Invoke(Session);
    public void Error(GuiSession Session, int ErrorId, string Desc1, string Desc2, string Desc3, string Desc4) => m_ErrorDelegate?.Invoke(Session, ErrorId, Desc1, Desc2, Desc3, Desc4);
    /// <summary>
    /// CommandArray is passed on as the untyped object it arrived as; the recorder turns it into
    /// texts with Commands.From.
    /// </summary>
    public void Change(GuiSession Session, GuiComponent Component, object CommandArray) => m_ChangeDelegate?.Invoke(Session, Component, CommandArray);
    public void Hit(GuiSession Session, GuiComponent Component, string InnerObject) => m_HitDelegate?.Invoke(Session, Component, InnerObject);
    public void ContextMenu(GuiSession Session, GuiVComponent Component) => m_ContextMenuDelegate?.Invoke(Session, Component);
    public void Destroy(GuiSession Session) => m_DestroyDelegate?.Invoke(Session);
    public void AutomationFCode(GuiSession Session, string FunctionCode) => m_AutomationFCodeDelegate?.Invoke(Session, FunctionCode);
    public void Activated(GuiSession Session) => m_ActivatedDelegate?.Invoke(Session);
    public void FocusChanged(GuiSession Session, GuiVComponent NewFocusedControl) => m_FocusChangedDelegate?.Invoke(Session, NewFocusedControl);
    public void HistoryOpened(GuiSession Session, GuiVComponent NewFocusedControl) => m_HistoryOpenedDelegate?.Invoke(Session, NewFocusedControl);
    public void ProgressIndicator(int percentage, string Text) => m_ProgressIndicatorDelegate?.Invoke(percentage, Text);
    public void AbapScriptingEvent(string param) => m_AbapScriptingEventDelegate?.Invoke(param);
}
