using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Standards
{
    public static partial class GeneralMidi2Utilities
    {
        /// <summary>
        /// Resolves the native class and the handles that the members of this class use. The tokens
        /// are unknown, so the method is found by name and signature.
        /// </summary>
        static GeneralMidi2Utilities()
        {
            nint nativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Standards", "GeneralMidi2Utilities");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_MelodyChannelBankMsb = IL2CPP.GetIl2CppField(nativeClassPtr, "MelodyChannelBankMsb");
            NativeFieldInfoPtr_ProgramsData = IL2CPP.GetIl2CppField(nativeClassPtr, "ProgramsData");
            NativeMethodInfoPtr_GetProgramsData_Private_Static_IEnumerable_1_GeneralMidi2ProgramData_GeneralMidiProgram_Il2CppStructArray_1_GeneralMidi2Program_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetProgramsData", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Standards.GeneralMidi2Utilities.GeneralMidi2ProgramData>",
                "Melanchall.DryWetMidi.Standards.GeneralMidiProgram",
                "Melanchall.DryWetMidi.Standards.GeneralMidi2Program[]");
        }

        /// <summary>
        /// The program is passed by value and the array as its native pointer. A zero result gives
        /// null.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<GeneralMidi2ProgramData> GetProgramsData(GeneralMidiProgram generalMidiProgram, Il2CppStructArray<GeneralMidi2Program> programs)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = (nint)(&generalMidiProgram);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(programs);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProgramsData_Private_Static_IEnumerable_1_GeneralMidi2ProgramData_GeneralMidiProgram_Il2CppStructArray_1_GeneralMidi2Program_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<GeneralMidi2ProgramData>(result);
        }
    }
}
