/*
 * Exposes a native IL2CPP object to managed code as a rest with a start time, length, optional
 * channel and optional note number. Each property getter and overridden method runs the matching
 * native method through il2cpp_runtime_invoke, checks for a native exception and then converts the
 * returned pointer into a managed value. The backing-field properties skip the native getters and
 * read or write the object's memory directly at offsets the runtime supplies. All members depend
 * on the class, field and method pointers that the static constructor resolves once, before any of
 * them are used.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Instances are created only by wrapping an existing native object pointer; no managed constructor
/// here builds a new native rest.
/// </summary>
public sealed class Rest : Il2CppSystem.Object
{
	public unsafe long Time
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// An instance method needs a target object, so this uses the NotNull conversion of
			// this wrapper, while the static operators below pass IntPtr.Zero as the target.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check has to come before the result is unboxed, because after a native
			// failure ptr does not hold a boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native long comes back as a boxed object; unbox yields a pointer to its raw
			// payload, which is dereferenced as a long.
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe long Length
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.FourBitNumber> Channel
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_Nullable_1_FourBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike Time and Length, the result is not unboxed here; the returned pointer is
			// wrapped directly in an Il2CppSystem.Nullable.
			return new Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.FourBitNumber>(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.SevenBitNumber> NoteNumber
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoteNumber_Public_Nullable_1_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.SevenBitNumber>(result);
		}
	}

	public unsafe long _Time_k__BackingField
	{
		get
		{
			// Reads the field straight from memory at the object's base address plus the field's
			// offset, without calling the native getter; the offset is queried from the runtime on
			// every access.
			return *(long*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)));
		}
		// Writes the raw long straight into the native object, so no native code runs and there is
		// no exception check; nothing here validates the value.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	public unsafe long _Length_k__BackingField
	{
		get
		{
			return *(long*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.FourBitNumber> _Channel_k__BackingField
	{
		get
		{
			// Boxes the nullable struct found at the field's address into a native object before
			// wrapping it; these nullable backing fields have getters only.
			return new Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.FourBitNumber>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.FourBitNumber>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField))));
		}
	}

	public unsafe Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.SevenBitNumber> _NoteNumber_k__BackingField
	{
		get
		{
			return new Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.SevenBitNumber>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Melanchall.DryWetMidi.Common.SevenBitNumber>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteNumber_k__BackingField))));
		}
	}

	/// <summary>
	/// This field pointer and those below are assigned only in the static constructor and are
	/// read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NoteNumber_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int64_Int64_Nullable_1_FourBitNumber_Nullable_1_SevenBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_Nullable_1_FourBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoteNumber_Public_Nullable_1_SevenBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rest_Rest_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Rest_Rest_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public static unsafe bool operator ==(Rest rest1, Rest rest2)
	{
		IntPtr exc = default(IntPtr);
		// The native call takes an array of argument pointers, so both operands go into a two-slot
		// stack buffer in parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rest1);
		// Operands are converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
		// for this.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rest2);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rest_Rest_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public static unsafe bool operator !=(Rest rest1, Rest rest2)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rest1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rest2);
		// Inequality calls its own native operator instead of negating ==, so its result is
		// whatever that operator returns.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Rest_Rest_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public override unsafe string ToString()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IntPtr exc = default(IntPtr);
		// The single argument takes a one-slot buffer; obj is typed as Il2CppSystem.Object, so it
		// must be a wrapped native object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public override unsafe int GetHashCode()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The hash code is computed natively and unboxed as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Order matters: the class pointer must be looked up and the class initialized first, because
	/// every later field and method lookup takes that class pointer.
	/// </summary>
	static Rest()
	{
		// The assembly, namespace and type name strings must match the native class exactly, or
		// every lookup that follows is made against a bad class pointer.
		Il2CppClassPointerStore<Rest>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "Rest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rest>.NativeClassPtr);
		// Fields are found by their runtime names, which include the angle-bracket backing-field
		// form.
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rest>.NativeClassPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rest>.NativeClassPtr, "<Length>k__BackingField");
		NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rest>.NativeClassPtr, "<Channel>k__BackingField");
		NativeFieldInfoPtr__NoteNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rest>.NativeClassPtr, "<NoteNumber>k__BackingField");
		// Methods are found by numeric token within the class; each pointer is stored in the field
		// whose name describes the method.
		NativeMethodInfoPtr__ctor_Internal_Void_Int64_Int64_Nullable_1_FourBitNumber_Nullable_1_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_get_Channel_Public_Nullable_1_FourBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_get_NoteNumber_Public_Nullable_1_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rest_Rest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Rest_Rest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rest>.NativeClassPtr, 100664502);
	}

	/// <summary>
	/// Wraps an existing native object pointer through the base class; no native constructor runs.
	/// </summary>
	public Rest(IntPtr pointer)
		: base(pointer)
	{
	}
}
