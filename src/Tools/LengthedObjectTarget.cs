namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// The native LengthedObjectTarget enum; the callers name none of its members.
/// </summary>
public enum LengthedObjectTarget
{
}
