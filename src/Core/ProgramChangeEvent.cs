using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native program change event; its values are read through the native getters.
/// </summary>
public class ProgramChangeEvent : ChannelEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ProgramNumber_Public_SevenBitNumber_0;

	public unsafe SevenBitNumber ProgramNumber
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgramNumber_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static ProgramChangeEvent()
	{
		Il2CppClassPointerStore<ProgramChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ProgramChangeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgramChangeEvent>.NativeClassPtr);
		// Tokens are unknown here, so the getters are found by name and return type.
		NativeMethodInfoPtr_get_ProgramNumber_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProgramChangeEvent>.NativeClassPtr, false, "get_ProgramNumber", "Melanchall.DryWetMidi.Common.SevenBitNumber");
	}

	public ProgramChangeEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
