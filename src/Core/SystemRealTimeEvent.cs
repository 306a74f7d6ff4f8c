/*
 * Exposes a managed proxy for the IL2CPP runtime class SystemRealTimeEvent. Write and GetSize
 * forward into native method implementations. The static constructor first resolves the native
 * class and its method handles. Each forwarding call then packs its arguments as native object
 * pointers, invokes through il2cpp_runtime_invoke and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Melanchall.DryWetMidi.Core;

public class SystemRealTimeEvent : MidiEvent {
	/// <summary>
	/// Method-info handles are set once by the static constructor, which the language runs before
	/// any member here is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_0;

	private static readonly nint NativeMethodInfoPtr_Read_Internal_Virtual_Final_Void_MidiReader_ReadingSettings_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Write_Internal_Virtual_Final_Void_MidiWriter_WritingSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetSize_Internal_Virtual_Final_Int32_WritingSettings_0;

	public unsafe override void Write(MidiWriter writer, WritingSettings settings)
	{
		// Checks that this wrapper has a native object; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots follow the native parameter order: writer, then settings.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Internal_Virtual_Final_Void_MidiWriter_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Native failures come back through exc and are raised here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override int GetSize(WritingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Internal_Virtual_Final_Int32_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed int, so it is unboxed and the raw value read through the
		// pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static SystemRealTimeEvent()
	{
		Il2CppClassPointerStore<SystemRealTimeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SystemRealTimeEvent");
		// The native class is initialized before its methods are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemRealTimeEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRealTimeEvent>.NativeClassPtr, 100665817);
		NativeMethodInfoPtr_Read_Internal_Virtual_Final_Void_MidiReader_ReadingSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRealTimeEvent>.NativeClassPtr, 100665818);
		NativeMethodInfoPtr_Write_Internal_Virtual_Final_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRealTimeEvent>.NativeClassPtr, 100665819);
		NativeMethodInfoPtr_GetSize_Internal_Virtual_Final_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemRealTimeEvent>.NativeClassPtr, 100665820);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked.
	/// </summary>
	public SystemRealTimeEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
