/*
 * Wraps the native nested class <>c__DisplayClass99_0 of PatternBuilder. It holds one field,
 * actionsToRepeat, a native list of IPatternAction, and has a native constructor. The static
 * constructor finds the class through the outer PatternBuilder class pointer and resolves the
 * field handle plus two method handles. The field is read and written at its native offset.
 */
using System;
using System.Collections.Generic;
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
        [ObfuscatedName("Melanchall.DryWetMidi.Composing.PatternBuilder/<>c__DisplayClass99_0")]
        public sealed class __c__DisplayClass99_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c__DisplayClass99_0(IntPtr pointer) : base(pointer)
            {
            }

            static __c__DisplayClass99_0()
            {
                // Finds the nested class through PatternBuilder's class pointer, which must
                // already be set.
                Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PatternBuilder>.NativeClassPtr, "<>c__DisplayClass99_0");
                
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr);
                
                NativeFieldInfoPtr_actionsToRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, "actionsToRepeat");
                
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100666556);
                
                // Resolves the handle of a native method that takes an int and returns a sequence
                // of IPatternAction.
                NativeMethodInfoPtr__RepeatActions_b__0_Internal_IEnumerable_1_IPatternAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100666557);
            }

            private static readonly IntPtr NativeFieldInfoPtr_actionsToRepeat;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__RepeatActions_b__0_Internal_IEnumerable_1_IPatternAction_Int32_0;

            /// <summary>
            /// A native list field. Each get wraps the stored pointer in a new managed List, and
            /// the setter writes through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Melanchall.DryWetMidi.Composing.IPatternAction> actionsToRepeat
            {
                get
                {
                    var __this = this;
                    var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionsToRepeat));
                    var ptr2 = *(IntPtr*)ptr;
                    return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Melanchall.DryWetMidi.Composing.IPatternAction>(ptr2);
                }
                set
                {
                    var __this = this;
                    var ptr = new IntPtr((byte*)(void*)__this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionsToRepeat));
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)__this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native object and runs its parameterless native constructor through the
            /// handle.
            /// </summary>
            public unsafe __c__DisplayClass99_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr))
            {
                
                var intPtr = IntPtr.Zero;
                void** ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
