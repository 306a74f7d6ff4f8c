namespace Melanchall.DryWetMidi.Common;

/// <summary>
/// The outcome of a parse; the status of ParsingResult, unboxed and stored at the native width of an enum.
/// </summary>
public enum ParsingStatus
{
}
