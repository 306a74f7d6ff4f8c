/*
 * Reads the five time fields of an SMPTE offset meta event from the native object, each through
 * its own getter. The static constructor resolves the class, then one method info per field by
 * name and byte return type. Each property invokes its method info directly on this object, raises
 * any native exception, and reads a single byte from the boxed result. Nothing is cached, so
 * reading all five fields costs five native calls. The values do not form one snapshot if the
 * native event changes between those calls.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native SMPTE offset meta event; its values are read through the native getters.
/// </summary>
public class SmpteOffsetEvent : MetaEvent
{
	/// <summary>
	/// Set once in the static constructor and never written again. All five method-info fields
	/// follow this pattern, and the getters rely on them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Hours_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Minutes_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Seconds_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Frames_Public_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubFrames_Public_Byte_0;

	public unsafe byte Hours
	{
		get
		{
			IntPtr exc;
			// Invoked without a virtual lookup, so the method info resolved on SmpteOffsetEvent
			// runs as found.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hours_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Raising here, before the unbox, keeps a failed call from reading a result the native
			// side did not produce.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe byte Minutes
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minutes_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe byte Seconds
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seconds_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe byte Frames
	{
		get
		{
			IntPtr exc;
			// Only one byte is read from the box, the width of System.Byte that the lookup named,
			// so no neighbouring memory is taken in.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frames_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe byte SubFrames
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubFrames_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SmpteOffsetEvent()
	{
		// Stored before the class init and the five lookups, because all of them read the class
		// pointer from the store.
		Il2CppClassPointerStore<SmpteOffsetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SmpteOffsetEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmpteOffsetEvent>.NativeClassPtr);
		// Tokens are unknown here, so the getters are found by name and return type.
		NativeMethodInfoPtr_get_Hours_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmpteOffsetEvent>.NativeClassPtr, false, "get_Hours", "System.Byte");
		NativeMethodInfoPtr_get_Minutes_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmpteOffsetEvent>.NativeClassPtr, false, "get_Minutes", "System.Byte");
		NativeMethodInfoPtr_get_Seconds_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmpteOffsetEvent>.NativeClassPtr, false, "get_Seconds", "System.Byte");
		NativeMethodInfoPtr_get_Frames_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmpteOffsetEvent>.NativeClassPtr, false, "get_Frames", "System.Byte");
		NativeMethodInfoPtr_get_SubFrames_Public_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SmpteOffsetEvent>.NativeClassPtr, false, "get_SubFrames", "System.Byte");
	}

	public SmpteOffsetEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
