// A stand-in for a session of the GUI client, which is Windows COM and can't run here. It plays the
// user's actions that a session file lists, one a line, fields split by tabs: "wnd, handle, title"
// makes that window the active one; any other line is "id, type, element…", a change of that
// component whose one recorded command holds those elements. Only what the recorder calls works.
using System.Runtime.InteropServices.ComTypes;
using sellerex;

namespace Stubs;

public class Session : GuiSession, GuiComponent, IConnectionPointContainer
{
    private readonly List<Action> actions = new();
    private readonly ConnectionPoint connectionPoint = new();
    private readonly ISapSessionEvents_EventProvider events;

    /// <summary>
    /// The file is read whole here, and setting Record to true later plays every line synchronously
    /// before the setter returns. The client's session instead reports changes as the user makes
    /// them, after recording is switched on.
    /// </summary>
    public Session(string path)
    {
        foreach (string[] fields in File.ReadLines(path).Where(line => line != "").Select(line => line.Split('\t')))
            actions.Add(fields[0] == "wnd"
                ? () => ActiveWindow = new Window(int.Parse(fields[1]), fields[2])
                : () => connectionPoint.Change(this, new Component(fields[0], fields[1]), new object[] { fields.Skip(2).ToArray<object>() }));
        // The stub makes its own event provider and forwards its events to it. For a real COM
        // session, the runtime makes the provider when an event is first subscribed.
        events = new ISapSessionEvents_EventProvider(this);
    }

    public GuiFrameWindow ActiveWindow { get; private set; }

    /// <summary>
    /// Switching recording on plays the session file in order.
    /// </summary>
    public bool Record { set { if (value) actions.ForEach(action => action()); } }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) =>
        ppCP = riid == typeof(ISapSessionEvents).GUID ? connectionPoint : throw new NotSupportedException();

    public event ISapSessionEvents_StartRequestEventHandler StartRequest { add => events.StartRequest += value; remove => events.StartRequest -= value; }
    public event ISapSessionEvents_EndRequestEventHandler EndRequest { add => events.EndRequest += value; remove => events.EndRequest -= value; }
    public event ISapSessionEvents_ErrorEventHandler Error { add => events.Error += value; remove => events.Error -= value; }
    public event ISapSessionEvents_ChangeEventHandler Change { add => events.Change += value; remove => events.Change -= value; }
    public event ISapSessionEvents_HitEventHandler Hit { add => events.Hit += value; remove => events.Hit -= value; }
    public event ISapSessionEvents_ContextMenuEventHandler ContextMenu { add => events.ContextMenu += value; remove => events.ContextMenu -= value; }
    public event ISapSessionEvents_DestroyEventHandler Destroy { add => events.Destroy += value; remove => events.Destroy -= value; }
    public event ISapSessionEvents_AutomationFCodeEventHandler AutomationFCode { add => events.AutomationFCode += value; remove => events.AutomationFCode -= value; }
    public event ISapSessionEvents_ActivatedEventHandler Activated { add => events.Activated += value; remove => events.Activated -= value; }
    public event ISapSessionEvents_FocusChangedEventHandler FocusChanged { add => events.FocusChanged += value; remove => events.FocusChanged -= value; }
    public event ISapSessionEvents_HistoryOpenedEventHandler HistoryOpened { add => events.HistoryOpened += value; remove => events.HistoryOpened -= value; }
    public event ISapSessionEvents_ProgressIndicatorEventHandler ProgressIndicator { add => events.ProgressIndicator += value; remove => events.ProgressIndicator -= value; }
    public event ISapSessionEvents_AbapScriptingEventEventHandler AbapScriptingEvent { add => events.AbapScriptingEvent += value; remove => events.AbapScriptingEvent -= value; }

    /// <summary>
    /// These members throw NotSupportedException in this stub, whereas the client's session returns
    /// its name, children and info, and carries out finds and commands.
    /// </summary>
    public string Name => throw new NotSupportedException();
    public GuiComponentCollection Children => throw new NotSupportedException();
    public GuiSessionInfo Info => throw new NotSupportedException();
    public GuiComponent FindById(string Id, object Raise) => throw new NotSupportedException();
    public void SendCommand(string Command) => throw new NotSupportedException();
    public GuiCollection FindByPosition(int x, int y, object Raise) => throw new NotSupportedException();
    public string GetObjectTree(string Id, object props) => throw new NotSupportedException();
    public string Type => throw new NotSupportedException();
    public bool ContainerType => throw new NotSupportedException();
    public string Id => throw new NotSupportedException();
    public object Parent => throw new NotSupportedException();
    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
}

/// <summary>
/// The session's connection point for ISapSessionEvents: it calls every advised sink.
/// </summary>
public class ConnectionPoint : IConnectionPoint
{
    private readonly Dictionary<int, ISapSessionEvents> sinks = new();
    private int lastCookie;

    public void Advise(object pUnkSink, out int pdwCookie) => sinks.Add(pdwCookie = ++lastCookie, (ISapSessionEvents)pUnkSink);
    public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

    public void Change(GuiSession session, GuiComponent component, object commandArray)
    {
        foreach (ISapSessionEvents sink in sinks.Values.ToList())
            sink.Change(session, component, commandArray);
    }

    public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
    public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
}

public class Window(int handle, string text) : GuiFrameWindow
{
    public int Handle => handle;
    public string Text => text;
    public string Type => throw new NotSupportedException();
    public string Id => throw new NotSupportedException();
    public int Width => throw new NotSupportedException();
    public int Height => throw new NotSupportedException();
    public int ScreenLeft => throw new NotSupportedException();
    public int ScreenTop => throw new NotSupportedException();
    public GuiComponentCollection Children => throw new NotSupportedException();
    public void SendVKey(int VKey) => throw new NotSupportedException();
    public void Maximize() => throw new NotSupportedException();
    public object HardCopyToMemory(object ImageType) => throw new NotSupportedException();
    public void Close() => throw new NotSupportedException();
}

public class Component(string id, string type) : GuiComponent
{
    public string Id => id;
    public string Type => type;
    public bool ContainerType => throw new NotSupportedException();
    public object Parent => throw new NotSupportedException();
}
