using System.Runtime.InteropServices;

namespace sellerex;

/// <summary>
/// The events of ISapSessionEvents, one a method, each typed by its delegate. A handler added here
/// goes to the sink that ISapSessionEvents_EventProvider advises on the event source.
/// </summary>
[ComEventInterface(typeof(ISapSessionEvents), typeof(ISapSessionEvents_EventProvider))]
[ComVisible(false)]
public interface ISapSessionEvents_Event
{
    event ISapSessionEvents_StartRequestEventHandler StartRequest;
    event ISapSessionEvents_EndRequestEventHandler EndRequest;
    event ISapSessionEvents_ErrorEventHandler Error;
    event ISapSessionEvents_ChangeEventHandler Change;
    event ISapSessionEvents_HitEventHandler Hit;
    event ISapSessionEvents_ContextMenuEventHandler ContextMenu;
    event ISapSessionEvents_DestroyEventHandler Destroy;
    event ISapSessionEvents_AutomationFCodeEventHandler AutomationFCode;
    event ISapSessionEvents_ActivatedEventHandler Activated;
    event ISapSessionEvents_FocusChangedEventHandler FocusChanged;
    event ISapSessionEvents_HistoryOpenedEventHandler HistoryOpened;
    event ISapSessionEvents_ProgressIndicatorEventHandler ProgressIndicator;
    event ISapSessionEvents_AbapScriptingEventEventHandler AbapScriptingEvent;
}
