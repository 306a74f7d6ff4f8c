namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// The native VelocityMergingPolicy enum; the callers name none of its members.
/// </summary>
public enum VelocityMergingPolicy
{
}
