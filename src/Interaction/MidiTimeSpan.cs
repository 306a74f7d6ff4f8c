/*
 * Gives managed code a proxy for a MidiTimeSpan object that lives in the IL2CPP runtime, so the
 * wrapper itself stores only a pointer to the native object. Most members follow one path: guard
 * the instance pointer, pack arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke with a cached method pointer, turn any native exception into a managed
 * one, then either unbox the returned value or wrap the returned object pointer. The static
 * constructor fills every cached class, field and method pointer before any member can run, and
 * all members depend on those pointers. Reference results come back as fresh wrappers, or null
 * when the native call returns a zero pointer.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction
{
    /// <summary>
    /// Represents a wrapper of a <see cref="long"/> value.
    /// </summary>
    public sealed class MidiTimeSpan : Il2CppSystem.Object
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MidiTimeSpan"/>.
        /// </summary>
        public MidiTimeSpan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr)) {
            // The chained this(pointer) call has already allocated an uninitialized native object
            // of the cached class and bound it to this wrapper; the block below then runs the
            // native parameterless constructor on that object, so the wrapper is usable only after
            // both steps.
            unsafe {
                IntPtr exc;
                // The native constructor takes no arguments, so the argument array is null and the
                // new object's pointer is passed as the call target.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // If the native constructor threw, exc is non-zero and this rethrows it as a
                // managed exception, so a half-built object is never silently returned to the
                // caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the underlying <see cref="long"/> value.
        /// </summary>
        public unsafe long TimeSpan {
            get {
                // Fails early when this wrapper holds no native object, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeSpan_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The native getter hands back its long as a boxed object; unboxing yields a
                // pointer to the payload, which is read as 64 bits, so a native value of 960
                // arrives here as 960.
                return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Divides the value of an instance by the value of the specified instance.
        /// </summary>
        /// <param name="timeSpan">The <see cref="MidiTimeSpan"/> object to divide by.</param>
        /// <returns>The result of division.</returns>
        public unsafe double Divide(MidiTimeSpan timeSpan) {
            // Only the receiver is null-checked here; the divisor below is converted with the
            // non-throwing call, so a null divisor reaches the native Divide as a zero pointer and
            // the native side decides the outcome.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Arguments are passed as an array of object pointers, one slot per native parameter,
            // in declaration order.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Divide_Public_Double_MidiTimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The double result is unboxed the same way as the long in TimeSpan; per the summary,
            // values 960 and 480 give 2.0.
            return *(double*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Converts the string representation of a time span to a <see cref="MidiTimeSpan"/> value.
        /// </summary>
        /// <param name="input">A string that represents the time span.</param>
        /// <returns>A <see cref="MidiTimeSpan"/> value that represents the time span.</returns>
        public static unsafe MidiTimeSpan Parse(string input) {
            // Parse is static, so there is no receiver to guard and the call target below is
            // IntPtr.Zero.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a native string object because the native method
            // cannot read managed strings directly.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_MidiTimeSpan_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer becomes null; any other pointer is wrapped in a new proxy that shares
            // the native object rather than copying its value.
            return ptr == IntPtr.Zero ? default : new MidiTimeSpan(ptr);
        }

        #endregion

        #region Operators

        /// <summary>
        /// Returns the underlying <see cref="long"/> value of a <see cref="MidiTimeSpan"/>.
        /// </summary>
        /// <param name="timeSpan">A <see cref="MidiTimeSpan"/> object to get value of.</param>
        /// <returns>The underlying <see cref="long"/> value of <paramref name="timeSpan"/>.</returns>
        public static unsafe implicit operator long(MidiTimeSpan timeSpan) {
            // The conversion runs native code on every use, including each implicit conversion the
            // C# compiler inserts, so a null operand is passed on as a zero pointer instead of
            // failing here.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_MidiTimeSpan_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The returned long is unboxed from the native result, so no managed copy of the value
            // is kept by the wrapper.
            return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Indicates whether two <see cref="MidiTimeSpan"/> objects are equal.
        /// </summary>
        /// <param name="timeSpan1">The first object to compare.</param>
        /// <param name="timeSpan2">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="timeSpan1"/> and <paramref name="timeSpan2"/> are equal; otherwise, <c>false</c>.</returns>
        public static unsafe bool operator ==(MidiTimeSpan timeSpan1, MidiTimeSpan timeSpan2) {
            // Both operands go to native code without a managed null check, so even a comparison
            // such as x == null on this type makes a native call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The boolean result is read from the unboxed native object, so the managed operator
            // returns exactly what the native equality decided.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Indicates whether two <see cref="MidiTimeSpan"/> objects are not equal.
        /// </summary>
        /// <param name="timeSpan1">The first object to compare.</param>
        /// <param name="timeSpan2">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="timeSpan1"/> and <paramref name="timeSpan2"/> are not equal; otherwise, <c>false</c>.</returns>
        public static unsafe bool operator !=(MidiTimeSpan timeSpan1, MidiTimeSpan timeSpan2) {
            // Inequality invokes its own native method rather than negating the result of ==, so
            // the two operators agree only as far as the native implementations do.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Adds two specified <see cref="MidiTimeSpan"/> objects.
        /// </summary>
        /// <param name="timeSpan1">The first object to add.</param>
        /// <param name="timeSpan2">The second object to add.</param>
        /// <returns>An object whose value is the sum of the values of <paramref name="timeSpan1"/> and <paramref name="timeSpan2"/>.</returns>
        public static unsafe MidiTimeSpan operator +(MidiTimeSpan timeSpan1, MidiTimeSpan timeSpan2) {
            // Operand order is kept in the argument array, which matters for the subtraction below
            // but not for addition; per the summary, 100 + 20 gives a new wrapper whose value is
            // 120.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_MidiTimeSpan_MidiTimeSpan_MidiTimeSpan_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The sum is a new native object, wrapped here; a zero pointer from the native side is
            // returned as null.
            return ptr == IntPtr.Zero ? default : new MidiTimeSpan(ptr);
        }

        /// <summary>
        /// Subtracts a specified <see cref="MidiTimeSpan"/> from another specified <see cref="MidiTimeSpan"/>.
        /// </summary>
        /// <param name="timeSpan1">The object to be subtracted from (the minuend).</param>
        /// <param name="timeSpan2">The object to subtract (the subtrahend).</param>
        /// <returns>An object whose value is the result of the value of <paramref name="timeSpan1"/> minus the value of <paramref name="timeSpan2"/>.</returns>
        public static unsafe MidiTimeSpan operator -(MidiTimeSpan timeSpan1, MidiTimeSpan timeSpan2) {
            // Slot 0 holds the minuend and slot 1 the subtrahend, so 100 - 20 is passed as (100,
            // 20) and per the summary yields 80; swapping the slots would yield -20.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Subtraction_Public_Static_MidiTimeSpan_MidiTimeSpan_MidiTimeSpan_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // As with addition, the result is a separate native object and the operands are left
            // unchanged.
            return ptr == IntPtr.Zero ? default : new MidiTimeSpan(ptr);
        }

        /// <summary>
        /// Returns a value indicating whether the first <see cref="MidiTimeSpan"/> less than the second one.
        /// </summary>
        /// <param name="timeSpan1">The first object to compare.</param>
        /// <param name="timeSpan2">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="timeSpan1"/> is less than <paramref name="timeSpan2"/>; otherwise, <c>false</c>.</returns>
        public static unsafe bool operator <(MidiTimeSpan timeSpan1, MidiTimeSpan timeSpan2) {
            // Argument order decides the comparison: slot 0 is the left operand, so for values 10
            // and 20 this operator answers whether 10 is less than 20.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Unboxes the native boolean result and returns it unchanged.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a value indicating whether the first <see cref="MidiTimeSpan"/> is greater than the second one.
        /// </summary>
        /// <param name="timeSpan1">The first object to compare.</param>
        /// <param name="timeSpan2">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="timeSpan1"/> is greater than <paramref name="timeSpan2"/>; otherwise, <c>false</c>.</returns>
        public static unsafe bool operator >(MidiTimeSpan timeSpan1, MidiTimeSpan timeSpan2) {
            // Each comparison operator maps to its own native method, so > is not computed here by
            // swapping the operands of <.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a value indicating whether the first <see cref="MidiTimeSpan"/> less than or equal to the second one.
        /// </summary>
        /// <param name="timeSpan1">The first object to compare.</param>
        /// <param name="timeSpan2">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="timeSpan1"/> is less than or equal to <paramref name="timeSpan2"/>; otherwise, <c>false</c>.</returns>
        public static unsafe bool operator <=(MidiTimeSpan timeSpan1, MidiTimeSpan timeSpan2) {
            // Less-than-or-equal is a separate native call as well, not the managed combination of
            // < and ==.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a value indicating whether the first <see cref="MidiTimeSpan"/> is greater than or equal to the second one.
        /// </summary>
        /// <param name="timeSpan1">The first object to compare.</param>
        /// <param name="timeSpan2">The second object to compare.</param>
        /// <returns><c>true</c> if <paramref name="timeSpan1"/> is greater than or equal to <paramref name="timeSpan2"/>; otherwise, <c>false</c>.</returns>
        public static unsafe bool operator >=(MidiTimeSpan timeSpan1, MidiTimeSpan timeSpan2) {
            // For equal values such as 480 and 480, the summary says this returns true while >
            // returns false.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Text formatting is done entirely by the native ToString; the receiver guard below means
        /// a wrapper without a native object throws before the call.
        /// </summary>
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native string result is copied into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// This override receives any runtime object, and a null argument is passed to the native
        /// Equals as a zero pointer.
        /// </summary>
        public override unsafe bool Equals(Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Equality semantics, including how objects of other types compare, come from the
            // native implementation.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The hash is computed natively, so it stays consistent with whatever the native Equals
        /// treats as equal.
        /// </summary>
        public override unsafe int GetHashCode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The int hash code is unboxed from the native result object and returned unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        #endregion

        #region ITimeSpan

        /// <summary>
        /// The copy is made natively and returned wrapped as the interface type, not as
        /// MidiTimeSpan.
        /// </summary>
        public unsafe ITimeSpan Clone() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer becomes null; otherwise the clone is a distinct native object from
            // this one.
            return ptr == IntPtr.Zero ? default : new ITimeSpan(ptr);
        }

        /// <summary>
        /// Overload resolution picks this version when the argument is statically typed as a
        /// runtime object; it calls a different native method from the typed overload below.
        /// </summary>
        public unsafe int CompareTo(Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The result follows the usual CompareTo sign rule of negative, zero or positive, read
            // as an int from the native result.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// A MidiTimeSpan argument binds here at compile time, so the typed native comparison runs
        /// instead of the object one.
        /// </summary>
        public unsafe int CompareTo(MidiTimeSpan other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MidiTimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Likewise, a MidiTimeSpan argument selects this typed Equals over the object override
        /// above.
        /// </summary>
        public unsafe bool Equals(MidiTimeSpan other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MidiTimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Unboxes the boolean returned by the native typed Equals.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        #endregion

        #region IL2CPP


        /// <summary>
        /// Wraps an existing native object without running any native constructor; the methods
        /// above use it to wrap the objects that native calls return.
        /// </summary>
        public MidiTimeSpan(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the value directly in the native object's memory by field offset,
        /// bypassing the native getter and running no native code.
        /// </summary>
        public unsafe long _TimeSpan_k__BackingField
        {
            get {
                // The field address is the object pointer plus the field's byte offset, looked up
                // again on each access; eight bytes there are read as a long.
                return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpan_k__BackingField));
            }
            // The setter stores the 64-bit value in place with no validation or range check of any
            // kind.
            set {
                *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeSpan_k__BackingField)) = value;
            }
        }

        #endregion

        #region IL2CPP fields

        /// <summary>
        /// Field info pointer for the backing field, resolved by name in the static constructor and
        /// needed by the direct accessor to compute the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TimeSpan_k__BackingField;

        #endregion

        #region IL2CPP methods

        /// <summary>
        /// Method info pointers are cached once in the static constructor and are read by the
        /// members above on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeSpan_Public_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Double_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_MidiTimeSpan_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_MidiTimeSpan_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_MidiTimeSpan_MidiTimeSpan_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_MidiTimeSpan_MidiTimeSpan_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MidiTimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MidiTimeSpan_0;

        #endregion
        /// <summary>
        /// Runs before the first use of any member; the class pointer must be stored first because
        /// every later lookup reads it.
        /// </summary>
        static MidiTimeSpan ()
        {
            // Locates the native class by assembly file, namespace and type name, and stores it
            // where the allocation in the parameterless constructor also reads it.
            Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "MidiTimeSpan");
            // Runs the native class's static initialization so that methods invoked later see it
            // already complete.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr);
            // The backing field is found by its runtime name, which must match the native class
            // exactly.
            NativeFieldInfoPtr__TimeSpan_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, "<TimeSpan>k__BackingField");
            // Each method pointer is looked up by numeric metadata token rather than by name, so
            // these numbers must correspond to the methods of the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664925);
            NativeMethodInfoPtr_get_TimeSpan_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664926);
            NativeMethodInfoPtr_Divide_Public_Double_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664928);
            NativeMethodInfoPtr_Parse_Public_Static_MidiTimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr_op_Explicit_Public_Static_MidiTimeSpan_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664930);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664931);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664932);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_op_Addition_Public_Static_MidiTimeSpan_MidiTimeSpan_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664934);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_MidiTimeSpan_MidiTimeSpan_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664935);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664936);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664937);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664938);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_MidiTimeSpan_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664939);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664940);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664941);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664942);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664943);
            NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664944);
            NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664945);
            NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664946);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664947);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664948);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664949);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MidiTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpan>.NativeClassPtr, 100664950);
        }
    }
}
