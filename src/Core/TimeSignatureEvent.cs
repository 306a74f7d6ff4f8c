/*
 * Reads the four byte-sized fields of a time signature meta event from the native object. Each
 * property makes one direct native call with no arguments, raises any native exception, then reads
 * one byte from the boxed value. The matching method-info field must already be filled by the
 * static constructor, which C# guarantees before any instance exists. Values pass through
 * unchanged, with no scaling or range check on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native time signature meta event; its values are read through the native getters.
/// </summary>
public class TimeSignatureEvent : MetaEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Numerator_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Denominator_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClocksPerClick_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThirtySecondNotesPerBeat_Public_Byte_0;

	/// <summary>
	/// Read fresh on every access, so two reads of Numerator are two native calls.
	/// </summary>
	public unsafe byte Numerator
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Numerator_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returned exactly as the native getter gives it. No conversion happens here, so whatever
	/// encoding the native side uses comes through unchanged.
	/// </summary>
	public unsafe byte Denominator
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Denominator_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe byte ClocksPerClick
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClocksPerClick_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe byte ThirtySecondNotesPerBeat
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThirtySecondNotesPerBeat_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception surfaces here as a managed one, so the unbox below runs only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static TimeSignatureEvent()
	{
		// The class pointer comes first because the init call and the four lookups below all take
		// it from the store.
		Il2CppClassPointerStore<TimeSignatureEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TimeSignatureEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSignatureEvent>.NativeClassPtr);
		// Tokens are unknown here, so the getters are found by name and return type.
		NativeMethodInfoPtr_get_Numerator_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeSignatureEvent>.NativeClassPtr, false, "get_Numerator", "System.Byte");
		NativeMethodInfoPtr_get_Denominator_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeSignatureEvent>.NativeClassPtr, false, "get_Denominator", "System.Byte");
		NativeMethodInfoPtr_get_ClocksPerClick_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeSignatureEvent>.NativeClassPtr, false, "get_ClocksPerClick", "System.Byte");
		NativeMethodInfoPtr_get_ThirtySecondNotesPerBeat_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeSignatureEvent>.NativeClassPtr, false, "get_ThirtySecondNotesPerBeat", "System.Byte");
	}

	public TimeSignatureEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
