using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// The native array overloads that the params members of Chord chain to. Each one forwards over
    /// the handle that the static constructor already resolves.
    /// </summary>
    public sealed partial class Chord
    {
        /// <summary>
        /// The root note name goes in by address, the native array by pointer; a null array is
        /// passed as a zero pointer.
        /// </summary>
        public unsafe Chord(NoteName rootNoteName, Il2CppStructArray<NoteName> notesNamesAboveRoot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chord>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[] { (IntPtr)(&rootNoteName), IL2CPP.Il2CppObjectBaseToPtr(notesNamesAboveRoot) };
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NoteName_Il2CppStructArray_1_NoteName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Chord(NoteName rootNoteName, Il2CppReferenceArray<Interval> intervalsFromRoot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chord>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[] { (IntPtr)(&rootNoteName), IL2CPP.Il2CppObjectBaseToPtr(intervalsFromRoot) };
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NoteName_Il2CppReferenceArray_1_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native call, so the instance pointer is zero. The two enum values go in by
        /// address, in declaration order, then the intervals array.
        /// </summary>
        public static unsafe Chord GetByTriad(NoteName rootNoteName, ChordQuality chordQuality, Il2CppReferenceArray<Interval> intervalsFromRoot)
        {
            IntPtr* args = stackalloc IntPtr[] { (IntPtr)(&rootNoteName), (IntPtr)(&chordQuality), IL2CPP.Il2CppObjectBaseToPtr(intervalsFromRoot) };
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByTriad_Public_Static_Chord_NoteName_ChordQuality_Il2CppReferenceArray_1_Interval_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Chord(result);
        }
    }
}
