/*
 * Holds native method handles for GeneralMidiUtilities, named for converting General MIDI programs
 * and percussion to seven-bit numbers and for building program, note-on and note-off events. The
 * class declares these handles and no other members.
 */
namespace Melanchall.DryWetMidi.Standards
{
    public static class GeneralMidiUtilities
    {
        private static readonly nint NativeMethodInfoPtr_AsSevenBitNumber_Public_Static_SevenBitNumber_GeneralMidiProgram_0;
        private static readonly nint NativeMethodInfoPtr_AsSevenBitNumber_Public_Static_SevenBitNumber_GeneralMidiPercussion_0;
        private static readonly nint NativeMethodInfoPtr_GetProgramEvent_Public_Static_MidiEvent_GeneralMidiProgram_FourBitNumber_0;
        private static readonly nint NativeMethodInfoPtr_GetNoteOnEvent_Public_Static_NoteOnEvent_GeneralMidiPercussion_SevenBitNumber_FourBitNumber_0;
        private static readonly nint NativeMethodInfoPtr_GetNoteOffEvent_Public_Static_NoteOffEvent_GeneralMidiPercussion_SevenBitNumber_FourBitNumber_0;
    }
}
