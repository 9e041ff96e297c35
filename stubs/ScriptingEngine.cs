// A stand-in for the GUI client's scripting engine, which is Windows COM and can't run here: the
// engine, its connections and the collections that hold them. Only what the recorder calls works.
using sellerex;

namespace Stubs;

/// <summary>
/// One connection with one session when STUB_SESSION names a session file, else none.
/// </summary>
public class ScriptingEngine : _Dsellerex
{
    public GuiComponentCollection Connections { get; } = new Collection(
        Environment.GetEnvironmentVariable("STUB_SESSION") is string path
            ? new GuiComponent[] { new Connection(new Session(path)) }
            : Array.Empty<GuiComponent>());

    public GuiConnection OpenConnection(string Description, object Sync, object Raise) => throw new NotSupportedException();
}

public class Collection(GuiComponent[] items) : GuiComponentCollection
{
    public int Count => items.Length;
    public int Length => throw new NotSupportedException();
    public GuiComponent ElementAt(int Index) => items[Index];
    public System.Collections.IEnumerator GetEnumerator() => throw new NotSupportedException();
}

public class Connection(Session session) : GuiConnection, GuiComponent
{
    public GuiComponentCollection Sessions { get; } = new Collection(new GuiComponent[] { session });
    public bool DisabledByServer => throw new NotSupportedException();
    public string Description => throw new NotSupportedException();
    public void CloseConnection() => throw new NotSupportedException();
    public string Type => throw new NotSupportedException();
    public bool ContainerType => throw new NotSupportedException();
    public string Id => throw new NotSupportedException();
    public object Parent => throw new NotSupportedException();
}
