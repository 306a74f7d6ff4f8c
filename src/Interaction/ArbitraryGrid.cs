/*
 * Makes a native DryWetMidi grid object, which holds a sequence of time spans, usable from managed
 * code by forwarding each call into the native runtime. The static constructor resolves the native
 * class and then the field and method handles. Every other member reads those handles, so the
 * static constructor has to finish first. Each method packs its argument into a one-slot stack
 * buffer and invokes the native method on this object's pointer. It then turns a reported native
 * exception into a managed throw and wraps a non-zero result pointer, or returns null for zero.
 * The nested class wraps a native helper that holds a tempo map, and both classes also read native
 * fields directly by offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Melanchall.DryWetMidi.Interaction
{
    public sealed partial class ArbitraryGrid : Il2CppSystem.Object
    {
        /// <summary>
        /// Class init runs the native static initializer before any member is used. The field and
        /// method lookups below all take this class pointer, so the class lookup must come first.
        /// </summary>
        static ArbitraryGrid()
        {
            Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ArbitraryGrid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr);
            ArbitraryGrid.NativeFieldInfoPtr__Times_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr, "<Times>k__BackingField");
            // Methods are found by metadata token rather than by name, so each constant has to
            // match the loaded DryWetMidi.dll.
            ArbitraryGrid.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr, 100664346);
            ArbitraryGrid.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr, 100664347);
            ArbitraryGrid.NativeMethodInfoPtr_get_Times_Public_IEnumerable_1_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr, 100664348);
            ArbitraryGrid.NativeMethodInfoPtr_GetTimes_Public_Virtual_Final_New_IEnumerable_1_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr, 100664349);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The other constructors reach the native object through this one.
        /// </summary>
        public ArbitraryGrid(nint pointer)
            : base(pointer) { }

        public unsafe IEnumerable<ITimeSpan> Times
        {
            get
            {
                // The result is discarded. The call only makes the getter fail before the invoke
                // if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The getter takes no arguments, so a null argument array is passed.
                nint* ptr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArbitraryGrid.NativeMethodInfoPtr_get_Times_Public_IEnumerable_1_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns an exception reported by the native call into a managed throw. Without
                // this, the failure would go unnoticed and the return pointer would be used as if
                // valid.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null. That becomes null here
                // rather than a wrapper around address zero.
                return (intPtr2 != 0) ? new IEnumerable<ITimeSpan>(intPtr2) : null;
            }
        }

        /// <summary>
        /// The chained call first allocates a native object of this class. The body then runs the
        /// native constructor on it, with times as its one argument.
        /// </summary>
        public unsafe ArbitraryGrid(IEnumerable<ITimeSpan> times)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr))
        {
            nint intPtr;
            // One-slot argument buffer on the stack. A null times is passed as a zero pointer,
            // which leaves its handling to the native constructor.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(times);
            IL2CPP.il2cpp_runtime_invoke(ArbitraryGrid.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Copies the managed array into a native reference array and hands it to the array
        /// overload, which runs the native constructor that takes the array.
        /// </summary>
        public ArbitraryGrid(params ITimeSpan[] times)
            : this(new Il2CppReferenceArray<ITimeSpan>(times))
        {
        }

        /// <summary>
        /// Forwards tempoMap to the native implementation and wraps the returned sequence of long
        /// values. A null tempoMap is passed on as a zero pointer, and a null native result comes
        /// back as null.
        /// </summary>
        public unsafe IEnumerable<long> GetTimes(TempoMap tempoMap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArbitraryGrid.NativeMethodInfoPtr_GetTimes_Public_Virtual_Final_New_IEnumerable_1_Int64_TempoMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != 0) ? new IEnumerable<long>(intPtr3) : null;
        }

        /// <summary>
        /// Wraps a native nested helper type that stores a tempo map and has a method mapping one
        /// time span to a long.
        /// </summary>
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.ArbitraryGrid/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass5_0()
            {
                // Resolved as a nested type of ArbitraryGrid's native class, so it depends on that
                // class pointer already being set.
                Il2CppClassPointerStore<ArbitraryGrid.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArbitraryGrid>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArbitraryGrid.__c__DisplayClass5_0>.NativeClassPtr);
                ArbitraryGrid.__c__DisplayClass5_0.NativeFieldInfoPtr_tempoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArbitraryGrid.__c__DisplayClass5_0>.NativeClassPtr, "tempoMap");
                ArbitraryGrid.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArbitraryGrid.__c__DisplayClass5_0>.NativeClassPtr, 100664350);
                ArbitraryGrid.__c__DisplayClass5_0.NativeMethodInfoPtr__GetTimes_b__0_Internal_Int64_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArbitraryGrid.__c__DisplayClass5_0>.NativeClassPtr, 100664351);
            }

            public __c__DisplayClass5_0(nint pointer)
                : base(pointer) { }

            public unsafe TempoMap tempoMap
            {
                get
                {
                    // Reads the field straight from native memory, at the object's address plus
                    // the field's offset, without invoking any native method.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArbitraryGrid.__c__DisplayClass5_0.NativeFieldInfoPtr_tempoMap);
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    return (intPtr2 != 0) ? new TempoMap(intPtr2) : null;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector records the new
                    // reference, which a plain pointer write would not do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArbitraryGrid.__c__DisplayClass5_0.NativeFieldInfoPtr_tempoMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the helper and runs its parameterless native
            /// constructor on it.
            /// </summary>
            public unsafe __c__DisplayClass5_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArbitraryGrid.__c__DisplayClass5_0>.NativeClassPtr))
            {
                nint intPtr;
                nint* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ArbitraryGrid.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native per-item method with t as the only argument.
            /// </summary>
            public unsafe long _GetTimes_b__0(ITimeSpan t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ArbitraryGrid.__c__DisplayClass5_0.NativeMethodInfoPtr__GetTimes_b__0_Internal_Int64_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The invoke hands back the long boxed as a native object. The value is therefore
                // read as eight bytes from the address of its unboxed data.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Filled in once by the static constructor and zero until it has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_tempoMap;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__GetTimes_b__0_Internal_Int64_ITimeSpan_0;
        }

        private static readonly nint NativeFieldInfoPtr__Times_k__BackingField;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_ITimeSpan_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ITimeSpan_0;

        private static readonly nint NativeMethodInfoPtr_get_Times_Public_IEnumerable_1_ITimeSpan_0;

        private static readonly nint NativeMethodInfoPtr_GetTimes_Public_Virtual_Final_New_IEnumerable_1_Int64_TempoMap_0;

        /// <summary>
        /// Direct access to the native storage behind Times. The setter replaces the stored
        /// sequence with only a barriered write, and no native method runs.
        /// </summary>
        public unsafe IEnumerable<ITimeSpan> _Times_k__BackingField
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArbitraryGrid.NativeFieldInfoPtr__Times_k__BackingField);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? new IEnumerable<ITimeSpan>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArbitraryGrid.NativeFieldInfoPtr__Times_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
