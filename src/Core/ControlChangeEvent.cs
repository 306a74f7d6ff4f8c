using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native control change event; its values are read through the native getters.
/// </summary>
public class ControlChangeEvent : ChannelEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ControlNumber_Public_SevenBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlValue_Public_SevenBitNumber_0;

	public unsafe SevenBitNumber ControlNumber
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlNumber_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe SevenBitNumber ControlValue
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlValue_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static ControlChangeEvent()
	{
		Il2CppClassPointerStore<ControlChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ControlChangeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlChangeEvent>.NativeClassPtr);
		// Tokens are unknown here, so the getters are found by name and return type.
		NativeMethodInfoPtr_get_ControlNumber_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlChangeEvent>.NativeClassPtr, false, "get_ControlNumber", "Melanchall.DryWetMidi.Common.SevenBitNumber");
		NativeMethodInfoPtr_get_ControlValue_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControlChangeEvent>.NativeClassPtr, false, "get_ControlValue", "Melanchall.DryWetMidi.Common.SevenBitNumber");
	}

	public ControlChangeEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
