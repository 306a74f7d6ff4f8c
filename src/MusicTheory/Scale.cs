/*
 * Wraps a native IL2CPP scale object so managed code can use it, forwarding each operation to the
 * native runtime. The static constructor resolves the native class and its field and method
 * handles once. Each property, operator and override then passes the wrapped pointer and its
 * arguments through Invoke, which runs the native method and rethrows any native exception.
 * Reference results become new wrappers or null, while value-type results come back boxed and are
 * read by unboxing. The backing-field properties skip the native methods and read or write the
 * object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Melanchall.DryWetMidi.MusicTheory
{
    /// <summary>
    /// Represents a musical scale as a set of intervals with respect to a root note.
    /// </summary>
    public sealed class Scale : Il2CppSystem.Object
    {
        #region Native pointers

        /// <summary>
        /// Handles into the native runtime, assigned once by the static constructor and read by
        /// every member that reaches a native field or method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Intervals_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RootNote_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Interval_NoteName_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Intervals_Public_IEnumerable_1_Interval_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RootNote_Public_NoteName_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Scale_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_Scale_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Scale_Scale_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Scale_Scale_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        #endregion

        #region Constructors

        /// <summary>
        /// The class pointer must be stored and the class initialized before the lookups below,
        /// because every field and method lookup is resolved against that pointer.
        /// </summary>
        static Scale()
        {
            Il2CppClassPointerStore<Scale>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "Scale");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scale>.NativeClassPtr);

            IntPtr classPointer = Il2CppClassPointerStore<Scale>.NativeClassPtr;
            // Fields are found by their compiler-generated backing-field names, and methods by
            // metadata token.
            NativeFieldInfoPtr__Intervals_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Intervals>k__BackingField");
            NativeFieldInfoPtr__RootNote_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<RootNote>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Interval_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664181);
            NativeMethodInfoPtr_get_Intervals_Public_IEnumerable_1_Interval_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664182);
            NativeMethodInfoPtr_get_RootNote_Public_NoteName_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664183);
            NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_Scale_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664184);
            NativeMethodInfoPtr_Parse_Public_Static_Scale_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664185);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Scale_Scale_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664186);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Scale_Scale_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664187);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664188);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664189);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664190);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; the pointer is not
        /// checked here.
        /// </summary>
        public Scale(IntPtr pointer)
            : base(pointer)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the intervals of the scale.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Interval> Intervals
        {
            get
            {
                // Passing this through the NotNull conversion means the getter needs a live native
                // instance behind the wrapper.
                IntPtr result = Invoke(NativeMethodInfoPtr_get_Intervals_Public_IEnumerable_1_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // A zero result maps to null; otherwise a new wrapper is made on every read, so
                // two reads give distinct managed objects over the same native collection.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Interval>(result);
            }
        }

        /// <summary>
        /// Gets the pitches at which the scale starts. In other words the note on which scale
        /// begins.
        /// </summary>
        public unsafe NoteName RootNote
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_RootNote_Public_NoteName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                // The runtime returns the enum boxed, so the value is read through the unboxed
                // data pointer; this relies on NoteName matching the native enum's layout.
                return *(NoteName*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Interval> _Intervals_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = GetFieldAddress(NativeFieldInfoPtr__Intervals_k__BackingField);
                // The field stores an object reference, so the raw pointer is read first and
                // wrapped only when it is non-zero.
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Interval>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Intervals_k__BackingField);
                // A reference store goes through the GC write barrier so the collector sees the
                // new reference; a null value is stored as zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NoteName _RootNote_k__BackingField
        {
            get
            {
                // The enum is stored inline in the object, so it is read and written directly with
                // no barrier.
                return *(NoteName*)GetFieldAddress(NativeFieldInfoPtr__RootNote_k__BackingField);
            }
            set
            {
                *(NoteName*)GetFieldAddress(NativeFieldInfoPtr__RootNote_k__BackingField) = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Parses a scale literal.
        /// </summary>
        /// <param name="input">The literal to parse a scale from.</param>
        /// <returns>A <see cref="Scale"/> parsed from the specified literal.</returns>
        public static unsafe Scale Parse(String input)
        {
            // The argument array lives on the stack and only needs to last for the single native
            // call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(input);

            // Parse is static, so no instance pointer is passed; a parse failure in native code
            // comes back as an exception raised by Invoke.
            IntPtr result = Invoke(NativeMethodInfoPtr_Parse_Public_Static_Scale_String_0, IntPtr.Zero, (void**)arguments);
            return result == IntPtr.Zero ? null : new Scale(result);
        }

        /// <summary>
        /// Central call path: the runtime reports a thrown native exception through the out pointer
        /// rather than unwinding, so it must be checked after every call.
        /// </summary>
        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** arguments)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // A non-zero exception pointer is turned into a managed exception here, so callers
            // never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe bool InvokeComparison(IntPtr method, Scale scale1, Scale scale2)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // The plain conversion, unlike NotNull, lets a null operand pass as zero, leaving null
            // handling to the native operator.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(scale1);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(scale2);

            IntPtr result = Invoke(method, IntPtr.Zero, (void**)arguments);
            // Both operators return a boxed bool, read through its unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            // Address = object start + field offset; for example, an object at 0x1000 with a field
            // offset of 16 gives 0x1010.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        #endregion

        #region Operators

        /// <summary>
        /// Because == is overloaded, even a comparison against null goes to the native operator.
        /// </summary>
        public static bool operator ==(Scale scale1, Scale scale2)
        {
            return InvokeComparison(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Scale_Scale_0, scale1, scale2);
        }

        public static bool operator !=(Scale scale1, Scale scale2)
        {
            return InvokeComparison(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Scale_Scale_0, scale1, scale2);
        }

        #endregion

        #region Overrides

        public override unsafe string ToString()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* arguments = stackalloc IntPtr[1];
            // A null argument becomes a zero pointer, leaving its handling to the native Equals.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);

            IntPtr result = Invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, instance, (void**)arguments);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe int GetHashCode()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            // The hash arrives as a boxed int and is read from its unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        #endregion
    }
}
