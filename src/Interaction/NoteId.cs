/*
 * Wraps the native NoteId object, which pairs a four-bit channel with a seven-bit note number and
 * has its own Equals and GetHashCode. The static constructor finds the class, then resolves two
 * backing fields by name and five methods by metadata token. Channel and NoteNumber call the
 * native getters and unbox the value they return. The backing-field properties read and write
 * native memory directly at the field offset. Equals and GetHashCode are forwarded to the native
 * overrides, so comparison and hashing follow the native type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Interaction;

public sealed class NoteId : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NoteNumber_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FourBitNumber_SevenBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_FourBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoteNumber_Public_SevenBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// The getter runs through the runtime invoke and its struct result comes back boxed, so the
	/// FourBitNumber is copied out of the unboxed payload.
	/// </summary>
	public unsafe FourBitNumber Channel
	{
		get
		{
			// Called only for its check; the result is discarded and the instance pointer is
			// fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_FourBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(FourBitNumber*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same steps as Channel, with the payload read as a SevenBitNumber.
	/// </summary>
	public unsafe SevenBitNumber NoteNumber
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoteNumber_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SevenBitNumber*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Accesses the field behind Channel directly, without calling the native getter. The setter
	/// changes the native object in place, so native code sees the new value at once.
	/// </summary>
	public unsafe FourBitNumber _Channel_k__BackingField
	{
		get
		{
			return *(FourBitNumber*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField));
		}
		set
		{
			*(FourBitNumber*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like the channel field accessor, but at the offset of the note-number backing field.
	/// </summary>
	public unsafe SevenBitNumber _NoteNumber_k__BackingField
	{
		get
		{
			return *(SevenBitNumber*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteNumber_k__BackingField));
		}
		set
		{
			*(SevenBitNumber*)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteNumber_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Passes obj as a possibly null object pointer to the native override, which decides equality.
	/// The boxed bool result is then unboxed.
	/// </summary>
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwarded to the native override, so managed hash-based collections hash a NoteId the same
	/// way native code does.
	/// </summary>
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static NoteId()
	{
		// Sets the shared class pointer first, because every field and method lookup that follows
		// reads it.
		Il2CppClassPointerStore<NoteId>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "NoteId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteId>.NativeClassPtr);
		// Backing fields are found by their runtime names; the accessors read the offsets later,
		// at each access.
		NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteId>.NativeClassPtr, "<Channel>k__BackingField");
		NativeFieldInfoPtr__NoteNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteId>.NativeClassPtr, "<NoteNumber>k__BackingField");
		// Binds methods by metadata token, which ties these handles to the exact DryWetMidi.dll
		// that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_FourBitNumber_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteId>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_get_Channel_Public_FourBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteId>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_get_NoteNumber_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteId>.NativeClassPtr, 100665039);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteId>.NativeClassPtr, 100665040);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteId>.NativeClassPtr, 100665041);
	}

	/// <summary>
	/// Wraps an existing native NoteId, which is how the utility methods turn the pointers they get
	/// back into objects.
	/// </summary>
	public NoteId(IntPtr pointer)
		: base(pointer)
	{
	}
}
