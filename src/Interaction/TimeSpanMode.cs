namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// How a MathTimeSpan combines its operands; unboxed and stored at the native width of an enum.
/// </summary>
public enum TimeSpanMode
{
}
