/*
 * Wraps a native IL2CPP object of the DryWetMidi type BarBeatFractionTimeSpan so managed code can
 * read its bar and beat values, parse it from text, compare and combine spans, and hash, clone or
 * print them. The static constructor resolves the native class, two field handles and the method
 * handles once. Each public member then packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with one of those handles. It turns any native exception into a managed
 * one, then unboxes or wraps the returned pointer. The only per-instance state is the native
 * object pointer held by the base class, so every value lives on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Sealed managed wrapper whose instances come from two places. The parameterless constructor
/// allocates and initialises a new native object. The pointer constructor adopts an existing one,
/// as Parse, the arithmetic operators and callers holding a raw pointer do.
/// </summary>
public sealed class BarBeatFractionTimeSpan : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the bars backing field, filled in by the static constructor. The raw
    /// accessor at the end passes it to il2cpp_field_get_offset to find where the value sits inside
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Bars_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Beats_k__BackingField;
    /// <summary>
    /// Native method handles start as zero and are set by the static constructor, which runs before
    /// any member here can use them. Each wrapper passes exactly one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Bars_Public_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Beats_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_BarBeatFractionTimeSpan_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BarBeatFractionTimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BarBeatFractionTimeSpan_0;

    /// <summary>
    /// Reads the bar count through the native getter, unlike _Bars_k__BackingField, which reads the
    /// field's memory directly and skips any getter logic.
    /// </summary>
    public unsafe long Bars
    {
        get
        {
            // Throws before the native call if this wrapper holds no native object, rather than
            // handing a zero instance pointer to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);

            // The getter takes no arguments, so a null argument array is passed.
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bars_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            // Must come before the unbox: when the native call throws, the returned pointer is not
            // a valid boxed value, and reading it would fault instead of raising the managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields the
            // address of the 8-byte Int64 payload, which is read directly.
            return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox path as Bars, but the boxed payload is read as an 8-byte
    /// double.
    /// </summary>
    public unsafe double Beats
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppException = default(IntPtr);

            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Beats_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a bare native instance of the resolved class and hands its pointer to the pointer
    /// constructor. Referencing NativeClassPtr here runs the static constructor first, so the class
    /// pointer is set before allocation.
    /// </summary>
    public unsafe BarBeatFractionTimeSpan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);
        var intPtr = (IntPtr*)null;
        // Runs the native parameterless constructor on the freshly allocated object; without this
        // call its fields keep whatever il2cpp_object_new left there.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Parses text by calling the native static Parse; a format error thrown on the native side
    /// reaches the caller as a managed exception via RaiseExceptionIfNecessary.
    /// </summary>
    public static unsafe BarBeatFractionTimeSpan Parse(string input)
    {
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(input);
        // Static method, so the instance pointer is zero.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_BarBeatFractionTimeSpan_String_0, (IntPtr)0, (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A zero native result maps to null; otherwise a new managed wrapper is built around the
        // returned pointer.
        var result = ((!(intPtr2 == IntPtr.Zero)) ? new BarBeatFractionTimeSpan(intPtr2) : null);

        return result;
    }

    /// <summary>
    /// Delegates equality to the native operator. Because == is overloaded, any x == null written
    /// against this type also goes through this native call.
    /// </summary>
    public static unsafe bool operator ==(BarBeatFractionTimeSpan timeSpan1, BarBeatFractionTimeSpan timeSpan2)
    {
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0, (IntPtr)0, (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the separate native inequality operator rather than negating the result of ==.
    /// </summary>
    public static unsafe bool operator !=(BarBeatFractionTimeSpan timeSpan1, BarBeatFractionTimeSpan timeSpan2)
    {
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0, (IntPtr)0, (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Adds two spans natively and wraps the resulting object. Operands are marshalled as in ==, so
    /// null becomes a zero pointer, and a zero result comes back as null.
    /// </summary>
    public static unsafe BarBeatFractionTimeSpan operator +(BarBeatFractionTimeSpan timeSpan1, BarBeatFractionTimeSpan timeSpan2)
    {
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0, (IntPtr)0, (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var result = ((!(intPtr2 == IntPtr.Zero)) ? new BarBeatFractionTimeSpan(intPtr2) : null);

        return result;
    }

    /// <summary>
    /// Subtracts timeSpan2 from timeSpan1 natively, with the same operand marshalling and
    /// null-result rule as +.
    /// </summary>
    public static unsafe BarBeatFractionTimeSpan operator -(BarBeatFractionTimeSpan timeSpan1, BarBeatFractionTimeSpan timeSpan2)
    {
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Subtraction_Public_Static_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0, (IntPtr)0, (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var result = ((!(intPtr2 == IntPtr.Zero)) ? new BarBeatFractionTimeSpan(intPtr2) : null);

        return result;
    }

    /// <summary>
    /// This and the next three ordering operators share one pattern: both operands go in as
    /// possibly-zero pointers, and the native operator's boxed Boolean is unboxed and read as a
    /// bool.
    /// </summary>
    public static unsafe bool operator <(BarBeatFractionTimeSpan timeSpan1, BarBeatFractionTimeSpan timeSpan2)
    {
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0, (IntPtr)0, (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public static unsafe bool operator >(BarBeatFractionTimeSpan timeSpan1, BarBeatFractionTimeSpan timeSpan2)
    {
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0, (IntPtr)0, (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public static unsafe bool operator <=(BarBeatFractionTimeSpan timeSpan1, BarBeatFractionTimeSpan timeSpan2)
    {
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0, (IntPtr)0, (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public static unsafe bool operator >=(BarBeatFractionTimeSpan timeSpan1, BarBeatFractionTimeSpan timeSpan2)
    {
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0, (IntPtr)0, (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overrides Equals with the native virtual Equals(object). The parameter is an
    /// Il2CppSystem.Object, so only IL2CPP wrappers can be compared, and a null argument is passed
    /// as a zero pointer.
    /// </summary>
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The hash comes from the native GetHashCode, so it agrees with the native Equals that the
    /// managed override also uses. The boxed Int32 result is unboxed and read as 4 bytes.
    /// </summary>
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);

        var intPtr = (IntPtr*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native text form, converted from the native string pointer to a managed string.
    /// </summary>
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);

        var intPtr = (IntPtr*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Clones on the native side, but wraps the returned pointer as ITimeSpan. Members of this
    /// class are therefore not reachable directly on the result; a zero pointer gives null.
    /// </summary>
    public unsafe ITimeSpan Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);

        var intPtr = (IntPtr*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var result = ((!(intPtr2 == IntPtr.Zero)) ? new ITimeSpan(intPtr2) : null);

        return result;
    }

    /// <summary>
    /// Compares against any IL2CPP object through the native CompareTo(object). The argument is
    /// passed as a possibly-zero pointer, and the native Int32 result is returned unboxed.
    /// </summary>
    public unsafe int CompareTo(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Typed CompareTo overload bound to its own native method handle. It marshals and returns its
    /// result like the object overload above.
    /// </summary>
    public unsafe int CompareTo(BarBeatFractionTimeSpan other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BarBeatFractionTimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Typed Equals overload bound to its own native method handle. This differs from the override
    /// above, which takes Il2CppSystem.Object.
    /// </summary>
    public unsafe bool Equals(BarBeatFractionTimeSpan other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BarBeatFractionTimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once before first use of the type. Every lookup depends on the class pointer set in its
    /// first statement, so that statement must stay first.
    /// </summary>
    static BarBeatFractionTimeSpan()
    {
        // Finds the native class by assembly file name, namespace and type name. The result is
        // stored where every allocation and lookup in this type reads it.
        Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "BarBeatFractionTimeSpan");
        // Initialises the native class, including its static state, before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr);
        // Looks fields up by their native backing-field names; renaming the native property would
        // break these lookups.
        NativeFieldInfoPtr__Bars_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, "<Bars>k__BackingField");
        NativeFieldInfoPtr__Beats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, "<Beats>k__BackingField");
        // Methods are looked up by metadata token within the class. Each token must match the
        // native overload named by the field it fills, or calls would reach a different method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664820);
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664821);
        NativeMethodInfoPtr_get_Bars_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_get_Beats_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_Parse_Public_Static_BarBeatFractionTimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_op_Addition_Public_Static_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664831);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664832);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_BarBeatFractionTimeSpan_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664834);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664837);
        NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664843);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BarBeatFractionTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatFractionTimeSpan>.NativeClassPtr, 100664844);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The base class keeps
    /// the pointer, which every member here dereferences.
    /// </summary>
    public BarBeatFractionTimeSpan(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the bars backing field straight from object memory: the object address plus
    /// the field offset. No native getter or setter runs.
    /// </summary>
    public unsafe long _Bars_k__BackingField
    {
        get
        {
            // Address arithmetic: with the object at address A and a reported field offset of 16,
            // the 8-byte long is read at A + 16. The offset goes through uint before widening to
            // nint.
            return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bars_k__BackingField));
        }
        // Writes directly into the native object, so native code that later reads Bars sees the
        // new value.
        set
        {
            *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bars_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory access as _Bars_k__BackingField, applied to the beats field and read or
    /// written as an 8-byte double.
    /// </summary>
    public unsafe double _Beats_k__BackingField
    {
        get
        {
            return *(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Beats_k__BackingField));
        }
        set
        {
            *(double*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Beats_k__BackingField)) = value;
        }
    }
}
