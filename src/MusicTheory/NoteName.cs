namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// The name of a note, read in place and unboxed from native results.
    /// </summary>
    public enum NoteName
    {
    }
}
