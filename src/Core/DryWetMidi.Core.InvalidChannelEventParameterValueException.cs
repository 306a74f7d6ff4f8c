/*
 * Exposes a native IL2CPP exception class from the DryWetMidi assembly to managed code as a proxy
 * built on Il2CppInterop, holding a byte Value that can be carried through serialization. The
 * static constructor looks up the native class, one static field, one instance field and several
 * methods once, and keeps their handles in static fields. Each constructor, accessor and method
 * then either calls the matching native method through il2cpp_runtime_invoke or reads and writes
 * the native field memory directly. Native exceptions raised during those calls are rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Melanchall.DryWetMidi.Core;

[Serializable]
public sealed class InvalidChannelEventParameterValueException : MidiException
{
	/// <summary>
	/// Runs the native class initializer before any field or method handle is looked up, so static
	/// state is ready before the first use. Every other member relies on the handles cached here.
	/// </summary>
	static InvalidChannelEventParameterValueException()
	{
		Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "InvalidChannelEventParameterValueException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr);
		InvalidChannelEventParameterValueException.NativeFieldInfoPtr_ValueSerializationPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr, "ValueSerializationPropertyName");
		InvalidChannelEventParameterValueException.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr, "<Value>k__BackingField");
		InvalidChannelEventParameterValueException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr, 100666132);
		InvalidChannelEventParameterValueException.NativeMethodInfoPtr__ctor_Public_Void_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr, 100666133);
		InvalidChannelEventParameterValueException.NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr, 100666134);
		InvalidChannelEventParameterValueException.NativeMethodInfoPtr_get_Value_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr, 100666135);
		InvalidChannelEventParameterValueException.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr, 100666136);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor,
	/// so the object keeps whatever state it already has.
	/// </summary>
	public InvalidChannelEventParameterValueException(IntPtr pointer) : base(pointer) { }
    
	/// <summary>
	/// Allocates a fresh native object first, then runs the native parameterless constructor on it.
	/// A native exception reported through intPtr is rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	public InvalidChannelEventParameterValueException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InvalidChannelEventParameterValueException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe InvalidChannelEventParameterValueException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidChannelEventParameterValueException>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native call takes a two-slot argument array. info is passed as an object pointer,
		// while context is unboxed because StreamingContext is a value type and is passed by its
		// data address.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(InvalidChannelEventParameterValueException.NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each get reads the native static field and converts the native string into a new managed
	/// string. Each set converts the managed value into a native string before storing it.
	/// </summary>
	public static unsafe string ValueSerializationPropertyName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InvalidChannelEventParameterValueException.NativeFieldInfoPtr_ValueSerializationPropertyName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InvalidChannelEventParameterValueException.NativeFieldInfoPtr_ValueSerializationPropertyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accesses the field's byte at the object's base address plus the field offset reported by the
	/// runtime, with no native method call. A write here is visible through Value.
	/// </summary>
	public unsafe byte _Value_k__BackingField
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InvalidChannelEventParameterValueException.NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InvalidChannelEventParameterValueException.NativeFieldInfoPtr__Value_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading memory directly. The result comes back as a
	/// boxed object and is unboxed to a byte.
	/// </summary>
	public unsafe byte Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvalidChannelEventParameterValueException.NativeMethodInfoPtr_get_Value_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the same two-slot argument layout as the serialization constructor, so data written
	/// here matches what that constructor reads back.
	/// </summary>
	public unsafe override void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(InvalidChannelEventParameterValueException.NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field and method handles stay zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ValueSerializationPropertyName;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;
}
