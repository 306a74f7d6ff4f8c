using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// Managed view of a native music theory Note. It only travels as a value: the wrapper holds
    /// the native pointer and has no members of its own.
    /// </summary>
    public sealed class Note : Il2CppSystem.Object
    {
        static Note()
        {
            Il2CppClassPointerStore<Note>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "Note");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Note>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public Note(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
