/*
 * Wraps the native nested class <>c__DisplayClass57_0 of PatternBuilder. It holds a single Note
 * field, rootNote, and exposes an instance method that maps an Interval to a Note. The static
 * constructor finds the class through the outer PatternBuilder class pointer and resolves the
 * field and method handles. The field is accessed at its native offset, and the method runs on
 * this instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Composing
{
    public sealed partial class PatternBuilder
    {
        [ObfuscatedName("Melanchall.DryWetMidi.Composing.PatternBuilder/<>c__DisplayClass57_0")]
        public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass57_0()
            {
                // Finds the nested class through the outer class pointer, so PatternBuilder must
                // already have stored its class pointer.
                Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PatternBuilder>.NativeClassPtr, "<>c__DisplayClass57_0");
                
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr);
                
                NativeFieldInfoPtr_rootNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, "rootNote");
                
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100666551);
                
                NativeMethodInfoPtr__Chord_b__1_Internal_Note_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr, 100666552);
            }

            private static readonly IntPtr NativeFieldInfoPtr_rootNote;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Chord_b__1_Internal_Note_Interval_0;

            /// <summary>
            /// A reference field at its native offset. The setter stores through the GC write
            /// barrier, and the getter wraps the stored pointer or returns null.
            /// </summary>
            public unsafe Melanchall.DryWetMidi.MusicTheory.Note rootNote
            {
                get
                {
                    var __this = this;
                    var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNote));
                    var ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.MusicTheory.Note(ptr2);
                }
                set
                {
                    var __this = this;
                    var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNote));
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native object and runs its native constructor. The rootNote field starts
            /// out holding zero until something sets it.
            /// </summary>
            public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
            {
                
                var intPtr = IntPtr.Zero;
                void** ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Sends the interval in slot 0 to the native method on this instance and wraps the
            /// Note it returns. A zero result gives null.
            /// </summary>
            public unsafe Melanchall.DryWetMidi.MusicTheory.Note _Chord_b__1(Melanchall.DryWetMidi.MusicTheory.Interval i)
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Chord_b__1_Internal_Note_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.MusicTheory.Note(intPtr3);
            }
        }
    }
}
