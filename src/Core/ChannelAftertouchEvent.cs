using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native channel aftertouch event; its values are read through the native getters.
/// </summary>
public class ChannelAftertouchEvent : ChannelEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_AftertouchValue_Public_SevenBitNumber_0;

	public unsafe SevenBitNumber AftertouchValue
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AftertouchValue_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static ChannelAftertouchEvent()
	{
		Il2CppClassPointerStore<ChannelAftertouchEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ChannelAftertouchEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelAftertouchEvent>.NativeClassPtr);
		// Tokens are unknown here, so the getters are found by name and return type.
		NativeMethodInfoPtr_get_AftertouchValue_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChannelAftertouchEvent>.NativeClassPtr, false, "get_AftertouchValue", "Melanchall.DryWetMidi.Common.SevenBitNumber");
	}

	public ChannelAftertouchEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
