using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native sequence number meta event; its values are read through the native getters.
/// </summary>
public class SequenceNumberEvent : MetaEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_UInt16_0;

	public unsafe ushort Number
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SequenceNumberEvent()
	{
		Il2CppClassPointerStore<SequenceNumberEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SequenceNumberEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceNumberEvent>.NativeClassPtr);
		// Tokens are unknown here, so the getters are found by name and return type.
		NativeMethodInfoPtr_get_Number_Public_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceNumberEvent>.NativeClassPtr, false, "get_Number", "System.UInt16");
	}

	public SequenceNumberEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
