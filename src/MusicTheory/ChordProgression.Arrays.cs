using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// The native array constructor that the params constructor of ChordProgression chains to,
    /// forwarding over the handle that the static constructor already resolves.
    /// </summary>
    public sealed partial class ChordProgression
    {
        public unsafe ChordProgression(Il2CppReferenceArray<Chord> chords)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChordProgression>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One slot: the native array's pointer, or zero for a null array.
            void** obj = stackalloc void*[1]
            {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(chords)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
