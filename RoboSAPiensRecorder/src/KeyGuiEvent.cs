namespace SapComponents;

/// <summary>
/// One command that the client recorded for a changed component, in the window of that handle.
/// Parameter names become the public property names, so renaming them changes them.
/// </summary>
public record KeyGuiEvent(long window, string id, string type, List<string> command);
