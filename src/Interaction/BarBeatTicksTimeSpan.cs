/*
 * Exposes a native IL2CPP object of the DryWetMidi bar/beat/ticks time span type to managed code
 * through Il2CppInterop. The static constructor runs before any member, by C# rules. It finds the
 * native class and caches field and method handles in static fields. Each wrapper member then puts
 * its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with the
 * cached method handle. A native exception is rethrown as a managed one; value results are
 * unboxed, and object results are wrapped in a new managed object, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS0108

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Holds no state of its own beyond the native pointer from the base class: every value is read
/// from or computed by the native object on each call, so two wrappers around the same pointer see
/// the same data.
/// </summary>
public sealed class BarBeatTicksTimeSpan : Il2CppSystem.Object
{
	// Public methods
	public unsafe BarBeatTicksTimeSpan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr))
	{
		// The argument list is null because the native constructor takes no parameters; exc
		// receives a pointer to any exception the native code throws.
		IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out nint exc);
		// A nonzero exc is turned into a managed exception here, so a failing native constructor
		// surfaces to the caller of new.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter on every read rather than reading the backing field, so any logic in
	/// the native getter applies.
	/// </summary>
	public unsafe long Bars
	{
		get
		{
			// The returned pointer is discarded; the call checks this wrapper before the invoke
			// uses this.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_get_Bars_Public_Int64_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to get
			// a pointer to its payload and that is read as a long; a native result of 3 comes back
			// as the long 3.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Bars, using the Beats getter handle.
	/// </summary>
	public unsafe long Beats
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_get_Beats_Public_Int64_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Bars, using the Ticks getter handle.
	/// </summary>
	public unsafe long Ticks
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_get_Ticks_Public_Int64_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Converts the managed string to an IL2CPP string and passes it as the only argument; the
	/// target is IntPtr.Zero because the native method is static. Input the native parser rejects
	/// comes back as a managed exception from the check below, not as a null result.
	/// </summary>
	public static unsafe BarBeatTicksTimeSpan Parse(string input)
	{
		// The one-slot stack array is the void** argument list that il2cpp_runtime_invoke expects;
		// it lives only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_Parse_Public_Static_BarBeatTicksTimeSpan_String_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan barBeatTicksTimeSpan;
		// A zero result pointer becomes null instead of a wrapper around a zero pointer, whose
		// members would then fail when they reach the native object.
		if (intPtr == IntPtr.Zero)
		{
			barBeatTicksTimeSpan = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			barBeatTicksTimeSpan = new global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan(intPtr3);
		}
		return barBeatTicksTimeSpan;
	}

	/// <summary>
	/// Both operands go through Il2CppObjectBaseToPtr, not the NotNull variant, so a null operand
	/// is passed as a zero pointer and the native operator decides the result. By C# overload
	/// rules, a managed test such as span == null also lands here and makes a native call.
	/// </summary>
	public static unsafe bool operator ==(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan1, global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Invokes the native inequality operator as its own call instead of negating ==, so the result
	/// is whatever that native operator returns.
	/// </summary>
	public static unsafe bool operator !=(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan1, global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// The sum is a new native object; its pointer is wrapped in a new managed instance, and a zero
	/// pointer yields null, as in Parse.
	/// </summary>
	public static unsafe BarBeatTicksTimeSpan operator +(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan1, global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_Addition_Public_Static_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan barBeatTicksTimeSpan;
		if (intPtr3 == IntPtr.Zero)
		{
			barBeatTicksTimeSpan = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			barBeatTicksTimeSpan = new global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan(intPtr5);
		}
		return barBeatTicksTimeSpan;
	}

	/// <summary>
	/// Same shape as addition: the native subtraction result is wrapped, or null for a zero
	/// pointer. Any error from the native operator, such as one about operand values, arrives as a
	/// managed exception before the wrapping.
	/// </summary>
	public static unsafe BarBeatTicksTimeSpan operator -(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan1, global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_Subtraction_Public_Static_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan barBeatTicksTimeSpan;
		if (intPtr3 == IntPtr.Zero)
		{
			barBeatTicksTimeSpan = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			barBeatTicksTimeSpan = new global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan(intPtr5);
		}
		return barBeatTicksTimeSpan;
	}

	/// <summary>
	/// Each relational operator passes both operand pointers, with null as zero, to its own native
	/// operator and unboxes the boolean it returns; the operators are not derived from one another
	/// or from CompareTo.
	/// </summary>
	public static unsafe bool operator <(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan1, global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Native greater-than, same argument and unboxing pattern as &lt;.
	/// </summary>
	public static unsafe bool operator >(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan1, global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Native less-than-or-equal, same argument and unboxing pattern as &lt;.
	/// </summary>
	public static unsafe bool operator <=(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan1, global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Native greater-than-or-equal, same argument and unboxing pattern as &lt;.
	/// </summary>
	public static unsafe bool operator >=(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan1, global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan timeSpan2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(timeSpan2);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0, IntPtr.Zero, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	/// <summary>
	/// Sends object equality to the native virtual Equals; a null obj is passed as a zero pointer,
	/// and the native method decides how other types compare.
	/// </summary>
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, this.Pointer, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// The hash code comes from the native object too, so it is decided by the same native code as
	/// Equals; this keeps the wrapper usable as a key in managed dictionaries and sets.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// The native result is an IL2CPP string and is converted to a managed string before it is
	/// returned.
	/// </summary>
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The native copy is wrapped as an ITimeSpan built from the returned pointer, not as this
	/// class, so members declared here are not reachable through the returned reference directly; a
	/// zero pointer yields null.
	/// </summary>
	public unsafe ITimeSpan Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0, this.Pointer, null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::Melanchall.DryWetMidi.Interaction.ITimeSpan result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = new global::Melanchall.DryWetMidi.Interaction.ITimeSpan(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Untyped comparison: obj is sent to the native CompareTo(object) as a pointer, and null
	/// becomes zero; the native method checks the type and orders the values.
	/// </summary>
	public unsafe int CompareTo(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, this.Pointer, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Typed overload bound to a different native method handle; C# picks it at compile time when
	/// the argument's static type is BarBeatTicksTimeSpan.
	/// </summary>
	public unsafe int CompareTo(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BarBeatTicksTimeSpan_0, this.Pointer, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Typed equality, resolved to its own native method handle, separate from the Equals(Object)
	/// override.
	/// </summary>
	public unsafe bool Equals(global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BarBeatTicksTimeSpan.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BarBeatTicksTimeSpan_0, this.Pointer, (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	// Static methods
	static BarBeatTicksTimeSpan()
	{
		// Looks up the native class by assembly file, namespace and type name, and stores it in
		// the per-type pointer store that the default constructor uses to allocate instances.
		Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "BarBeatTicksTimeSpan");
		// Runs the native class's static initialization before any of its methods are invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr);
		// Field handles for the three backing fields; the _k__BackingField properties use them to
		// get each field's byte offset inside the native object.
		BarBeatTicksTimeSpan.NativeFieldInfoPtr__Bars_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, "<Bars>k__BackingField");
		BarBeatTicksTimeSpan.NativeFieldInfoPtr__Beats_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, "<Beats>k__BackingField");
		BarBeatTicksTimeSpan.NativeFieldInfoPtr__Ticks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, "<Ticks>k__BackingField");
		// Resolves each native method by metadata token and stores the handle in the matching
		// static field; every invoke in this class reads one of these, so they must be set before
		// any member runs, which the static constructor guarantees.
		BarBeatTicksTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664845);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664846);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664847);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664848);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_get_Bars_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664849);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_get_Beats_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664850);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_get_Ticks_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664851);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664852);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_Parse_Public_Static_BarBeatTicksTimeSpan_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664853);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664854);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664855);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_Addition_Public_Static_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664856);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_Subtraction_Public_Static_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664857);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664858);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664859);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664860);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664861);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664862);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664863);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664864);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664865);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664866);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664867);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664868);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664869);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664870);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664871);
		BarBeatTicksTimeSpan.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BarBeatTicksTimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.BarBeatTicksTimeSpan>.NativeClassPtr, 100664872);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without calling any native constructor; Parse,
	/// the arithmetic operators and the default constructor all rely on it.
	/// </summary>
	public BarBeatTicksTimeSpan(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw field straight from native memory: address = object pointer + field offset,
	/// read as a long. With an offset of 16, the value is the eight bytes starting 16 bytes past
	/// the object's start. No native getter runs, and no exception routing is involved.
	/// </summary>
	public unsafe long _Bars_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BarBeatTicksTimeSpan.NativeFieldInfoPtr__Bars_k__BackingField));
		}
		// Writes the long in place at the same computed address, with no native setter or
		// validation in between, so the Bars getter returns the new value unless the native getter
		// changes it.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BarBeatTicksTimeSpan.NativeFieldInfoPtr__Bars_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the Beats backing field, computed the same way as
	/// _Bars_k__BackingField.
	/// </summary>
	public unsafe long _Beats_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BarBeatTicksTimeSpan.NativeFieldInfoPtr__Beats_k__BackingField));
		}
		// Writes Beats in place, bypassing any native code, as the Bars setter does.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BarBeatTicksTimeSpan.NativeFieldInfoPtr__Beats_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the Ticks backing field, computed the same way as
	/// _Bars_k__BackingField.
	/// </summary>
	public unsafe long _Ticks_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BarBeatTicksTimeSpan.NativeFieldInfoPtr__Ticks_k__BackingField));
		}
		// Writes Ticks in place, bypassing any native code, as the Bars setter does.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BarBeatTicksTimeSpan.NativeFieldInfoPtr__Ticks_k__BackingField)) = value;
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__Bars_k__BackingField;

	/// <summary>
	/// Set once in the static constructor and read by _Beats_k__BackingField to find the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Beats_k__BackingField;

	/// <summary>
	/// Set once in the static constructor and read by _Ticks_k__BackingField to find the field's
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ticks_k__BackingField;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the default managed constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_0;

	/// <summary>
	/// Handle read by the Bars getter on every access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Bars_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Beats_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ticks_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_BarBeatTicksTimeSpan_0;

	/// <summary>
	/// Handle of the native static Parse, invoked with IntPtr.Zero as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_BarBeatTicksTimeSpan_String_0;

	/// <summary>
	/// Handle of the native equality operator; any use of == on two wrappers, including a
	/// comparison with null, goes through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_BarBeatTicksTimeSpan_BarBeatTicksTimeSpan_0;

	/// <summary>
	/// Handle of the native Equals(Object) override, kept apart from the typed Equals handle below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Resolved in the static constructor from its metadata token like the other handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Virtual_Final_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Virtual_Final_New_ITimeSpan_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_Virtual_Final_New_ITimeSpan_Double_0;

	/// <summary>
	/// Handle of the native Clone, whose result is wrapped as ITimeSpan.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ITimeSpan_0;

	/// <summary>
	/// Handle of the untyped native CompareTo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	/// <summary>
	/// Handle of the typed native CompareTo, used by the BarBeatTicksTimeSpan overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_BarBeatTicksTimeSpan_0;

	/// <summary>
	/// Handle of the typed native Equals, used by Equals(BarBeatTicksTimeSpan).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BarBeatTicksTimeSpan_0;
}
