/*
 * Wraps a native object that carries a long notesTolerance field and a method turning a track
 * chunk into a sequence of chords. The field is read and written directly in the object's memory
 * at an offset the runtime reports, while the method is run through il2cpp_runtime_invoke on the
 * wrapped object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction;

public static partial class ChordsManagingUtilities
{
    [ObfuscatedName("Melanchall.DryWetMidi.Interaction.ChordsManagingUtilities/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_notesTolerance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetChords_b__1_Internal_IEnumerable_1_Chord_TrackChunk_0;

        public unsafe long notesTolerance
        {
            get
            {
                // The field's address is the object pointer plus its runtime offset; the long is
                // then read in place.
                IntPtr obj = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesTolerance));
                return *(long*)(void*)obj;
            }
            set
            {
                // Same address computation, held in a long before the store; a plain write is
                // enough because the value is not a reference the garbage collector tracks.
                long num = (long)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notesTolerance));
                *(long*)num = value;
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor; notesTolerance
        /// holds whatever that constructor leaves until it is set.
        /// </summary>
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method on this object with the track chunk and wraps the returned
        /// sequence, giving null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Chord> _GetChords_b__1(TrackChunk c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChords_b__1_Internal_IEnumerable_1_Chord_TrackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Chord> result;
            
            if (intPtr != IntPtr.Zero)
            {
                IntPtr intPtr3 = intPtr2;
                result = new Il2CppSystem.Collections.Generic.IEnumerable<Chord>(intPtr3);
            }
            else
            {
                result = null;
            }
            
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
