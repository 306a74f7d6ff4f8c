/*
 * Exposes extension methods that forward calls to the native TimedObjectUtilities class in the
 * IL2CPP runtime and convert the results back into managed wrappers. The static constructor
 * resolves the native class and the open generic method definitions. Nested store classes close
 * each definition over the caller's type argument once per distinct argument and cache the native
 * method pointer. Each wrapper packs its arguments' native pointers into a stack array, invokes
 * the method with no instance, rethrows any native exception, and then converts the return value.
 * A nested class wraps a native object whose long field is read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Melanchall.DryWetMidi.Interaction
{
    public static class TimedObjectUtilities
    {
        /// <summary>
        /// Open generic TimeAs definition set by the static constructor; the TimeAs store closes it
        /// over each TTime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TimeAs_Public_Static_TTime_ITimedObject_TempoMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimeAs_Public_Static_ITimeSpan_ITimedObject_TimeSpanType_TempoMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_AtTime_Public_Static_IEnumerable_1_TObject_IEnumerable_1_TObject_Int64_0;

        /// <summary>
        /// Open generic AtTime definition set by the static constructor; the AtTime store closes it
        /// over each TObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AtTime_Public_Static_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_TempoMap_0;

        /// <summary>
        /// Resolves the native class and the generic method definitions that the stores below close
        /// over each type argument. The tokens are unknown, so each method is found by name and
        /// signature.
        /// </summary>
        static TimedObjectUtilities()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedObjectUtilities");
            // Runs the native class initializer before any method handle is taken from the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The method is matched by name, return type name and parameter type names, and the
            // true flag marks it as a generic definition.
            NativeMethodInfoPtr_TimeAs_Public_Static_TTime_ITimedObject_TempoMap_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "TimeAs", "TTime", "Melanchall.DryWetMidi.Interaction.ITimedObject", "Melanchall.DryWetMidi.Interaction.TempoMap");
            NativeMethodInfoPtr_AtTime_Public_Static_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AtTime", "System.Collections.Generic.IEnumerable<TObject>", "System.Collections.Generic.IEnumerable<TObject>", "Melanchall.DryWetMidi.Interaction.ITimeSpan", "Melanchall.DryWetMidi.Interaction.TempoMap");
        }

        /// <summary>
        /// Runs the native TimeAs closed over TTime on obj and tempoMap; a TTime without a native
        /// class registered in Il2CppClassPointerStore cannot be closed over.
        /// </summary>
        public static unsafe TTime TimeAs<TTime>(this ITimedObject obj, TempoMap tempoMap)
        {
            IntPtr obj2;
            // Each slot holds one argument's native pointer, in parameter order; the array lives
            // only for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tempoMap);
            // The first access for a given TTime runs the store's initializer, which closes the
            // generic definition; later calls with the same TTime reuse the cached pointer.
            global::System.IntPtr pointer = TimedObjectUtilities.MethodInfoStoreGeneric_TimeAs_Public_Static_TTime_ITimedObject_TempoMap_0<TTime>.Pointer;
            void** ptr2 = (void**)ptr;
            // IntPtr.Zero is passed as the instance because the native method is static; obj2
            // receives any thrown native exception object.
            IntPtr pointer2 = IL2CPP.il2cpp_runtime_invoke(pointer, IntPtr.Zero, ptr2, out obj2);
            // Throws before the return pointer is read, so a failed call never yields a converted
            // value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj2);
            var result = IL2CPP.PointerToValueGeneric<TTime>(pointer2, false, true);
            return result;
        }

        /// <summary>
        /// Runs the native AtTime closed over TObject and wraps the native enumerable it returns.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TObject> AtTime<TObject>(this Il2CppSystem.Collections.Generic.IEnumerable<TObject> objects, ITimeSpan time, TempoMap tempoMap)
        {
            IntPtr obj;
            // Three slots hold objects, time and tempoMap, in parameter order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objects);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)time);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tempoMap);
            global::System.IntPtr pointer = TimedObjectUtilities.MethodInfoStoreGeneric_AtTime_Public_Static_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_TempoMap_0<TObject>.Pointer;
            void** ptr2 = (void**)ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(pointer, IntPtr.Zero, ptr2, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr pointer2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<TObject> result;
            // A zero result pointer becomes null instead of a wrapper around no object.
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.IEnumerable<TObject>(pointer2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps a native object that holds a long field named time; instances are either created
        /// through the native constructor or wrapped from an existing pointer.
        /// </summary>
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.TimedObjectUtilities/<>c__DisplayClass2_0`1")]
        public sealed class __c__DisplayClass2_0<TObject> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle whose runtime offset locates time inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_time;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AtTime_b__0_Internal_Boolean_TObject_0;

            /// <summary>
            /// Allocates an uninitialized native object of the class closed over TObject, binds it
            /// through the pointer constructor, and then runs the native parameterless constructor
            /// on it.
            /// </summary>
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedObjectUtilities.__c__DisplayClass2_0<TObject>>.NativeClassPtr))
            {
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(TimedObjectUtilities.__c__DisplayClass2_0<TObject>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Binds an existing native object without running any native constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe long time
            {
                get
                {
                    // The field address is the object's native address plus the offset queried
                    // from the runtime on every access; for example, an object at address A with
                    // offset 16 is read at A+16.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TimedObjectUtilities.__c__DisplayClass2_0<TObject>.NativeFieldInfoPtr_time));
                    long* ptr = (long*)(void*)intPtr;
                    return *ptr;
                }
                set
                {
                    // Writes the eight bytes in place at the same computed address, so the native
                    // object sees the new value at once.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TimedObjectUtilities.__c__DisplayClass2_0<TObject>.NativeFieldInfoPtr_time));
                    long* ptr = (long*)(void*)intPtr;
                    *ptr = value;
                }
            }
        }
        /// <summary>
        /// The static initializer runs once per TTime. It turns the native definition into a
        /// reflection MethodInfo, applies MakeGenericMethod with TTime's runtime type, and converts
        /// the result back to a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TimeAs_Public_Static_TTime_ITimedObject_TempoMap_0<TTime>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TimeAs_Public_Static_TTime_ITimedObject_TempoMap_0, IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedObjectUtilities"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTime>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AtTime_Public_Static_IEnumerable_1_TObject_IEnumerable_1_TObject_Int64_0<TObject>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Works like the TimeAs store, but closes AtTime over TObject.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AtTime_Public_Static_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_TempoMap_0<TObject>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AtTime_Public_Static_IEnumerable_1_TObject_IEnumerable_1_TObject_ITimeSpan_TempoMap_0, IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedObjectUtilities"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) }))));
        }
    }
}
