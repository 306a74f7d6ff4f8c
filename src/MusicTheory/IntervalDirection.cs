namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// The direction of an interval, read in place and unboxed from native results.
    /// </summary>
    public enum IntervalDirection
    {
    }
}
