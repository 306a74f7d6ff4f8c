namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// The quality of an interval; the key of Interval.IntervalsHalfTones.
    /// </summary>
    public enum IntervalQuality
    {
    }
}
