/*
 * Sends a chunk's cloning, content writing and content sizing to the native object through virtual
 * dispatch. Because of that dispatch, the runtime class's override runs whatever managed wrapper
 * type holds the pointer. The static constructor resolves the class and all three method infos
 * once, and every member depends on those fields. Each call checks for a native exception before
 * its result is read, so a failed call never reaches the unbox or the wrapping step.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native MidiChunk, the base of every chunk. The virtual members forward through the
/// object's own native override.
/// </summary>
public class MidiChunk : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_MidiChunk_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContentSize_Protected_Virtual_UInt32_WritingSettings_0;

	/// <summary>
	/// The returned wrapper exposes only MidiChunk members, whatever the native class of the result
	/// is.
	/// </summary>
	public unsafe virtual MidiChunk Clone()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Clone_Public_Virtual_MidiChunk_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The clone is wrapped as a plain MidiChunk. A zero pointer yields null.
		return (result == IntPtr.Zero) ? null : new MidiChunk(result);
	}

	public unsafe virtual void WriteContent(MidiWriter writer, WritingSettings settings)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike MetaEvent's signed GetContentSize, this size comes back unsigned, so the read uses
	/// the width and sign of System.UInt32.
	/// </summary>
	public unsafe virtual uint GetContentSize(WritingSettings settings)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetContentSize_Protected_Virtual_UInt32_WritingSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static MidiChunk()
	{
		// The class pointer is stored first because the initializer and all three lookups below
		// read it from the store. class_init then runs the native class's static setup before any
		// method is resolved.
		Il2CppClassPointerStore<MidiChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MidiChunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiChunk>.NativeClassPtr);
		NativeMethodInfoPtr_Clone_Public_Virtual_MidiChunk_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MidiChunk>.NativeClassPtr, false, "Clone", "Melanchall.DryWetMidi.Core.MidiChunk");
		NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MidiChunk>.NativeClassPtr, false, "WriteContent", "System.Void", "Melanchall.DryWetMidi.Core.MidiWriter", "Melanchall.DryWetMidi.Core.WritingSettings");
		NativeMethodInfoPtr_GetContentSize_Protected_Virtual_UInt32_WritingSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MidiChunk>.NativeClassPtr, false, "GetContentSize", "System.UInt32", "Melanchall.DryWetMidi.Core.WritingSettings");
	}

	public MidiChunk(IntPtr pointer)
		: base(pointer)
	{
	}
}
