/*
 * Lets managed code read the native GeneralMidi class's PercussionChannel static field. The static
 * constructor resolves the class and field handles once, and the property copies the current
 * native value out on every read.
 */
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Standards
{
    public abstract class GeneralMidi : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_PercussionChannel;

        static GeneralMidi()
        {
            Il2CppClassPointerStore<GeneralMidi>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Standards", "GeneralMidi");
            // Runs the native class initializer before the field handle is used, so the static
            // value read later has already been set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralMidi>.NativeClassPtr);
            NativeFieldInfoPtr_PercussionChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralMidi>.NativeClassPtr, "PercussionChannel");
        }

        public GeneralMidi(nint pointer) : base(pointer)
        {
        }

        public static unsafe global::Melanchall.DryWetMidi.Common.FourBitNumber PercussionChannel
        {
            get
            {
                global::Melanchall.DryWetMidi.Common.FourBitNumber value;
                // Copies the field's bytes straight into the local, which relies on the managed
                // FourBitNumber having the same layout as the native one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PercussionChannel, &value);
                return value;
            }
        }
    }
}
