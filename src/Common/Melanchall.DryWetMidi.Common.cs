/*
 * Exposes a native argument-checking class from DryWetMidi.dll, running inside an IL2CPP runtime,
 * to managed code through thin wrappers. The static constructor resolves the native class, runs
 * its class initializer, and caches pointers to two static int fields and to the class's methods,
 * which it finds by token; every wrapper below reads those cached pointers. Each static check
 * packs its arguments into a stack array of native pointers, invokes the native method with no
 * instance, and rethrows any native exception as a managed one; otherwise the call just returns.
 * Generic checks first close the native generic method over the caller's type argument, and each
 * closed pointer is cached in a nested store class.
 */
using System;

namespace Melanchall.DryWetMidi.Common
{
    /// <summary>
    /// Derives from the interop base object, so a wrapper instance carries only a native object
    /// pointer. The class is abstract, so the pointer constructor below can only be reached through
    /// a derived type.
    /// </summary>
    public abstract class ThrowIfArgument : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handles for the two static int fields. The static constructor fills
        /// them by field name, and the two property getters pass them to the runtime on every read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MinNonnegativeValue;
        private static readonly nint NativeFieldInfoPtr_MinPositiveValue;
        /// <summary>
        /// Native method-info handles, one per native method, are filled in the static constructor
        /// by token. A wrapper that runs before then would pass a zero handle to the runtime, but
        /// the language runs the static constructor before any static member of this class is first
        /// used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsNull_Internal_Static_Void_String_Object_0;
        /// <summary>
        /// Handle to the open generic form of the method. It is never invoked directly; the
        /// matching store class closes it over a concrete type argument, and that closed pointer is
        /// the one passed to the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ContainsNull_Internal_Static_Void_String_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IsInvalidEnumValue_Internal_Static_Void_String_TEnum_0;
        private static readonly nint NativeMethodInfoPtr_IsOutOfRange_Internal_Static_Void_String_TimeSpan_TimeSpan_TimeSpan_String_0;
        private static readonly nint NativeMethodInfoPtr_IsOutOfRange_Internal_Static_Void_String_Int32_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_IsOutOfRange_Internal_Static_Void_String_Int64_Int64_Int64_String_0;
        private static readonly nint NativeMethodInfoPtr_IsOutOfRange_Internal_Static_Void_String_Double_Double_Double_String_0;
        private static readonly nint NativeMethodInfoPtr_DoesntSatisfyCondition_Internal_Static_Void_String_Int32_Predicate_1_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_IsGreaterThan_Internal_Static_Void_String_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_IsGreaterThan_Internal_Static_Void_String_Int64_Int64_String_0;
        private static readonly nint NativeMethodInfoPtr_IsLessThan_Internal_Static_Void_String_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_IsLessThan_Internal_Static_Void_String_Int64_Int64_String_0;
        private static readonly nint NativeMethodInfoPtr_IsLessThan_Internal_Static_Void_String_Double_Double_String_0;
        private static readonly nint NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int64_String_0;
        private static readonly nint NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Double_String_0;
        private static readonly nint NativeMethodInfoPtr_IsNonpositive_Internal_Static_Void_String_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_IsNonpositive_Internal_Static_Void_String_Int64_String_0;
        private static readonly nint NativeMethodInfoPtr_IsNonpositive_Internal_Static_Void_String_Double_String_0;
        private static readonly nint NativeMethodInfoPtr_IsNullOrWhiteSpaceString_Internal_Static_Void_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_IsNullOrEmptyString_Internal_Static_Void_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_IsInvalidIndex_Internal_Static_Void_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsEmptyCollection_Internal_Static_Void_String_IEnumerable_1_T_String_0;
        private static readonly nint NativeMethodInfoPtr_ContainsInvalidEnumValue_Internal_Static_Void_String_IEnumerable_1_TEnum_0;

