namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// The compression policy of WritingSettings; unboxed and stored at the native width of an enum.
/// </summary>
public enum CompressionPolicy
{
}
