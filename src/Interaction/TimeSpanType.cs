namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// The kind of a time span; read and written in place at the native width of an enum.
/// </summary>
public enum TimeSpanType
{
}
