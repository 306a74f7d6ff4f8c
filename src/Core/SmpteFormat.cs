namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// The frame rate of an SMPTE time division; unboxed and stored at the native width of an enum.
/// </summary>
public enum SmpteFormat
{
}
