/*
 * Subscribes to a session's Change event and then switches the session's recording on. Each
 * reported change becomes one KeyGuiEvent per command, tagged with the handle of the session's
 * active window, and that window's title is kept in a map. Stop switches recording off,
 * unsubscribes and returns both collections.
 */
using sellerex;
using SapComponents;
using SapComponents.Cast;

namespace RoboSAPiens.Recorder;

/// <summary>
/// Records the changes that the client reports for a session, from its start until Stop.
/// </summary>
public class Recorder
{
    private readonly GuiSession session;
    private readonly Dictionary<long, string> windows = new();
    private readonly List<KeyGuiEvent> keyGuiEvents = new();

    public Recorder(GuiSession session)
    {
        this.session = session;
        session.Change += OnChange;
        session.Record = true;
    }

    private void OnChange(GuiSession Session, GuiComponent Component, object CommandArray)
    {
        GuiFrameWindow window = session.ActiveWindow;
        long handle = window.Handle;
        // A later change in the same window overwrites the title, so the map holds the last title
        // seen for each handle.
        windows[handle] = window.Text;
        foreach (List<string> command in Commands.From(CommandArray))
            keyGuiEvents.Add(new KeyGuiEvent(handle, Component.Id, Component.Type, command));
    }

    public KeyGuiRecording Stop()
    {
        session.Record = false;
        session.Change -= OnChange;
        return new KeyGuiRecording(windows, keyGuiEvents);
    }
}
