using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// Represents a time signature.
    /// </summary>
    public sealed class TimeSignature : Il2CppSystem.Object
    {
        #region Fields

        private static readonly nint NativeFieldInfoPtr_Default;
        private static readonly nint NativeFieldInfoPtr__Numerator_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Denominator_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Numerator_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Denominator_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TimeSignature_TimeSignature_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TimeSignature_TimeSignature_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        #endregion

        #region Constructors

        static TimeSignature()
        {
            // Every lookup below reads this class pointer, so it must be resolved first; if the
            // assembly, namespace or class name no longer matches the loaded runtime, all later
            // field and method pointers are resolved against a wrong or zero class.
            Il2CppClassPointerStore<TimeSignature>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimeSignature");
            nint classPointer = Il2CppClassPointerStore<TimeSignature>.NativeClassPtr;
            // Runs the native static constructor before any static field is read, so that Default
            // holds its initialized value rather than an unset one.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPointer, "Default");
            // The compiler-generated backing field names must be spelled exactly as shown; a
            // mismatch yields no field, and the offset reads in NumeratorField and
            // DenominatorField would then point at the wrong memory.
            NativeFieldInfoPtr__Numerator_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Numerator>k__BackingField");
            NativeFieldInfoPtr__Denominator_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Denominator>k__BackingField");

            // Methods are found by token, not by name, so each token must match this exact build
            // of the native assembly; after the library changes, each token must be checked
            // against the member named in the field it is stored in.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664636);
            NativeMethodInfoPtr_get_Numerator_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664637);
            NativeMethodInfoPtr_get_Denominator_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664638);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TimeSignature_TimeSignature_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664639);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TimeSignature_TimeSignature_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664640);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664641);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664642);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664643);
        }

        /// <summary>
        /// Initializes a new instance wrapping an existing native object.
        /// </summary>
        /// <param name="pointer">Pointer to the native object.</param>
        public TimeSignature(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native time signature and runs its constructor on it.
        /// </summary>
        /// <param name="numerator">Numerator, passed by address before the denominator.</param>
        /// <param name="denominator">Denominator, passed by address.</param>
        public unsafe TimeSignature(int numerator, int denominator)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSignature>.NativeClassPtr))
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = (nint)(&numerator);
            arguments[1] = (nint)(&denominator);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the default time signature.
        /// </summary>
        public static unsafe TimeSignature Default
        {
            get
            {
                nint pointer;
                // The native call writes the object reference into the local, so a zero result
                // means the static field holds no object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &pointer);
                // A zero pointer maps to null instead of a proxy, which lets callers test Default
                // against null in the usual way.
                return pointer == 0 ? null : new TimeSignature(pointer);
            }
            set
            {
                // A null value is passed on as a zero pointer, which clears the native static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets the time signature's numerator in one of fractions which can be used to define
        /// the time signature.
        /// </summary>
        public unsafe int Numerator
        {
            get
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter is invoked through the runtime rather than read from memory, so any
                // logic in the native getter runs; the result comes back as a boxed int.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Numerator_Public_Int32_0, thisPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing assumes the native getter returns an Int32; a change in the native
                // return type would make this read the wrong width.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets the time signature's denominator in one of fractions which can be used to define
        /// the time signature.
        /// </summary>
        public unsafe int Denominator
        {
            get
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Denominator_Public_Int32_0, thisPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets or sets the stored numerator value directly.
        /// </summary>
        public unsafe int NumeratorField
        {
            get
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw backing field at its runtime offset, bypassing the native getter;
                // unlike Numerator, no native exception can surface here.
                return *(int*)(thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Numerator_k__BackingField));
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Numerator_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gets or sets the stored denominator value directly.
        /// </summary>
        public unsafe int DenominatorField
        {
            get
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same direct offset read as NumeratorField, here for the denominator.
                return *(int*)(thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Denominator_k__BackingField));
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Denominator_k__BackingField)) = value;
            }
        }

        #endregion

        #region Operators

        /// <summary>
        /// Determines whether two specified time signatures are equal.
        /// </summary>
        /// <param name="timeSignature1">The first time signature to compare.</param>
        /// <param name="timeSignature2">The second time signature to compare.</param>
        /// <returns><c>True</c> if the time signatures are equal; otherwise, <c>false</c>.</returns>
        public static unsafe bool operator ==(TimeSignature timeSignature1, TimeSignature timeSignature2)
        {
            nint* arguments = stackalloc nint[2];
            // The non-throwing pointer conversion is used so that a null operand is passed as zero
            // and the native operator decides how nulls compare.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSignature1);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSignature2);
            nint exception;
            // A static operator has no instance, so zero is passed as the target object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TimeSignature_TimeSignature_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Determines whether two specified time signatures are different.
        /// </summary>
        /// <param name="timeSignature1">The first time signature to compare.</param>
        /// <param name="timeSignature2">The second time signature to compare.</param>
        /// <returns><c>True</c> if the time signatures are different; otherwise, <c>false</c>.</returns>
        public static unsafe bool operator !=(TimeSignature timeSignature1, TimeSignature timeSignature2)
        {
            nint* arguments = stackalloc nint[2];
            // Null operands are passed through as zero, as in the equality operator.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSignature1);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSignature2);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TimeSignature_TimeSignature_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a string that represents the time signature.
        /// </summary>
        /// <returns>A string that represents the time signature.</returns>
        public override unsafe string ToString()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, thisPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is converted to a managed copy, so later native changes do not
            // affect the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><c>True</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null argument becomes a zero pointer, and the native Equals decides the outcome
            // for it.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, thisPointer, (void**)arguments, out exception);
            // Native exceptions are turned into managed ones here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Serves as the default hash function.
        /// </summary>
        /// <returns>
        /// A hash code for the current object.
        /// </returns>
        public override unsafe int GetHashCode()
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, thisPointer, null, out exception);
            // The hash comes from the native implementation, so it stays consistent with the
            // native Equals rather than with managed reference identity.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        #endregion
    }
}
