/*
 * Wraps a native SMPTE time division object that lives in the IL2CPP runtime, so managed code
 * reaches its members through runtime handles instead of managed fields. The static constructor
 * resolves the class, its two backing fields and each method once, and stores the handles in
 * static fields. After that, every member passes one of these handles to Invoke, either directly
 * or through InvokeOnSelf for instance calls. Value results come back boxed and are read through a
 * typed pointer, object results are wrapped, and a native exception is rethrown before any result
 * is used. The backing-field properties make no method call and instead access the object's memory
 * at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core
{
    public sealed class SmpteTimeDivision : TimeDivision
    {
        /// <summary>
        /// The static constructor is the only place that assigns these handles, and the language
        /// runs it before first use, so every member below can rely on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Resolution_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SmpteFormat_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_SmpteFormat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Resolution_Public_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SmpteTimeDivision_SmpteTimeDivision_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SmpteTimeDivision_SmpteTimeDivision_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Internal_Virtual_Int16_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_TimeDivision_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        static SmpteTimeDivision()
        {
            // The class pointer must be stored before il2cpp_object_new in the value constructor
            // can allocate an instance; the class init call then makes sure the native class's own
            // static setup has run.
            Il2CppClassPointerStore<SmpteTimeDivision>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SmpteTimeDivision");
            IntPtr classPtr = Il2CppClassPointerStore<SmpteTimeDivision>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The backing fields are looked up by their exact native names, which must match the
            // loaded class.
            NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Format>k__BackingField");
            NativeFieldInfoPtr__Resolution_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Resolution>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the metadata of the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_SmpteFormat_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666298);
            NativeMethodInfoPtr_get_Format_Public_SmpteFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666299);
            NativeMethodInfoPtr_get_Resolution_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666300);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SmpteTimeDivision_SmpteTimeDivision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666301);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SmpteTimeDivision_SmpteTimeDivision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666302);
            NativeMethodInfoPtr_ToInt16_Internal_Virtual_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666303);
            NativeMethodInfoPtr_Clone_Public_Virtual_TimeDivision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666304);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666305);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666306);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666307);
        }

        /// <summary>
        /// Wraps an existing native object; the value constructor chains through here with a
        /// freshly allocated one.
        /// </summary>
        public SmpteTimeDivision(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates the native object, then runs its constructor with the format and the
        /// resolution by address, in that order.
        /// </summary>
        public unsafe SmpteTimeDivision(SmpteFormat format, byte resolution)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmpteTimeDivision>.NativeClassPtr))
        {
            // The native constructor takes argument addresses, so the parameters' own stack slots
            // are passed; they stay valid because the invoke finishes before this constructor
            // returns.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&format);
            args[1] = (IntPtr)(&resolution);
            InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_SmpteFormat_Byte_0, (void**)args);
        }

        public unsafe SmpteFormat Format
        {
            // The native getter returns a boxed enum; unboxing gives a pointer to its value, which
            // is then read as SmpteFormat.
            get { return *(SmpteFormat*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_Format_Public_SmpteFormat_0, null)); }
        }

        public unsafe byte Resolution
        {
            get { return *(byte*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_get_Resolution_Public_Byte_0, null)); }
        }

        /// <summary>
        /// Unlike Format, which calls the native getter, this reads and writes the field's memory
        /// directly without running any native method.
        /// </summary>
        public unsafe SmpteFormat _Format_k__BackingField
        {
            get { return *(SmpteFormat*)GetFieldAddress(NativeFieldInfoPtr__Format_k__BackingField); }
            set { *(SmpteFormat*)GetFieldAddress(NativeFieldInfoPtr__Format_k__BackingField) = value; }
        }

        public unsafe byte _Resolution_k__BackingField
        {
            // GetFieldAddress already returns a byte pointer, so the one-byte resolution is read
            // and written with no cast.
            get { return *GetFieldAddress(NativeFieldInfoPtr__Resolution_k__BackingField); }
            set { *GetFieldAddress(NativeFieldInfoPtr__Resolution_k__BackingField) = value; }
        }

        /// <summary>
        /// Both operands go to the native static operator as object pointers, so the native code
        /// decides equality rather than a reference check.
        /// </summary>
        public static unsafe bool operator ==(SmpteTimeDivision timeDivision1, SmpteTimeDivision timeDivision2)
        {
            return InvokeComparison(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SmpteTimeDivision_SmpteTimeDivision_0, timeDivision1, timeDivision2);
        }

        public static unsafe bool operator !=(SmpteTimeDivision timeDivision1, SmpteTimeDivision timeDivision2)
        {
            return InvokeComparison(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SmpteTimeDivision_SmpteTimeDivision_0, timeDivision1, timeDivision2);
        }

        /// <summary>
        /// The native method returns the packed value boxed, and it is read back as a 16-bit
        /// integer.
        /// </summary>
        public override unsafe short ToInt16()
        {
            return *(short*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_ToInt16_Internal_Virtual_Int16_0, null));
        }

        public override unsafe TimeDivision Clone()
        {
            // A zero pointer becomes null; any other result is wrapped as TimeDivision rather than
            // SmpteTimeDivision.
            IntPtr result = InvokeOnSelf(NativeMethodInfoPtr_Clone_Public_Virtual_TimeDivision_0, null);
            return result == IntPtr.Zero ? null : new TimeDivision(result);
        }

        public override unsafe string ToString()
        {
            return IL2CPP.Il2CppStringToManaged(InvokeOnSelf(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, null));
        }

        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is a reference type, so its native pointer itself is passed, not the
            // address of a local.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (void**)args));
        }

        public override unsafe int GetHashCode()
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, null));
        }

        /// <summary>
        /// Static operators have no receiver, so Invoke is given IntPtr.Zero as the instance.
        /// </summary>
        private static unsafe bool InvokeComparison(IntPtr method, SmpteTimeDivision timeDivision1, SmpteTimeDivision timeDivision2)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeDivision1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeDivision2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(method, IntPtr.Zero, (void**)args));
        }

        private unsafe IntPtr InvokeOnSelf(IntPtr method, void** args)
        {
            return Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** args)
        {
            IntPtr exception;
            // The runtime reports a failure through the out parameter instead of throwing, so the
            // check has to run before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* GetFieldAddress(IntPtr field)
        {
            // The address is the object's base pointer plus the field offset from the runtime; for
            // example, an offset of 16 points 16 bytes past the base.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
