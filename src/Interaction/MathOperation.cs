namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// The operation of a MathTimeSpan; unboxed and stored at the native width of an enum.
/// </summary>
public enum MathOperation
{
}
