namespace Melanchall.DryWetMidi.Standards
{
    /// <summary>
    /// A General MIDI 2 program; an element of native arrays and the key of GeneralMidi2Utilities.ProgramsData.
    /// </summary>
    public enum GeneralMidi2Program
    {
    }
}
