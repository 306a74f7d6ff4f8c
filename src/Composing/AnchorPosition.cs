namespace Melanchall.DryWetMidi.Composing;

/// <summary>
/// Where a move to an anchor lands; read in place and unboxed from native results.
/// </summary>
public enum AnchorPosition
{
}
