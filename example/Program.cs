// The start: uses the library as a mod inside the game would. The host here is the stand-in (stubs/Host), which holds
// none of the game's code, so every value that the game would compute reads as its type's default.
using System;
using Melanchall.DryWetMidi.Core;

Console.WriteLine("Stand-in host: none of the game's code is here, so values the game computes read as defaults.");

var timeDivision = new TicksPerQuarterNoteTimeDivision();
timeDivision._TicksPerQuarterNote_k__BackingField = 96;
Console.WriteLine($"Time division field written and read back: {timeDivision._TicksPerQuarterNote_k__BackingField}");
Console.WriteLine($"Ticks per quarter note from the game: {timeDivision.TicksPerQuarterNote}");
