/*
 * Wraps a native IL2CPP class so that managed callers can ask the runtime for the values of the
 * constants declared on a given type, returned as a wrapped native array. Static constructors
 * first resolve native class, field and method handles, looked up by assembly, namespace, class
 * name and method token. The generic method is specialized for each TValue through a nested store
 * on first use, then invoked with il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. A nested generic class wraps a native instance and three static fields, and
 * forwards a FieldInfo filter and a FieldInfo-to-TValue selector to native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Common;

public abstract class ReflectionUtilities : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the type as the only native argument and IntPtr.Zero as the instance, because the
    /// target method is static. The method pointer comes from the per-TValue store below, so the
    /// first call for each TValue also builds the specialized method.
    /// </summary>
    public static unsafe Il2CppArrayBase<TValue> GetConstantsValues<TValue>(Il2CppSystem.Type type) {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetConstantsValues_Public_Static_Il2CppArrayBase_1_TValue_Type_0<TValue>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exc);
        // A non-zero exception pointer becomes a managed throw here, so a failed call never
        // reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppArrayBase<TValue>.WrapNativeGenericArrayPointer(ret);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs.
    /// </summary>
    public ReflectionUtilities(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native generic class whose static fields hold a shared instance and two cached
    /// delegates, and whose instance methods are the predicate and the selector used for constant
    /// lookup.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Melanchall.DryWetMidi.Common.ReflectionUtilities/<>c__0`1")]
    public sealed class __c__0<TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are resolved once per closed TValue in the static constructor,
        /// before any accessor or method below can use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetConstantsValues_b__0_0_Internal_Boolean_FieldInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetConstantsValues_b__0_1_Internal_TValue_FieldInfo_0;

        /// <summary>
        /// Allocates a native instance of the closed class, then runs its native parameterless
        /// constructor on it; args stays null because that constructor takes no arguments.
        /// </summary>
        public unsafe __c__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__0<TValue>>.NativeClassPtr))
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(__c__0<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe bool _GetConstantsValues_b__0_0(Il2CppSystem.Reflection.FieldInfo fieldInfo)
        {
            // Converting this with the NotNull variant first makes a wrapper without a native
            // object fail before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__0<TValue>.NativeMethodInfoPtr__GetConstantsValues_b__0_0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result arrives boxed, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe TValue _GetConstantsValues_b__0_1(Il2CppSystem.Reflection.FieldInfo fi)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(fi);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__0<TValue>.NativeMethodInfoPtr__GetConstantsValues_b__0_1_Internal_TValue_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Turns the returned pointer into a TValue, because the native selector's result type
            // depends on the closed generic argument.
            return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
        }

        static __c__0()
        {
            // Finds the open nested type under the outer class, closes it over TValue's native
            // class with MakeGenericType, and stores the closed class pointer. The outer class
            // pointer and TValue's class pointer must already be set for this to work.
            Il2CppClassPointerStore<__c__0<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtilities>.NativeClassPtr, "<>c__0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Native static initialization runs before any field or method handle is read from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<TValue>>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TValue>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TValue>>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<TValue>>.NativeClassPtr, "<>9__0_1");
            // Each method handle is looked up by its metadata token within the closed class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<TValue>>.NativeClassPtr, 100666731);
            NativeMethodInfoPtr__GetConstantsValues_b__0_0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<TValue>>.NativeClassPtr, 100666732);
            NativeMethodInfoPtr__GetConstantsValues_b__0_1_Internal_TValue_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<TValue>>.NativeClassPtr, 100666733);
        }
        public __c__0(IntPtr pointer) : base(pointer)
        {
        }
        public static unsafe __c__0<TValue> __9
        {
            get
            {
                IntPtr intPtr2;
                // A zero pointer maps to null. Otherwise each read creates a new wrapper, so two
                // reads return distinct managed objects for the same native instance.
                IL2CPP.il2cpp_field_static_get_value(__c__0<TValue>.NativeFieldInfoPtr___9, &intPtr2);
                IntPtr intPtr = intPtr2;
                if (! (intPtr == default(IntPtr)))
                {
                    return new __c__0<TValue>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c__0<TValue>.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__0_0
        {
            get
            {
                IntPtr intPtr2;
                // Same pattern as the shared instance, but the pointer is wrapped as a native Func
                // from FieldInfo to bool.
                IL2CPP.il2cpp_field_static_get_value(__c__0<TValue>.NativeFieldInfoPtr___9__0_0, &intPtr2);
                IntPtr intPtr = intPtr2;
                if (! (intPtr == default(IntPtr)))
                {
                    return new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c__0<TValue>.NativeFieldInfoPtr___9__0_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, TValue> __9__0_1
        {
            get
            {
                IntPtr intPtr2;
                // Same pattern as above, wrapping the pointer as a native Func from FieldInfo to
                // TValue.
                IL2CPP.il2cpp_field_static_get_value(__c__0<TValue>.NativeFieldInfoPtr___9__0_1, &intPtr2);
                IntPtr intPtr = intPtr2;
                if (! (intPtr == default(IntPtr)))
                {
                    return new Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, TValue>(intPtr);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c__0<TValue>.NativeFieldInfoPtr___9__0_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }

    /// <summary>
    /// Handle of the open generic method, set by the outer static constructor; the per-TValue store
    /// below reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetConstantsValues_Public_Static_Il2CppArrayBase_1_TValue_Type_0;

    private sealed unsafe class MethodInfoStoreGeneric_GetConstantsValues_Public_Static_Il2CppArrayBase_1_TValue_Type_0<TValue>
    {
        /// <summary>
        /// Runs once for each closed TValue as a static initializer. It takes the reflection object
        /// of the open method, closes it over TValue with MakeGenericMethod, and converts it back
        /// to a native method pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Reflection.MethodInfo)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ReflectionUtilities.NativeMethodInfoPtr_GetConstantsValues_Public_Static_Il2CppArrayBase_1_TValue_Type_0, Il2CppClassPointerStore<ReflectionUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        }))));
    }

    static ReflectionUtilities()
    {
        // Must run before any nested store or type reads NativeClassPtr, because every lookup in
        // this file starts from it.
        Il2CppClassPointerStore<ReflectionUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Common", "ReflectionUtilities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionUtilities>.NativeClassPtr);
        // Only the open generic method is resolved here; its specialization happens lazily for
        // each TValue.
        ReflectionUtilities.NativeMethodInfoPtr_GetConstantsValues_Public_Static_Il2CppArrayBase_1_TValue_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionUtilities>.NativeClassPtr, 100666729);
    }
}
