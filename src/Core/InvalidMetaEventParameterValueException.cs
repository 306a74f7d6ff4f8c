/*
 * Wraps a native IL2CPP exception class so managed code can create, deserialize and inspect it.
 * Every member forwards to the native side. Constructors allocate a native object and then run a
 * native constructor. Value and GetObjectData call native methods through il2cpp_runtime_invoke,
 * and the two field properties read or write native memory directly. The static constructor must
 * resolve the class pointer before anything else, because every field and method handle is looked
 * up from it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Melanchall.DryWetMidi.Core;

[Serializable]
public sealed class InvalidMetaEventParameterValueException : MidiException
{
	private static readonly nint NativeFieldInfoPtr_ValueSerializationPropertyName;

	/// <summary>
	/// Handle of the Value auto-property's backing field; only its offset is used, to address the
	/// int inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Method handles are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Allocating the native object does not run its constructor, so the native parameterless
	/// constructor is invoked afterwards on the newly bound wrapper.
	/// </summary>
	public unsafe InvalidMetaEventParameterValueException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr))
	{
		nint exc;
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception reported through exc into a managed throw; without this, a
		// failed constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe InvalidMetaEventParameterValueException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr))
	{
		nint exc;
		// Reference arguments go in as native object pointers. The StreamingContext struct is
		// unboxed so its slot points at the value data, which is the form il2cpp_runtime_invoke
		// expects for value types.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native getter returns the int boxed, so the result is unboxed to a pointer to its four
	/// bytes and dereferenced.
	/// </summary>
	public unsafe int Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards serialization to the native override, packing info and context the same way as the
	/// deserialization constructor.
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

	static InvalidMetaEventParameterValueException()
	{
		// This assignment comes first because every lookup below passes this class pointer.
		Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "InvalidMetaEventParameterValueException");
		// Runs the native class initializer so static fields such as
		// ValueSerializationPropertyName are set before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr);
		NativeFieldInfoPtr_ValueSerializationPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr, "ValueSerializationPropertyName");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match this
		// class's native metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr, 100666143);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr, 100666144);
		NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr, 100666145);
		NativeMethodInfoPtr_get_Value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr, 100666146);
		NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidMetaEventParameterValueException>.NativeClassPtr, 100666147);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running a native constructor; the
	/// other constructors chain here after allocating.
	/// </summary>
	public InvalidMetaEventParameterValueException(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string ValueSerializationPropertyName
	{
		get
		{
			nint value;
			// The static field holds a native string reference, which is copied into value and
			// then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueSerializationPropertyName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueSerializationPropertyName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the int at the field's offset from the start of the native object,
	/// bypassing the native getter and its exception check.
	/// </summary>
	public unsafe int _Value_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