        /// <summary>
        /// Forwards parameterName and argument to the native null check. The native method decides
        /// whether to throw, and the managed caller sees that as an exception from this call.
        /// </summary>
        public static unsafe void IsNull
        (
            string parameterName,
            Il2CppSystem.Object argument
        )
        {
            nint ex;
            // Holds one native pointer per parameter, in declaration order, because the runtime
            // invoke reads its arguments as an array of pointers. Two parameters take two slots,
            // which is 16 bytes on a 64-bit process. The array lives on the stack, so it is
            // released when the method returns.
            var __arg = stackalloc nint[2];
            // The managed string must be converted into a native string object, because the native
            // method cannot read a managed string.
            __arg[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterName);
            // A wrapped object is passed as the native object pointer it carries, not as the
            // managed wrapper itself.
            __arg[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);

            // The zero instance pointer is passed because the target is static. If the native
            // method throws, the runtime stores the exception in ex instead of unwinding through
            // managed frames.
            var __retval = (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowIfArgument.NativeMethodInfoPtr_IsNull_Internal_Static_Void_String_Object_0, (IntPtr) 0, (void**) __arg, out ex);
            // Turns the captured native exception into a managed throw. Without this step a failed
            // check would go unnoticed and the caller would carry on as if the argument were
            // valid.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Generic variant of the null check for a sequence. Because the native method is generic,
        /// the pointer comes from the store class closed over T, not from the open handle.
        /// </summary>
        public static unsafe void ContainsNull<T>
        (
            string parameterName,
            Il2CppSystem.Collections.Generic.IEnumerable<T> argument
        )
        {
            nint ex;
            var __arg = stackalloc nint[2];
            __arg[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterName);
            __arg[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);

            // The first call for a given T builds and caches the closed method pointer in the
            // store class's static field. Later calls with the same T reuse it, and a call with a
            // different T builds a separate one.
            var __retval = (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowIfArgument.MethodInfoStoreGeneric_ContainsNull_Internal_Static_Void_String_IEnumerable_1_T_0<T>.Pointer, (IntPtr) 0, (void**) __arg, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Sends three strings to the native whitespace check. All three are converted before the
        /// call, so a conversion failure happens before anything is checked.
        /// </summary>
        public static unsafe void IsNullOrWhiteSpaceString
        (
            string parameterName,
            string value,
            string stringDescription
        )
        {
            nint ex;
            var __arg = stackalloc nint[3];
            __arg[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterName);
            // The value being checked is converted the same way as the names. For example,
            // IsNullOrWhiteSpaceString("name", "  ", "Name") places three native strings in slots
            // 0, 1 and 2, and the native method decides whether two spaces fail the check.
            __arg[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            __arg[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stringDescription);

            var __retval = (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowIfArgument.NativeMethodInfoPtr_IsNullOrWhiteSpaceString_Internal_Static_Void_String_String_String_0, (IntPtr) 0, (void**) __arg, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Mirrors the whitespace wrapper slot for slot and differs only in which native method
        /// handle it invokes.
        /// </summary>
        public static unsafe void IsNullOrEmptyString
        (
            string parameterName,
            string value,
            string stringDescription
        )
        {
            nint ex;
            var __arg = stackalloc nint[3];
            __arg[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterName);
            __arg[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            __arg[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stringDescription);

            var __retval = (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowIfArgument.NativeMethodInfoPtr_IsNullOrEmptyString_Internal_Static_Void_String_String_String_0, (IntPtr) 0, (void**) __arg, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Sends a name, a sequence and a message to the native empty-collection check. The message
        /// travels as the third pointer slot.
        /// </summary>
        public static unsafe void IsEmptyCollection<T>
        (
            string parameterName,
            Il2CppSystem.Collections.Generic.IEnumerable<T> collection,
            string message
        )
        {
            nint ex;
            var __arg = stackalloc nint[3];
            __arg[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterName);
            // The collection is passed as its native pointer. Any enumeration happens on the
            // native side, not in this wrapper.
            __arg[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
            __arg[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);

            // Uses the store class closed over T, for the same reason as the null check for
            // sequences: the open generic handle cannot be invoked as is.
            var __retval = (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowIfArgument.MethodInfoStoreGeneric_IsEmptyCollection_Internal_Static_Void_String_IEnumerable_1_T_String_0<T>.Pointer, (IntPtr) 0, (void**) __arg, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The new() constraint applies only to this managed wrapper's type argument. The native
        /// side receives just the closed method and the sequence pointer.
        /// </summary>
        public static unsafe void ContainsInvalidEnumValue<TEnum>
        (
            string parameterName,
            Il2CppSystem.Collections.Generic.IEnumerable<TEnum> argument
        ) where TEnum : new()
        {
            nint ex;
            var __arg = stackalloc nint[2];
            __arg[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterName);
            __arg[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);

            // The closed pointer is built from TEnum's native class, so TEnum must map to a class
            // the runtime knows.
            var __retval = (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowIfArgument.MethodInfoStoreGeneric_ContainsInvalidEnumValue_Internal_Static_Void_String_IEnumerable_1_TEnum_0<TEnum>.Pointer, (IntPtr) 0, (void**) __arg, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once, before any static member of this class is first used. Every handle that the
        /// wrappers and the two property getters read is set here, and the nested store classes
        /// read the open generic handles it fills.
        /// </summary>
        static ThrowIfArgument()
        {
            // Looks up the native class by assembly, namespace and class name, and publishes the
            // pointer in the shared pointer store, where the nested types and store classes look
            // it up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Common", "ThrowIfArgument");
            // Runs the native class initializer before any field or method handle is taken, so the
            // native static fields hold their initialized values when the property getters first
            // read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr);
            // The fields are found by name, so a renamed native field would leave this handle
            // unresolved.
            ThrowIfArgument.NativeFieldInfoPtr_MinNonnegativeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, "MinNonnegativeValue");
            ThrowIfArgument.NativeFieldInfoPtr_MinPositiveValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, "MinPositiveValue");
            // Methods are found by metadata token rather than by name, which tells overloads
            // apart. For example, the several IsOutOfRange handles each get their own token.
            ThrowIfArgument.NativeMethodInfoPtr_IsNull_Internal_Static_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666734);
            ThrowIfArgument.NativeMethodInfoPtr_ContainsNull_Internal_Static_Void_String_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666735);
            ThrowIfArgument.NativeMethodInfoPtr_IsInvalidEnumValue_Internal_Static_Void_String_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666736);
            ThrowIfArgument.NativeMethodInfoPtr_IsOutOfRange_Internal_Static_Void_String_TimeSpan_TimeSpan_TimeSpan_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666737);
            ThrowIfArgument.NativeMethodInfoPtr_IsOutOfRange_Internal_Static_Void_String_Int32_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666738);
            ThrowIfArgument.NativeMethodInfoPtr_IsOutOfRange_Internal_Static_Void_String_Int64_Int64_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666739);
            ThrowIfArgument.NativeMethodInfoPtr_IsOutOfRange_Internal_Static_Void_String_Double_Double_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666740);
            ThrowIfArgument.NativeMethodInfoPtr_DoesntSatisfyCondition_Internal_Static_Void_String_Int32_Predicate_1_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666741);
            ThrowIfArgument.NativeMethodInfoPtr_IsGreaterThan_Internal_Static_Void_String_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666742);
            ThrowIfArgument.NativeMethodInfoPtr_IsGreaterThan_Internal_Static_Void_String_Int64_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666743);
            ThrowIfArgument.NativeMethodInfoPtr_IsLessThan_Internal_Static_Void_String_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666744);
            ThrowIfArgument.NativeMethodInfoPtr_IsLessThan_Internal_Static_Void_String_Int64_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666745);
            ThrowIfArgument.NativeMethodInfoPtr_IsLessThan_Internal_Static_Void_String_Double_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666746);
            ThrowIfArgument.NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666747);
            ThrowIfArgument.NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666748);
            ThrowIfArgument.NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666749);
            ThrowIfArgument.NativeMethodInfoPtr_IsNonpositive_Internal_Static_Void_String_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666750);
            ThrowIfArgument.NativeMethodInfoPtr_IsNonpositive_Internal_Static_Void_String_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666751);
            ThrowIfArgument.NativeMethodInfoPtr_IsNonpositive_Internal_Static_Void_String_Double_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666752);
            ThrowIfArgument.NativeMethodInfoPtr_IsNullOrWhiteSpaceString_Internal_Static_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666753);
            ThrowIfArgument.NativeMethodInfoPtr_IsNullOrEmptyString_Internal_Static_Void_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666754);
            ThrowIfArgument.NativeMethodInfoPtr_IsInvalidIndex_Internal_Static_Void_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666755);
            ThrowIfArgument.NativeMethodInfoPtr_IsEmptyCollection_Internal_Static_Void_String_IEnumerable_1_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666756);
            ThrowIfArgument.NativeMethodInfoPtr_ContainsInvalidEnumValue_Internal_Static_Void_String_IEnumerable_1_TEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, 100666757);
        }
        /// <summary>
        /// Wraps an existing native object pointer without creating anything natively. The interop
        /// layer uses this path when it hands back an object of this class.
        /// </summary>
        public ThrowIfArgument(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every read copies the current native static value into a local through the runtime.
        /// Nothing is cached on the managed side, so a change to the native field shows on the next
        /// read.
        /// </summary>
        public static unsafe int MinNonnegativeValue
        {
            get
            {
                int value;
                // The runtime writes the field's bytes into the address of value. This matches
                // because the property's type, int, is the field's type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ThrowIfArgument.NativeFieldInfoPtr_MinNonnegativeValue, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Read exactly like MinNonnegativeValue, from its own field handle.
        /// </summary>
        public static unsafe int MinPositiveValue
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ThrowIfArgument.NativeFieldInfoPtr_MinPositiveValue, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Generic nested wrapper over a native nested type of the outer class. It closes the type
        /// over T and exposes the native type's two static fields and its parameterless
        /// constructor.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Common.ThrowIfArgument/<>c__3`1")]
        public sealed class __c__3<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type. Because they are static members of a
            /// generic class, each closed T gets its own set, filled by that T's static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__3_0;
            /// <summary>
            /// Handle to the native parameterless constructor, which the managed parameterless
            /// constructor invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ContainsNull_b__3_0_Internal_Boolean_T_0;

            /// <summary>
            /// Allocates a fresh native object of the closed class first, then hands its pointer to
            /// the pointer constructor, so the wrapper exists before the native constructor runs.
            /// </summary>
            public unsafe __c__3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument.__c__3<T>>.NativeClassPtr))
            {
                nint ex;
                // Invokes the native constructor on the object just allocated. The null argument
                // array matches its empty parameter list, and a native failure is rethrown on the
                // next line.
                var __retval = (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThrowIfArgument.__c__3<T>.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs once per closed T. It builds the native closed class from the outer class's
            /// nested type and T, then fills this T's handles.
            /// </summary>
            static __c__3()
            {
                // Finds the nested type by name under the outer class pointer, turns it into a
                // runtime Type, closes it over T's native type, and keeps the resulting class
                // handle. This step needs both the outer class pointer and T's native class
                // pointer to be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument.__c__3<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr, "<>c__3`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the closed class before its static fields are resolved, so the
                // getters below see initialized values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument.__c__3<T>>.NativeClassPtr);
                // These field handles belong to the closed class, so reads for one T never see
                // another T's static values.
                ThrowIfArgument.__c__3<T>.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument.__c__3<T>>.NativeClassPtr, "<>9");
                ThrowIfArgument.__c__3<T>.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument.__c__3<T>>.NativeClassPtr, "<>9__3_0");
                // Method tokens are looked up against the closed class pointer, which gives
                // T-specific method handles.
                ThrowIfArgument.__c__3<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument.__c__3<T>>.NativeClassPtr, 100666759);
                ThrowIfArgument.__c__3<T>.NativeMethodInfoPtr__ContainsNull_b__3_0_Internal_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument.__c__3<T>>.NativeClassPtr, 100666760);
            }
            /// <summary>
            /// Wraps an existing native instance of the closed class. The static getter below also
            /// uses it to wrap the pointer it reads.
            /// </summary>
            public __c__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a static field on the closed native class that holds an instance of
            /// this same wrapper type.
            /// </summary>
            public static unsafe ThrowIfArgument.__c__3<T> __9
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ThrowIfArgument.__c__3<T>.NativeFieldInfoPtr___9, (void*) &value);
                    // A zero pointer becomes null. Any other value gets a new wrapper on each
                    // read, so two reads give distinct managed objects even when they point to the
                    // same native object.
                    return value == 0 ? null : new ThrowIfArgument.__c__3<T>(value);
                }
                // Stores the native pointer carried by value into the static field, which replaces
                // the native field's current content.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ThrowIfArgument.__c__3<T>.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// A static delegate field from T to bool on the closed native class, exposed as a
            /// native delegate wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, bool> __9__3_0
            {
                get
                {
                    nint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ThrowIfArgument.__c__3<T>.NativeFieldInfoPtr___9__3_0, (void*) &value);
                    // Follows the same rule as the field above: zero maps to null, and any other
                    // pointer is wrapped in a new delegate wrapper on each read.
                    return value == 0 ? null : new Il2CppSystem.Func<T, bool>(value);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ThrowIfArgument.__c__3<T>.NativeFieldInfoPtr___9__3_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native method pointer for ContainsNull closed over T. The static initializer
        /// runs once per T, and reading the outer handle first makes the outer static constructor
        /// run.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ContainsNull_Internal_Static_Void_String_IEnumerable_1_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it with
            /// MakeGenericMethod over T's native type, and turns the result back into a method
            /// pointer that the runtime can invoke.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ThrowIfArgument.NativeMethodInfoPtr_ContainsNull_Internal_Static_Void_String_IEnumerable_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the IsInvalidEnumValue handle over TEnum in the same way, caching one pointer per
        /// TEnum.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsInvalidEnumValue_Internal_Static_Void_String_TEnum_0<TEnum>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ThrowIfArgument.NativeMethodInfoPtr_IsInvalidEnumValue_Internal_Static_Void_String_TEnum_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the IsEmptyCollection handle over T and caches one pointer per T, which
        /// IsEmptyCollection passes to the runtime.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsEmptyCollection_Internal_Static_Void_String_IEnumerable_1_T_String_0<T>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ThrowIfArgument.NativeMethodInfoPtr_IsEmptyCollection_Internal_Static_Void_String_IEnumerable_1_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes the ContainsInvalidEnumValue handle over TEnum and caches one pointer per TEnum,
        /// which ContainsInvalidEnumValue passes to the runtime.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ContainsInvalidEnumValue_Internal_Static_Void_String_IEnumerable_1_TEnum_0<TEnum>
        {
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ThrowIfArgument.NativeMethodInfoPtr_ContainsInvalidEnumValue_Internal_Static_Void_String_IEnumerable_1_TEnum_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrowIfArgument>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEnum>.NativeClassPtr))
            }))));
        }
    }
}
