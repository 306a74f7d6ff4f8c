/*
 * Exposes a native IL2CPP exception that carries an int Value to managed code. Each constructor
 * first allocates the native object and binds the wrapper through the pointer constructor, then
 * invokes the matching native constructor. Native exceptions are converted to managed ones after
 * every invoke. Value and GetObjectData run native code, while ValueSerializationPropertyName and
 * _Value_k__BackingField touch native memory directly. All of these rely on handles the static
 * constructor resolves first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Melanchall.DryWetMidi.Core;

[Serializable]
public sealed class InvalidSystemCommonEventParameterValueException : MidiException
{
	/// <summary>
	/// Handle of a static native string field, read and written by the
	/// ValueSerializationPropertyName property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ValueSerializationPropertyName;

	/// <summary>
	/// Handle whose field offset points at the int that stores Value in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	/// <summary>
	/// Method handles, set in the static constructor, that tell il2cpp_runtime_invoke which native
	/// method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Allocation happens in the chained call, and this body then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	public unsafe InvalidSystemCommonEventParameterValueException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr))
	{
		nint exc;
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows any native exception as a managed one, so a failing native constructor is not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe InvalidSystemCommonEventParameterValueException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr))
	{
		nint exc;
		// Argument slots follow the native parameter order. The StreamingContext value type is
		// unboxed so its slot points at the struct data rather than at a boxed object.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter and reads four bytes from the unboxed result to produce the int.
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
	/// Hands info and context to the native GetObjectData override, using the same argument layout
	/// as the deserialization constructor.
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

	static InvalidSystemCommonEventParameterValueException()
	{
		// Resolves the native class; every handle that follows is looked up from this pointer.
		Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "InvalidSystemCommonEventParameterValueException");
		// Ensures native static initialization has run before static fields are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr);
		NativeFieldInfoPtr_ValueSerializationPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr, "ValueSerializationPropertyName");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr, "<Value>k__BackingField");
		// Methods are bound by metadata token, so each token must match this class's native
		// metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr, 100666154);
		NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr_get_Value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr, 100666156);
		NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidSystemCommonEventParameterValueException>.NativeClassPtr, 100666157);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running a constructor; the other
	/// constructors chain here.
	/// </summary>
	public InvalidSystemCommonEventParameterValueException(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string ValueSerializationPropertyName
	{
		get
		{
			// Receives the native string pointer stored in the static field, which is then
			// converted to a managed string.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueSerializationPropertyName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Replaces the static field with a newly created native string, so every later reader
			// sees the new name.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueSerializationPropertyName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the int at the field offset, skipping the native getter and therefore the
	/// exception check.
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
