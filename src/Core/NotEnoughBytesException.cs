/*
 * Wraps an exception type that lives in the IL2CPP runtime, so managed code can create it, read
 * the expected and actual counts it carries, and serialize it. The static constructor resolves the
 * native class, its fields and its methods once. Each public constructor then allocates a native
 * object through the pointer-taking constructor and runs the matching native constructor on it.
 * The count getters call native methods and unbox the long they return, while the static and
 * backing-field properties read and write native fields directly. Any native exception reported by
 * an invoke is rethrown through Il2CppException.RaiseExceptionIfNecessary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Melanchall.DryWetMidi.Core
{
    /// <summary>
    /// Serialization goes through GetObjectData and the (SerializationInfo, StreamingContext)
    /// constructor, both of which forward to the native type.
    /// </summary>
    [Serializable]
    public sealed class NotEnoughBytesException : MidiException
    {
        /// <summary>
        /// Handle of the static native string field that backs
        /// ExpectedCountSerializationPropertyName; it is set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ExpectedCountSerializationPropertyName;

        private static readonly IntPtr NativeFieldInfoPtr_ActualCountSerializationPropertyName;

        /// <summary>
        /// Handle of the instance backing field for the expected count; its runtime offset is
        /// looked up on every access of _ExpectedCount_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ExpectedCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ActualCount_k__BackingField;

        /// <summary>
        /// The method handles below are resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke, so they must be set before any instance member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpectedCount_Public_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActualCount_Public_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Allocates a native object via the pointer constructor, then invokes the native
        /// parameterless constructor on it with a null argument array, since it takes no arguments.
        /// </summary>
        public unsafe NotEnoughBytesException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
            // If the native constructor reported an exception through the out pointer, it is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe NotEnoughBytesException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array holding the message converted to a native string.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe NotEnoughBytesException(string message, Il2CppSystem.Exception innerException)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots, in the order of the native signature: the message string first, then the
            // inner exception's native pointer. The inner exception is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            *(IntPtr*)((nuint)intPtr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe NotEnoughBytesException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // StreamingContext is a value type, so its boxed wrapper is unboxed and the pointer to
            // its raw data goes in the second slot, while info goes in as an object pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
            *(IntPtr*)((nuint)intPtr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe long ExpectedCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpectedCount_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns a boxed Int64; unboxing gives a pointer to its 8 bytes, which
                // are read as the result.
                return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same pattern as ExpectedCount, using the native getter for the actual count.
        /// </summary>
        public unsafe long ActualCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActualCount_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Forwards serialization to the native override, packing info and the unboxed context
        /// exactly as the serialization constructor does.
        /// </summary>
        public override unsafe void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
            *(IntPtr*)((nuint)intPtr2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member is used. It finds the class in DryWetMidi.dll by namespace and
        /// name, then resolves field handles by name and method handles by metadata token.
        /// </summary>
        static NotEnoughBytesException()
        {
            Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "NotEnoughBytesException");
            // Initializes the class in the runtime so its static fields exist before the static
            // string properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr);
            NativeFieldInfoPtr_ExpectedCountSerializationPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, "ExpectedCountSerializationPropertyName");
            NativeFieldInfoPtr_ActualCountSerializationPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, "ActualCountSerializationPropertyName");
            NativeFieldInfoPtr__ExpectedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, "<ExpectedCount>k__BackingField");
            NativeFieldInfoPtr__ActualCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, "<ActualCount>k__BackingField");
            // Method handles come from metadata tokens, so they are tied to the exact
            // DryWetMidi.dll the runtime has loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, 100666167);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, 100666168);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, 100666169);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, 100666170);
            NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, 100666171);
            NativeMethodInfoPtr_get_ExpectedCount_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, 100666172);
            NativeMethodInfoPtr_get_ActualCount_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, 100666173);
            NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotEnoughBytesException>.NativeClassPtr, 100666174);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The
        /// allocating constructors chain to it first, so the wrapper has a pointer before the
        /// native constructor is invoked.
        /// </summary>
        public NotEnoughBytesException(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the static native string pointer into a local and converts it to a
        /// managed string. The setter converts the value to a new native string and stores its
        /// pointer.
        /// </summary>
        public unsafe static string ExpectedCountSerializationPropertyName
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // il2cpp_field_static_get_value writes the field's pointer-sized value into the
                // local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExpectedCountSerializationPropertyName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExpectedCountSerializationPropertyName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string ActualCountSerializationPropertyName
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActualCountSerializationPropertyName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActualCountSerializationPropertyName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads or writes the 64-bit backing field in place, at this object's address plus the
        /// offset the runtime reports for the field. This bypasses the native getter that
        /// ExpectedCount calls.
        /// </summary>
        public unsafe long _ExpectedCount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpectedCount_k__BackingField));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpectedCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as _ExpectedCount_k__BackingField, applied to the actual-count
        /// backing field.
        /// </summary>
        public unsafe long _ActualCount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActualCount_k__BackingField));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActualCount_k__BackingField)) = value;
            }
        }
    }
}
