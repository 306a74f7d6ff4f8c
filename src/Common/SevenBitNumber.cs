/*
 * Mirrors a native one-byte value type so managed code can pass it to native methods and read
 * native results back. The static constructor resolves the class, its static and instance fields,
 * and the handles of its native methods. The static properties copy native static fields straight
 * into managed storage. Parse, the two conversion operators and CompareTo each pass arguments
 * through a one-slot pointer array and rethrow any native exception. Each then unboxes the boxed
 * result. The nested LambdaCache wraps a native nested class that holds a shared instance in a
 * static field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Common;

/// <summary>
/// Putting the one byte at offset zero makes the managed struct byte-for-byte like the native
/// value. The pointer casts on unboxed results and the static field copies depend on that.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SevenBitNumber : IComparable<SevenBitNumber>
{
    /// <summary>
    /// Static field handles are read with il2cpp_field_static_get_value, which needs no object
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinValue;
    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;
    private static readonly IntPtr NativeFieldInfoPtr_Values;
    private static readonly IntPtr NativeFieldInfoPtr_Min;
    private static readonly IntPtr NativeFieldInfoPtr_Max;
    private static readonly IntPtr NativeFieldInfoPtr__value;
    /// <summary>
    /// The method handles are resolved by metadata token, and the names record each method's
    /// signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_SevenBitNumber_0;
    private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_SevenBitNumber_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_SevenBitNumber_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_SevenBitNumber_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SevenBitNumber_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeCode_Public_Virtual_Final_New_TypeCode_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// The only instance field, so the struct is one byte wide.
    /// </summary>
    [FieldOffset(0)]
    public readonly byte _value;

    /// <summary>
    /// The class pointer is stored and initialized first because every field and method lookup
    /// after it takes that pointer.
    /// </summary>
    static SevenBitNumber()
    {
        Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Common", "SevenBitNumber");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr);
        NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, "MinValue");
        NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, "MaxValue");
        NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, "Values");
        NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, "Min");
        NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, "Max");
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, "_value");
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666657);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666658);
        NativeMethodInfoPtr_Parse_Public_Static_SevenBitNumber_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666659);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666660);
        NativeMethodInfoPtr_op_Explicit_Public_Static_SevenBitNumber_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666661);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666662);
        NativeMethodInfoPtr_GetTypeCode_Public_Virtual_Final_New_TypeCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666663);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666680);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666681);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, 100666682);
    }

    public static unsafe SevenBitNumber MinValue
    {
        get
        {
            SevenBitNumber value;
            // The runtime copies the native static value into the local's storage, which works
            // because the two layouts match.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinValue, &value);
            return value;
        }
    }

    public static unsafe SevenBitNumber MaxValue
    {
        get
        {
            SevenBitNumber value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxValue, &value);
            return value;
        }
    }

    /// <summary>
    /// Unlike MinValue and MaxValue, this static field holds a reference to a native array, so its
    /// getter and setter work with pointers.
    /// </summary>
    public static unsafe Il2CppStructArray<SevenBitNumber> Values
    {
        get
        {
            IntPtr arrayPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Values, &arrayPtr);
            // A zero pointer means the native static field holds no array, and the getter returns
            // null instead of a wrapper.
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<SevenBitNumber>(arrayPtr);
        }
        set
        {
            // Stores the wrapper's native array pointer into the static field, which changes the
            // array every later reader of Values sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Values, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Min and Max are read as plain bytes, separate from MinValue and MaxValue, which come back as
    /// SevenBitNumber.
    /// </summary>
    public static unsafe byte Min
    {
        get
        {
            byte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Min, &value);
            return value;
        }
    }

    public static unsafe byte Max
    {
        get
        {
            byte value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Max, &value);
            return value;
        }
    }

    public static unsafe SevenBitNumber Parse(string input)
    {
        IntPtr exc;
        // The one argument slot holds a pointer to a native string. The method is static, so the
        // receiver passed is IntPtr.Zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_SevenBitNumber_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The value-type result arrives boxed. Unboxing gives a pointer to its data, and
        // dereferencing it copies the struct out.
        return *(SevenBitNumber*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static native operator: the value goes in by address and the byte comes back boxed.
    /// </summary>
    public static unsafe implicit operator byte(SevenBitNumber number)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&number);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_SevenBitNumber_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The byte result arrives boxed and is copied out of the unboxed data.
        return *(byte*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Static native operator: the byte goes in by address and the value comes back boxed.
    /// </summary>
    public static unsafe explicit operator SevenBitNumber(byte number)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&number);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_SevenBitNumber_Byte_0, IntPtr.Zero, (void**)args, out exc);
        // Any native exception is rethrown before the boxed result is unboxed, so ret is only read
        // after the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(SevenBitNumber*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// The instance method of a value type takes the address of this value as its receiver.
    /// </summary>
    public unsafe int CompareTo(SevenBitNumber other)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&other);
        // Copying this into a local gives an address the native receiver can use. Any change the
        // native method makes touches only the copy.
        SevenBitNumber self = this;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SevenBitNumber_0, (IntPtr)(&self), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int follows the IComparable convention: negative if this value sorts first, zero if
        // equal, positive otherwise.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Maps the managed wrapper to the native class nested under SevenBitNumber, whose shared
    /// instance lives in the static field &lt;&gt;9.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Melanchall.DryWetMidi.Common.SevenBitNumber/<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The name records an Int32 parameter and a SevenBitNumber result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateValue_Internal_SevenBitNumber_Int32_0;

        static LambdaCache()
        {
            // The nested class is found under SevenBitNumber's class pointer, so that pointer must
            // already be stored.
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SevenBitNumber>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100666685);
            NativeMethodInfoPtr_CreateValue_Internal_SevenBitNumber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100666686);
        }

        /// <summary>
        /// A bare native object is allocated first, and then the native parameterless constructor
        /// runs on it.
        /// </summary>
        public unsafe LambdaCache()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public LambdaCache(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe LambdaCache Instance
        {
            get
            {
                IntPtr instancePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
                // A zero pointer means the native static field is unset, and the getter returns
                // null instead of a wrapper.
                return instancePtr == IntPtr.Zero ? null : new LambdaCache(instancePtr);
            }
            set
            {
                // Writing here replaces the shared native instance every other reader of Instance
                // gets.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
