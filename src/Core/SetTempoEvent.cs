using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native set tempo meta event; its values are read through the native getters.
/// </summary>
public class SetTempoEvent : MetaEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_MicrosecondsPerQuarterNote_Public_Int64_0;

	public unsafe long MicrosecondsPerQuarterNote
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MicrosecondsPerQuarterNote_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SetTempoEvent()
	{
		Il2CppClassPointerStore<SetTempoEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SetTempoEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTempoEvent>.NativeClassPtr);
		// Tokens are unknown here, so the getters are found by name and return type.
		NativeMethodInfoPtr_get_MicrosecondsPerQuarterNote_Public_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetTempoEvent>.NativeClassPtr, false, "get_MicrosecondsPerQuarterNote", "System.Int64");
	}

	public SetTempoEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
