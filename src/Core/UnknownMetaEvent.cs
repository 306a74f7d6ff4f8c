using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native meta event of an unknown status byte; its values are read through the native
/// getters.
/// </summary>
public class UnknownMetaEvent : MetaEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_StatusByte_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0;

	public unsafe byte StatusByte
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusByte_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppStructArray<byte> Data
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null rather than a wrapper.
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(result);
		}
	}

	static UnknownMetaEvent()
	{
		Il2CppClassPointerStore<UnknownMetaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "UnknownMetaEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownMetaEvent>.NativeClassPtr);
		// Tokens are unknown here, so the getters are found by name and return type.
		NativeMethodInfoPtr_get_StatusByte_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnknownMetaEvent>.NativeClassPtr, false, "get_StatusByte", "System.Byte");
		NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnknownMetaEvent>.NativeClassPtr, false, "get_Data", "System.Byte[]");
	}

	public UnknownMetaEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
