/*
 * Bridges .NET event subscription on a COM session to the COM connection-point protocol. The
 * constructor finds the source's connection point for ISapSessionEvents, advises one sink helper
 * on it and keeps the returned cookie. Each event's add and remove only combine or remove
 * delegates in the sink's matching field, so subscribing never advises again. Dispose unadvises
 * with the cookie, and the sink gets no more calls from that connection point.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace sellerex;

/// <summary>
/// Made with the event source, as the runtime makes it for a COM object whose event is subscribed:
/// it advises one ISapSessionEvents_SinkHelper at the source's connection point for
/// ISapSessionEvents, and its events add and remove handlers on that sink. Dispose unadvises it.
/// </summary>
public sealed class ISapSessionEvents_EventProvider : ISapSessionEvents_Event, IDisposable
{
    /// <summary>
    /// One sink serves all thirteen events, and it is advised once in the constructor whatever is
    /// subscribed later.
    /// </summary>
    private readonly ISapSessionEvents_SinkHelper sink = new ISapSessionEvents_SinkHelper();
    private readonly IConnectionPoint connectionPoint;
    /// <summary>
    /// The cookie that Advise returned; Unadvise needs this same value to detach the sink.
    /// </summary>
    private readonly int cookie;

    public ISapSessionEvents_EventProvider(object source)
    {
        // The connection point is looked up by the event interface's GUID. A source that is not an
        // IConnectionPointContainer fails the cast with InvalidCastException.
        Guid iid = typeof(ISapSessionEvents).GUID;
        ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
        connectionPoint.Advise(sink, out cookie);
    }

    /// <summary>
    /// Handlers can be added and removed in any order without touching the connection point,
    /// because they only change the delegate the sink already invokes.
    /// </summary>
    public event ISapSessionEvents_StartRequestEventHandler StartRequest { add => sink.m_StartRequestDelegate += value; remove => sink.m_StartRequestDelegate -= value; }
    public event ISapSessionEvents_EndRequestEventHandler EndRequest { add => sink.m_EndRequestDelegate += value; remove => sink.m_EndRequestDelegate -= value; }
    public event ISapSessionEvents_ErrorEventHandler Error { add => sink.m_ErrorDelegate += value; remove => sink.m_ErrorDelegate -= value; }
    public event ISapSessionEvents_ChangeEventHandler Change { add => sink.m_ChangeDelegate += value; remove => sink.m_ChangeDelegate -= value; }
    public event ISapSessionEvents_HitEventHandler Hit { add => sink.m_HitDelegate += value; remove => sink.m_HitDelegate -= value; }
    public event ISapSessionEvents_ContextMenuEventHandler ContextMenu { add => sink.m_ContextMenuDelegate += value; remove => sink.m_ContextMenuDelegate -= value; }
    public event ISapSessionEvents_DestroyEventHandler Destroy { add => sink.m_DestroyDelegate += value; remove => sink.m_DestroyDelegate -= value; }
    public event ISapSessionEvents_AutomationFCodeEventHandler AutomationFCode { add => sink.m_AutomationFCodeDelegate += value; remove => sink.m_AutomationFCodeDelegate -= value; }
    public event ISapSessionEvents_ActivatedEventHandler Activated { add => sink.m_ActivatedDelegate += value; remove => sink.m_ActivatedDelegate -= value; }
    public event ISapSessionEvents_FocusChangedEventHandler FocusChanged { add => sink.m_FocusChangedDelegate += value; remove => sink.m_FocusChangedDelegate -= value; }
    public event ISapSessionEvents_HistoryOpenedEventHandler HistoryOpened { add => sink.m_HistoryOpenedDelegate += value; remove => sink.m_HistoryOpenedDelegate -= value; }
    public event ISapSessionEvents_ProgressIndicatorEventHandler ProgressIndicator { add => sink.m_ProgressIndicatorDelegate += value; remove => sink.m_ProgressIndicatorDelegate -= value; }
    public event ISapSessionEvents_AbapScriptingEventEventHandler AbapScriptingEvent { add => sink.m_AbapScriptingEventDelegate += value; remove => sink.m_AbapScriptingEventDelegate -= value; }

    public void Dispose() => connectionPoint.Unadvise(cookie);
}
