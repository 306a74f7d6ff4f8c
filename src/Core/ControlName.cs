namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// The name of a controller; the result of ControlUtilities.GetControlName, unboxed.
/// </summary>
public enum ControlName
{
}
