namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// The layout of a MIDI file; the key of the ChunksConverterFactory table.
/// </summary>
public enum MidiFileFormat
{
}
