/*
 * Wraps a native object that holds a chord predicate named match, a cached Func<Chord, bool>, and
 * a method deciding a bool for a chord. Both fields are reference fields, read at their runtime
 * offset inside the object and written through the garbage collector's write barrier. The method
 * runs natively on the wrapped object, and its boxed bool result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

public static partial class ChordsManagingUtilities
{
    [ObfuscatedName("Melanchall.DryWetMidi.Interaction.ChordsManagingUtilities/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_match;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ProcessChords_b__0_Internal_Boolean_Chord_0;

        public unsafe Il2CppSystem.Predicate<Chord> match
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for it; the stored pointer is read from there.
                IntPtr obj = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                Il2CppSystem.Predicate<Chord> result;
                
                // Zero means the field is unset and becomes null; otherwise a new Predicate proxy
                // wraps the pointer.
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = intPtr;
                    result = new Il2CppSystem.Predicate<Chord>(intPtr2);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached delegate from a chord to bool, read and written with the same offset and
        /// write-barrier rules as match.
        /// </summary>
        public unsafe Il2CppSystem.Func<Chord, bool> __9__0
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                IntPtr intPtr = *(IntPtr*)(void*)obj;
                Il2CppSystem.Func<Chord, bool> result;
                
                if (intPtr != IntPtr.Zero)
                {
                    IntPtr intPtr2 = intPtr;
                    result = new Il2CppSystem.Func<Chord, bool>(intPtr2);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates, wraps and constructs the native object in that order; both fields hold
        /// whatever the native constructor leaves until they are set.
        /// </summary>
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this object with the chord and unboxes its boxed bool result.
        /// </summary>
        public unsafe bool _ProcessChords_b__0(Chord c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessChords_b__0_Internal_Boolean_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
