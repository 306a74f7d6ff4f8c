// The start: uses the library as a mod inside the game would. The host here is the stand-in (stubs/Host), which holds
// none of the game's code, so every value that the game would compute reads as its type's default (zero, false, null).
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Composing;
using Melanchall.DryWetMidi.Core;

Console.WriteLine("Stand-in host: none of the game's code is here, so values the game computes read as defaults.");

// A pattern, built and turned into a file.
var builder = new PatternBuilder();
builder.Marker("intro");
Console.WriteLine($"PatternBuilder.Build() from the game: {builder.Build()?.ToString() ?? "null"}");
var actions = new Il2CppSystem.Collections.Generic.List<IPatternAction>();
var pattern = new Pattern(actions.Cast<Il2CppSystem.Collections.Generic.IEnumerable<IPatternAction>>());
Console.WriteLine($"Pattern.ToFile() from the game: {pattern.ToFile(null)?.ToString() ?? "null"}");

// Events and a track.
var name = new SequenceTrackNameEvent("Lead");
var specific = new SequencerSpecificEvent(new Il2CppStructArray<byte>(new byte[] { 0x43, 0x7B, 0x01 }));
var track = new TrackChunk(name, specific);
Console.WriteLine($"Track chunk made natively: {track.Pointer != IntPtr.Zero}; its events from the game: {track.Events?.ToString() ?? "null"}");
Console.WriteLine($"Track name event's text from the game: {name.Text ?? "null"}");

// A plain managed class computing from its input.
Console.WriteLine($"Sequencer-specific event: {specific}, content size {specific.GetContentSize(null)}, clone {specific.CloneEvent()}");
