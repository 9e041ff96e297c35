/*
 * Runs Program.Main end to end against the stub engine, named by assembly-qualified type name, and
 * checks the JSON it writes and its exit codes. It also tests how Commands.From turns command
 * arrays into text. Dispose clears STUB_SESSION and deletes the temporary folder.
 */
using System.Globalization;
using System.Text.Json;
using RoboSAPiens.Recorder;
using SapComponents.Cast;
using Xunit;

/// <summary>
/// The tests set STUB_SESSION and stdin, which the whole process shares: one class runs them one at a time.
/// </summary>
public class RecorderTests : IDisposable
{
    private const string Engine = "Stubs.ScriptingEngine, stubs";
    private readonly string folder = Directory.CreateTempSubdirectory().FullName;

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("STUB_SESSION", null);
        Directory.Delete(folder, true);
    }

    [Fact]
    public void RecordsTheChangesOfTheSessionUntilEnter()
    {
        string session = Path.Combine(folder, "session.tsv");
        // The stub skips the blank line, and the window switch after the first change tags the
        // later two events with handle 9.
        File.WriteAllLines(session, new[] {
            "wnd\t7\tFirst", "", "a/txt\tGuiTextField\ttext\tx", "wnd\t9\tSecond", "b/btn\tGuiButton\tpress", "c/chk\tGuiCheckBox\tselected\tTrue",
        });
        Environment.SetEnvironmentVariable("STUB_SESSION", session);
        // One newline on stdin lets Console.ReadLine return at once, so Main stops recording right
        // after the stub has played the file.
        Console.SetIn(new StringReader("\n"));
        string json = Path.Combine(folder, "recording.json");

        Assert.Equal(0, Program.Main(new[] { json, Engine }));

        JsonElement recording = JsonDocument.Parse(File.ReadAllText(json)).RootElement;
        Assert.Equal("First", recording.GetProperty("windows").GetProperty("7").GetString());
        Assert.Equal("Second", recording.GetProperty("windows").GetProperty("9").GetString());
        Assert.Equal(
            new[] { "7 a/txt GuiTextField text,x", "9 b/btn GuiButton press", "9 c/chk GuiCheckBox selected,True" },
            recording.GetProperty("keyGuiEvents").EnumerateArray().Select(e =>
                $"{e.GetProperty("window").GetInt64()} {e.GetProperty("id").GetString()} {e.GetProperty("type").GetString()} "
                + string.Join(",", e.GetProperty("command").EnumerateArray().Select(item => item.GetString()))));
    }

    [Fact]
    public void CheckedMistakesExitWithTheirCodeAndWriteNothing()
    {
        string json = Path.Combine(folder, "recording.json");

        // STUB_SESSION is unset here, so the stub engine has no connection and Main returns 1. The
        // one-argument call returns 2 before touching the engine.
        Assert.Equal(1, Program.Main(new[] { json, Engine }));
        Assert.Equal(2, Program.Main(new[] { json }));
        Assert.False(File.Exists(json));
    }

    [Fact]
    public void CommandArrayThatIsNotOneHoldsNoCommand()
    {
        Assert.Empty(Commands.From("text"));
        Assert.Empty(Commands.From(new object[] { "text", new object[] { "x" } }));
    }

    [Fact]
    public void CommandItemsAreTextInTheInvariantCulture()
    {
        // Under de-DE, 1.5 formats as 1,5 in the current culture, so the expected 1.5 shows that
        // the conversion uses the invariant culture.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        Assert.Equal(new[] { "x", "1.5" }, Commands.From(new object[] { new object[] { "x", 1.5 } }).Single());
    }
}
