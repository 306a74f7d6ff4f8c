/*
 * Exposes a native note descriptor, made of a note, a velocity and a length, to managed code. The
 * static constructor finds the native class and runs its initializer. It then caches the handles
 * for the fields and methods, and every member afterwards goes through them. The plain-named
 * properties and the operators call native methods. The backing-field properties instead read and
 * write the object's memory at each field's offset, without running native code. Value results
 * come back boxed and are unboxed. Reference results are wrapped in new handles, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Interaction;
using Melanchall.DryWetMidi.MusicTheory;
using Note = Melanchall.DryWetMidi.MusicTheory.Note;
using System;
using System.Runtime.CompilerServices;

namespace Melanchall.DryWetMidi.Composing;

public sealed class NoteDescriptor : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles give the byte offsets used by the backing-field properties at the end of the
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Note_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Velocity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Length_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Note_SevenBitNumber_ITimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_get_Note_Public_Note_0;

	private static readonly nint NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_ITimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_set_Length_Public_Void_ITimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NoteDescriptor_NoteDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NoteDescriptor_NoteDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public unsafe Note Note
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A getter takes no arguments, so the argument array is null.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Note_Public_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null.
			if (value != IntPtr.Zero)
			{
				return new Note(value);
			}
			return null;
		}
	}

	public unsafe SevenBitNumber Velocity
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// SevenBitNumber is a value type, so the invoke returns it boxed; unboxing gives a
			// pointer to its data, which is copied out.
			return *(SevenBitNumber*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe ITimeSpan Length
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value != IntPtr.Zero)
			{
				return new ITimeSpan(value);
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			// Unlike _Length_k__BackingField, this runs the native setter, so whatever that setter
			// does applies.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Length_Public_Void_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static operator: the instance pointer is IntPtr.Zero and both operands go in the array,
	/// where a null operand becomes a zero pointer; the native operator decides the result.
	/// </summary>
	public static unsafe bool operator ==(NoteDescriptor noteDescriptor1, NoteDescriptor noteDescriptor2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(noteDescriptor1);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(noteDescriptor2);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NoteDescriptor_NoteDescriptor_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed, and its unboxed data is read.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls its own native operator rather than negating ==, so the native result is returned as
	/// is.
	/// </summary>
	public static unsafe bool operator !=(NoteDescriptor noteDescriptor1, NoteDescriptor noteDescriptor2)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(noteDescriptor1);
		*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(noteDescriptor2);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NoteDescriptor_NoteDescriptor_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Takes an Il2CppSystem.Object, so the argument must be a native-backed object; the native
	/// Equals makes the comparison.
	/// </summary>
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The hash comes from the native method, not from the managed wrapper's identity.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	static NoteDescriptor()
	{
		Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "NoteDescriptor");
		// Runs the native class's static initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr);
		// Fields are found by name; these angle-bracketed names are the native storage behind the
		// three properties.
		NativeFieldInfoPtr__Note_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, "<Note>k__BackingField");
		NativeFieldInfoPtr__Velocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, "<Velocity>k__BackingField");
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, "<Length>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Note_SevenBitNumber_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666439);
		NativeMethodInfoPtr_get_Note_Public_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666440);
		NativeMethodInfoPtr_get_Velocity_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666441);
		NativeMethodInfoPtr_get_Length_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666442);
		NativeMethodInfoPtr_set_Length_Public_Void_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666443);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NoteDescriptor_NoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666444);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NoteDescriptor_NoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666445);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666446);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666447);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDescriptor>.NativeClassPtr, 100666448);
	}

	public NoteDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Note _Note_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset in the native
			// layout.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Note_k__BackingField));
			// The field holds a reference, so reading it gives the note's pointer.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return new Note(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so that the collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Note_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SevenBitNumber _Velocity_k__BackingField
	{
		get
		{
			// Velocity is stored inline, so it is read straight from the offset with no unboxing.
			return *(SevenBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Velocity_k__BackingField));
		}
		// Writes the value in place with no write barrier, as for any inline value.
		set
		{
			*(SevenBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Velocity_k__BackingField)) = value;
		}
	}

	public unsafe ITimeSpan _Length_k__BackingField
	{
		get
		{
			// Same read as _Note_k__BackingField: the field holds a pointer, and zero gives null.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr != IntPtr.Zero)
			{
				return new ITimeSpan(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as the note field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
