/*
 * Gives managed code access to a native IL2CPP exception whose Value is a single byte.
 * Construction is split into two steps: il2cpp_object_new allocates the object and the pointer
 * constructor binds it, then the matching native constructor runs through il2cpp_runtime_invoke.
 * Reads go either through the native getter or straight to the field's memory offset. The static
 * constructor fills the class pointer and all handles before any other member can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Melanchall.DryWetMidi.Core;

[Serializable]
public sealed class InvalidMidiTimeCodeComponentException : MidiException
{
	private static readonly nint NativeFieldInfoPtr_ValueSerializationPropertyName;

	/// <summary>
	/// Handle of the byte backing field behind Value; its offset locates the byte in the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each handle below identifies one native method and is the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Byte_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// The native parameterless constructor must be invoked explicitly, because il2cpp_object_new
	/// only allocates and leaves fields at their defaults.
	/// </summary>
	public unsafe InvalidMidiTimeCodeComponentException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr))
	{
		nint exc;
		// No arguments are passed, so the argument array pointer is null.
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor threw, exc is non-zero and a managed exception is raised here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe InvalidMidiTimeCodeComponentException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr))
	{
		nint exc;
		// A two-slot argument array in constructor parameter order: info as an object pointer, and
		// context unboxed to its struct data.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter boxes a byte, so the result is unboxed and exactly one byte is read from
	/// it.
	/// </summary>
	public unsafe byte Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same argument layout as the deserialization constructor, and it dispatches to the native
	/// GetObjectData override.
	/// </summary>
	public override unsafe void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InvalidMidiTimeCodeComponentException()
	{
		// The native class is located by assembly, namespace and name; all later lookups depend on
		// this pointer.
		Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "InvalidMidiTimeCodeComponentException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr);
		NativeFieldInfoPtr_ValueSerializationPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr, "ValueSerializationPropertyName");
		// The name passed is the backing field of the auto-property Value, not the property
		// itself.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr, "<Value>k__BackingField");
		// Tokens for this class's five methods; each must match the native metadata, or the handle
		// refers to a different method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr, 100666148);
		NativeMethodInfoPtr__ctor_Public_Void_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr, 100666149);
		NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_get_Value_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr, 100666151);
		NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMidiTimeCodeComponentException>.NativeClassPtr, 100666152);
	}

	/// <summary>
	/// Used by the other constructors after allocation, and for wrapping native objects that
	/// already exist.
	/// </summary>
	public InvalidMidiTimeCodeComponentException(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string ValueSerializationPropertyName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueSerializationPropertyName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is made from value and its pointer is stored, so the change is
			// seen by every reader of the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueSerializationPropertyName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accesses one byte at the field offset, so a write changes only that byte of the native
	/// object.
	/// </summary>
	public unsafe byte _Value_k__BackingField
	{
		get
		{
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
