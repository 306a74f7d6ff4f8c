/*
 * Sends a meta event's content writing and content sizing to the native object, resolving each
 * call against the object's runtime class. The static constructor fills both method-info fields
 * once, and C# runs it before any instance or static member is used. Each method packs its
 * arguments into a stack array, invokes the native method, and turns any native exception into a
 * managed one before it touches a result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native MetaEvent. Its content is written and measured through the object's own native
/// override.
/// </summary>
public class MetaEvent : MidiEvent
{
	private static readonly IntPtr NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0;

	public unsafe virtual void WriteContent(MidiWriter writer, WritingSettings settings)
	{
		// Arguments follow the native signature looked up in the static constructor, writer first
		// and then settings. The stack array lives only for this synchronous call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual int GetContentSize(WritingSettings settings)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		// The virtual lookup picks the override for the object's actual native class, so a derived
		// native event's override, if it has one, runs even through a MetaEvent wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The four-byte signed read matches the System.Int32 return type that the lookup asked
		// for.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static MetaEvent()
	{
		Il2CppClassPointerStore<MetaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MetaEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaEvent>.NativeClassPtr);
		NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaEvent>.NativeClassPtr, false, "WriteContent", "System.Void", "Melanchall.DryWetMidi.Core.MidiWriter", "Melanchall.DryWetMidi.Core.WritingSettings");
		NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaEvent>.NativeClassPtr, false, "GetContentSize", "System.Int32", "Melanchall.DryWetMidi.Core.WritingSettings");
	}

	public MetaEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
