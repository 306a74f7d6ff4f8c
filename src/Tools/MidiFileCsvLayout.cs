namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// The native MidiFileCsvLayout enum; the callers name none of its members.
/// </summary>
public enum MidiFileCsvLayout
{
}
