namespace Melanchall.DryWetMidi.Standards
{
    /// <summary>
    /// A General MIDI program; unboxed, passed by value and stored at the native width of an enum.
    /// </summary>
    public enum GeneralMidiProgram
    {
    }
}
