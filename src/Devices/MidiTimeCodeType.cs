namespace Melanchall.DryWetMidi.Devices;

/// <summary>
/// Time code format (frame rate) of a received MIDI time code.
/// </summary>
public enum MidiTimeCodeType
{
}
