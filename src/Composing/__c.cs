/*
 * Wraps the native nested class <>c of PatternBuilder. It has a static shared instance, a static
 * cached Func<Interval, bool> and an instance method that takes an Interval and returns a bool.
 * The static constructor resolves the class from the outer PatternBuilder class pointer and then
 * looks up the field and method handles. The properties and the method use those handles exactly
 * as the outer wrapper does.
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
        [ObfuscatedName("Melanchall.DryWetMidi.Composing.PatternBuilder/<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds the nested class through the outer class pointer, so PatternBuilder's class
            /// pointer must already be stored when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PatternBuilder>.NativeClassPtr, "<>c");
                
                // Runs the native class initializer before the static fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                
                NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__57_0");
                
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666554);
                
                NativeMethodInfoPtr__Chord_b__57_0_Internal_Boolean_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666555);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__57_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Chord_b__57_0_Internal_Boolean_Interval_0;

            /// <summary>
            /// The static shared instance. The getter wraps the stored pointer, or returns null
            /// when it is zero, and the setter replaces it for the whole native class.
            /// </summary>
            public static unsafe Melanchall.DryWetMidi.Composing.PatternBuilder.__c __9
            {
                get
                {
                    var ptr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                    var ptr2 = ptr;
                    return (ptr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Composing.PatternBuilder.__c(ptr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The static cached delegate. The getter returns null while the field holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Melanchall.DryWetMidi.MusicTheory.Interval, bool> __9__57_0
            {
                get
                {
                    var ptr = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__57_0, (void*)(&ptr));
                    var ptr2 = ptr;
                    return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Melanchall.DryWetMidi.MusicTheory.Interval, bool>(ptr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__57_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native &lt;&gt;c object and runs its native constructor through the
            /// handle.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                
                var intPtr = IntPtr.Zero;
                void** ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the interval in slot 0 to the native method, then unboxes the bool it
            /// returns.
            /// </summary>
            public unsafe bool _Chord_b__57_0(Melanchall.DryWetMidi.MusicTheory.Interval i)
            {
                var __this = this;
                var intPtr = IntPtr.Zero;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Chord_b__57_0_Internal_Boolean_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
