namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// The quality of a chord; the key of Chord.IntervalsByQuality.
    /// </summary>
    public enum ChordQuality
    {
    }
}
