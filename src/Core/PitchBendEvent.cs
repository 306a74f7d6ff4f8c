using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native pitch bend event; its values are read through the native getters.
/// </summary>
public class PitchBendEvent : ChannelEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_PitchValue_Public_UInt16_0;

	public unsafe ushort PitchValue
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PitchValue_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static PitchBendEvent()
	{
		Il2CppClassPointerStore<PitchBendEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "PitchBendEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchBendEvent>.NativeClassPtr);
		// Tokens are unknown here, so the getters are found by name and return type.
		NativeMethodInfoPtr_get_PitchValue_Public_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PitchBendEvent>.NativeClassPtr, false, "get_PitchValue", "System.UInt16");
	}

	public PitchBendEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
