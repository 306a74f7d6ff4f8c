/*
 * Exposes the static members of a native DryWetMidi time-span helper class, and two of its nested
 * generic types, to managed code by going through the IL2CPP runtime. The static constructor
 * resolves the native class, field and method handles once, and every wrapper depends on them.
 * Each method wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke with a
 * zero instance, rethrows any native exception, and then turns the returned pointer into a
 * wrapper, a null or an unboxed value. Generic methods are closed over the caller's TTimeSpan by
 * holder classes. Each nested type builds its own native class pointer for every TTimeSpan it is
 * used with.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Melanchall.DryWetMidi.Common;
namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// Managed proxy for the native class; the pointer constructor is the only instance member, and
    /// all the behaviour sits in the static wrappers below.
    /// </summary>
    public abstract class TimeSpanUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native code.
        /// </summary>
        public TimeSpanUtilities(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Converts input to a native string, calls the native static method, and maps a zero
        /// result pointer to null; any other pointer is wrapped as an ITimeSpan.
        /// </summary>
        public static unsafe ITimeSpan Parse(string input)
        {
            IntPtr exception;
            // A one-slot argument block on the stack; slot order must match the native parameter
            // list.
            void** parameters = stackalloc void*[1];
            *parameters = (void*)IL2CPP.ManagedStringToIl2Cpp(input);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_ITimeSpan_String_0, IntPtr.Zero, parameters, out exception);
            // Must run before intPtr is used, since the returned pointer has no meaning when the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new ITimeSpan(intPtr);
        }
        /// <summary>
        /// Every get reads the native static field again and builds a new wrapper, so nothing is
        /// cached on the managed side; a set writes the native pointer of value straight into the
        /// field.
        /// </summary>
        public static unsafe Dictionary<TimeSpanType, Parsing<ITimeSpan>> Parsers
        {
            get
            {
                IntPtr objectPointer;
                // The runtime copies the field's object pointer into the local whose address is
                // passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Parsers, &objectPointer);
                return objectPointer == IntPtr.Zero ? null : new Dictionary<TimeSpanType, Parsing<ITimeSpan>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Parsers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as Parsers, but through the MaximumTimeSpans field handle.
        /// </summary>
        public static unsafe Dictionary<TimeSpanType, ITimeSpan> MaximumTimeSpans
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumTimeSpans, &objectPointer);
                return objectPointer == IntPtr.Zero ? null : new Dictionary<TimeSpanType, ITimeSpan>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaximumTimeSpans, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as Parsers, but through the ZeroTimeSpans field handle.
        /// </summary>
        public static unsafe Dictionary<TimeSpanType, ITimeSpan> ZeroTimeSpans
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroTimeSpans, &objectPointer);
                return objectPointer == IntPtr.Zero ? null : new Dictionary<TimeSpanType, ITimeSpan>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZeroTimeSpans, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Calls the native generic method closed over TTimeSpan with no arguments; the handle
        /// comes from the per-type holder, so the first call for each TTimeSpan pays for building
        /// it.
        /// </summary>
        public static unsafe TTimeSpan GetZeroTimeSpan<TTimeSpan>()
        {
            IntPtr exception;
            void** parameters = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetZeroTimeSpan_Public_Static_TTimeSpan_0<TTimeSpan>.Pointer, IntPtr.Zero, parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result goes through PointerToValueGeneric rather than a zero check, so that
            // helper decides how the pointer becomes a TTimeSpan.
            return IL2CPP.PointerToValueGeneric<TTimeSpan>(intPtr, false, true);
        }
        /// <summary>
        /// Passes timeSpan1 and timeSpan2 in that order to the native method; the native result
        /// comes back as a boxed double.
        /// </summary>
        public static unsafe double Divide(ITimeSpan timeSpan1, ITimeSpan timeSpan2)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Divide_Internal_Static_Double_ITimeSpan_ITimeSpan_0, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as an
            // 8-byte double.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Hands parsing to the native generic method closed over TTimeSpan and wraps the
        /// Parsing&lt;ITimeSpan&gt; it returns; a zero result becomes null.
        /// </summary>
        public static unsafe Parsing<ITimeSpan> GetParsing<TTimeSpan>(Parsing<TTimeSpan> parsing)
        {
            IntPtr exception;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parsing);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetParsing_Private_Static_Parsing_1_ITimeSpan_Parsing_1_TTimeSpan_0<TTimeSpan>.Pointer, IntPtr.Zero, ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == IntPtr.Zero ? null : new Parsing<ITimeSpan>(intPtr);
        }
        /// <summary>
        /// Order matters here: the class pointer must exist before class init and before any field
        /// or method lookup, and il2cpp_runtime_class_init runs the native static initializer so
        /// the static fields hold their native values before the properties read them.
        /// </summary>
        static TimeSpanUtilities()
        {
            Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimeSpanUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr);
            // Fields are looked up by name on the native class.
            NativeFieldInfoPtr_Parsers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, "Parsers");
            NativeFieldInfoPtr_MaximumTimeSpans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, "MaximumTimeSpans");
            NativeFieldInfoPtr_ZeroTimeSpans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, "ZeroTimeSpans");
            // Methods are looked up by token, not by name, which keeps overloads apart, such as
            // the two TryParse and the two GetZeroTimeSpan entries; each token must match the
            // loaded assembly.
            NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665007);
            NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_TimeSpanType_byref_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665008);
            NativeMethodInfoPtr_Parse_Public_Static_ITimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665009);
            NativeMethodInfoPtr_GetMaxTimeSpan_Public_Static_ITimeSpan_TimeSpanType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665010);
            NativeMethodInfoPtr_GetZeroTimeSpan_Public_Static_ITimeSpan_TimeSpanType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665011);
            // This handle is the open generic definition; it is invoked only after a holder class
            // closes it over a concrete type.
            NativeMethodInfoPtr_GetZeroTimeSpan_Public_Static_TTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665012);
            NativeMethodInfoPtr_Divide_Internal_Static_Double_ITimeSpan_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665013);
            NativeMethodInfoPtr_Add_Internal_Static_ITimeSpan_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665014);
            NativeMethodInfoPtr_Subtract_Internal_Static_ITimeSpan_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665015);
            NativeMethodInfoPtr_GetParsing_Private_Static_Parsing_1_ITimeSpan_Parsing_1_TTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, 100665016);
        }
        /// <summary>
        /// These handles are written once, in the static constructor, and are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Parsers;
        private static readonly IntPtr NativeFieldInfoPtr_MaximumTimeSpans;
        private static readonly IntPtr NativeFieldInfoPtr_ZeroTimeSpans;
        private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_ITimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_TimeSpanType_byref_ITimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_ITimeSpan_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMaxTimeSpan_Public_Static_ITimeSpan_TimeSpanType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetZeroTimeSpan_Public_Static_ITimeSpan_TimeSpanType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetZeroTimeSpan_Public_Static_TTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_Divide_Internal_Static_Double_ITimeSpan_ITimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Static_ITimeSpan_ITimeSpan_ITimeSpan_TimeSpanMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subtract_Internal_Static_ITimeSpan_ITimeSpan_ITimeSpan_TimeSpanMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParsing_Private_Static_Parsing_1_ITimeSpan_Parsing_1_TTimeSpan_0;
        /// <summary>
        /// Holds the GetZeroTimeSpan handle closed over one TTimeSpan; the field initializer runs
        /// once per distinct TTimeSpan, on first access to Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetZeroTimeSpan_Public_Static_TTimeSpan_0<TTimeSpan>
        {
            /// <summary>
            /// Goes from the open method handle to a reflection MethodInfo, builds the native Type
            /// for TTimeSpan from its stored class pointer, calls MakeGenericMethod, and converts
            /// the closed MethodInfo back to a native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetZeroTimeSpan_Public_Static_TTimeSpan_0, Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Same closing steps as the holder above, applied to the GetParsing definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetParsing_Private_Static_Parsing_1_ITimeSpan_Parsing_1_TTimeSpan_0<TTimeSpan>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetParsing_Private_Static_Parsing_1_ITimeSpan_Parsing_1_TTimeSpan_0, Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Proxy for a nested native generic type closed over TTimeSpan; it exposes the type's two
        /// static fields, an instance of itself and a Func&lt;ITimeSpan, bool&gt;, together with
        /// one instance method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.TimeSpanUtilities/<>c__8`1")]
        public sealed class __c__8<TTimeSpan> : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance pointer.
            /// </summary>
            public __c__8(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocation and construction are separate steps: il2cpp_object_new only allocates the
            /// closed class, and the invoke that follows runs the native constructor on that new
            /// object.
            /// </summary>
            public unsafe __c__8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__8<TTimeSpan>>.NativeClassPtr))
            {
                IntPtr exception;
                void** parameters = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Calls the native instance method on this object with timeSpan and returns its boxed
            /// boolean result.
            /// </summary>
            public unsafe bool _GetZeroTimeSpan_b__8_0(ITimeSpan timeSpan)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(timeSpan);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetZeroTimeSpan_b__8_0_Internal_Boolean_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A boxed boolean holds one byte, so any nonzero value reads as true.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }
            /// <summary>
            /// Looks up the nested type by name under the outer class and closes it over
            /// TTimeSpan's native type, then stores the resulting class pointer per TTimeSpan;
            /// because the statics of a generic class exist once per closed type, every TTimeSpan
            /// gets its own handles.
            /// </summary>
            static __c__8()
            {
                Il2CppClassPointerStore<__c__8<TTimeSpan>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, "<>c__8`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native static initializer for this closed type before its fields are
                // read through __9 or __9__8_0.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__8<TTimeSpan>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__8<TTimeSpan>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__8<TTimeSpan>>.NativeClassPtr, "<>9__8_0");
                // Handles resolved by token on the closed class, so they belong to this
                // TTimeSpan's instantiation.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__8<TTimeSpan>>.NativeClassPtr, 100665019);
                NativeMethodInfoPtr__GetZeroTimeSpan_b__8_0_Internal_Boolean_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__8<TTimeSpan>>.NativeClassPtr, 100665020);
            }
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetZeroTimeSpan_b__8_0_Internal_Boolean_ITimeSpan_0;
            /// <summary>
            /// Reads or writes the native static field "&lt;&gt;9" of the closed type; a get
            /// returns a new wrapper, or null when the field is zero.
            /// </summary>
            public unsafe static TimeSpanUtilities.__c__8<TTimeSpan> __9
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : new __c__8<TTimeSpan>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reads or writes the native static field "&lt;&gt;9__8_0", a delegate taking an
            /// ITimeSpan and returning bool; a zero field reads as null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<ITimeSpan, bool> __9__8_0
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Func<ITimeSpan, bool>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Proxy for a second nested native generic type closed over TTimeSpan; it carries a single
        /// instance field, parsing, that holds a Parsing&lt;TTimeSpan&gt;.
        /// </summary>
        [ObfuscatedName("Melanchall.DryWetMidi.Interaction.TimeSpanUtilities/<>c__DisplayClass12_0`1")]
        public sealed class __c__DisplayClass12_0<TTimeSpan> : Il2CppSystem.Object
        {
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads and writes the native instance field directly in object memory instead of
            /// going through a runtime call.
            /// </summary>
            public unsafe Parsing<TTimeSpan> parsing
            {
                get
                {
                    // Adds the field's byte offset to the object's native address and reads the
                    // object pointer stored there; zero becomes null.
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parsing));
                    return value == IntPtr.Zero ? null : new Parsing<TTimeSpan>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the native garbage collector
                    // records the new reference; a plain memory store could leave the referenced
                    // object untracked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parsing), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Allocates the closed native class and then runs its native constructor, in the same
            /// two steps as the other nested type.
            /// </summary>
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0<TTimeSpan>>.NativeClassPtr))
            {
                IntPtr exception;
                void** parameters = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Builds this type's class pointer per TTimeSpan the same way as the other nested
            /// type, then initialises the class and resolves the parsing field and two methods.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass12_0<TTimeSpan>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeSpanUtilities>.NativeClassPtr, "<>c__DisplayClass12_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0<TTimeSpan>>.NativeClassPtr);
                NativeFieldInfoPtr_parsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0<TTimeSpan>>.NativeClassPtr, "parsing");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0<TTimeSpan>>.NativeClassPtr, 100665021);
                NativeMethodInfoPtr__GetParsing_b__0_Internal_ParsingResult_String_byref_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0<TTimeSpan>>.NativeClassPtr, 100665022);
            }
            /// <summary>
            /// Per-closed-type handles, set once in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parsing;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetParsing_b__0_Internal_ParsingResult_String_byref_ITimeSpan_0;
        }
    }
}
