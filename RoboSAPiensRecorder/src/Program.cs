/*
 * Connects to the scripting engine named on the command line and records the changes of the first
 * session of its first connection until the user presses Enter. It then writes the recording as
 * indented JSON to the given file. Exit code 2 means too few arguments and 1 means no open
 * connection; in both cases nothing is written.
 */
using System.Text.Json;
using sellerex;

namespace RoboSAPiens.Recorder;

public static class Program
{
    /// <summary>
    /// args[0] is the JSON file to write, args[1] the ProgID or type name of the scripting engine.
    /// </summary>
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("Usage: RoboSAPiensRecorder <recording.json> <scripting engine>");
            return 2;
        }

        // A ProgID is tried first; if that gives null, the argument is read as a type name, which
        // is how the tests load their stub engine.
        Type engineType = Type.GetTypeFromProgID(args[1]) ?? Type.GetType(args[1]);
        var engine = (_Dsellerex)Activator.CreateInstance(engineType);
        if (engine.Connections.Count == 0)
        {
            Console.Error.WriteLine("No connection is open.");
            return 1;
        }

        var connection = (GuiConnection)engine.Connections.ElementAt(0);
        var recorder = new Recorder((GuiSession)connection.Sessions.ElementAt(0));
        Console.WriteLine("Recording. Press Enter to stop.");
        Console.ReadLine();
        KeyGuiRecording recording = recorder.Stop();
        File.WriteAllText(args[0], JsonSerializer.Serialize(recording, new JsonSerializerOptions { WriteIndented = true }));
        return 0;
    }
}
