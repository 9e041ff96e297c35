/*
 * Positional record pairing a long-to-string dictionary with a KeyGuiEvent list.
 */
using System.Text.Json;
using SapComponents;
using SapComponents.Cast;

namespace RoboSAPiens.Recorder;

public record KeyGuiRecording(
  Dictionary<long, string> windows,
  List<KeyGuiEvent> keyGuiEvents
);
