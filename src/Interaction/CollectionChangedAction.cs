namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// What changed in a notes or chords collection; unboxed from the native event arguments.
/// </summary>
public enum CollectionChangedAction
{
	Add,
	Remove,
	Reset
}
