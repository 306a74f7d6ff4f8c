/*
 * Wraps the base event with one direct getter and three virtually dispatched members: writing,
 * sizing and cloning. DeltaTime invokes its method info as found, with no virtual lookup. Write,
 * GetSize and CloneEvent first resolve the override for the object's runtime class. All four
 * method infos are set in the static constructor, which C# runs before the first instance or
 * static access, so no member can see an unset field. Every call raises any native exception
 * before its result is unboxed or wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native MidiEvent, the base of every event. The virtual members forward through the
/// object's own native override.
/// </summary>
public class MidiEvent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_DeltaTime_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Internal_Virtual_Void_MidiWriter_WritingSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Internal_Virtual_Int32_WritingSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

	public unsafe long DeltaTime
	{
		get
		{
			IntPtr exc;
			// Each access is a fresh native call with no arguments, and nothing is cached. The
			// result is read as an eight-byte signed value from the boxed Int64.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaTime_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual void Write(MidiWriter writer, WritingSettings settings)
	{
		// Two slots hold the writer and then the settings, matching the parameter order given to
		// the lookup for Write.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Write_Internal_Virtual_Void_MidiWriter_WritingSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual int GetSize(WritingSettings settings)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		// The override is resolved per call against this object's class, so one MidiEvent wrapper
		// can size any derived native event.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetSize_Internal_Virtual_Int32_WritingSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual MidiEvent CloneEvent()
	{
		IntPtr exc;
		// With no arguments, a null argument array is passed. A zero result becomes null rather
		// than a wrapper around an empty pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The clone is wrapped as a plain MidiEvent. A zero pointer yields null.
		return (result == IntPtr.Zero) ? null : new MidiEvent(result);
	}

	static MidiEvent()
	{
		Il2CppClassPointerStore<MidiEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MidiEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiEvent>.NativeClassPtr);
		// Tokens are unknown here, so methods are found by name and signature.
		NativeMethodInfoPtr_get_DeltaTime_Public_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MidiEvent>.NativeClassPtr, false, "get_DeltaTime", "System.Int64");
		// Write and GetSize are found on MidiEvent's own class. The per-call virtual lookup maps
		// them to each subclass's slot, so this one pointer serves every derived event type.
		NativeMethodInfoPtr_Write_Internal_Virtual_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MidiEvent>.NativeClassPtr, false, "Write", "System.Void", "Melanchall.DryWetMidi.Core.MidiWriter", "Melanchall.DryWetMidi.Core.WritingSettings");
		NativeMethodInfoPtr_GetSize_Internal_Virtual_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MidiEvent>.NativeClassPtr, false, "GetSize", "System.Int32", "Melanchall.DryWetMidi.Core.WritingSettings");
		NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MidiEvent>.NativeClassPtr, false, "CloneEvent", "Melanchall.DryWetMidi.Core.MidiEvent");
	}

	public MidiEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
