using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// Managed view of a native Octave. It only travels as a value: the wrapper holds the native
    /// pointer and has no members of its own.
    /// </summary>
    public sealed class Octave : Il2CppSystem.Object
    {
        static Octave()
        {
            Il2CppClassPointerStore<Octave>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "Octave");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Octave>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public Octave(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
