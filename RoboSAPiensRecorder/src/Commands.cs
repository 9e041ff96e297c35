using System.Globalization;

namespace SapComponents.Cast;

/// <summary>
/// The Change event's CommandArray arrives as a VARIANT typed object: an array of commands, each
/// an array of values.
/// </summary>
public static class Commands
{
    /// <summary>
    /// One list of texts per command; anything that is not an array of arrays holds none.
    /// </summary>
    public static List<List<string>> From(object commandArray)
    {
        if (commandArray is not object[] commands || !commands.All(command => command is object[]))
            return new List<List<string>>();
        return commands
            .Select(command => ((object[])command).Select(item => Convert.ToString(item, CultureInfo.InvariantCulture)).ToList())
            .ToList();
    }
}
