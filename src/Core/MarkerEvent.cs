/*
 * Wraps a native marker event derived from BaseTextEvent, so managed code can create one empty or
 * with text, clone it, and obtain its string form. The static constructor looks up the native
 * class and four method handles by token. Every member routes its call through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

public sealed class MarkerEvent : BaseTextEvent
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe MarkerEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The text is converted to a native string and sent as the only argument to the native
	/// constructor.
	/// </summary>
	public unsafe MarkerEvent(string text)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkerEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns null when the native clone pointer is zero; otherwise it wraps that pointer as a
	/// MidiEvent.
	/// </summary>
	public override unsafe MidiEvent CloneEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new MidiEvent(pointer);
	}

	/// <summary>
	/// The native method builds the text, and the wrapper only converts it into a managed string.
	/// </summary>
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Sets NativeClassPtr and the method handles that both allocating constructors and every
	/// wrapper method depend on.
	/// </summary>
	static MarkerEvent()
	{
		Il2CppClassPointerStore<MarkerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MarkerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerEvent>.NativeClassPtr, 100665931);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerEvent>.NativeClassPtr, 100665932);
		NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerEvent>.NativeClassPtr, 100665933);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkerEvent>.NativeClassPtr, 100665934);
	}

	/// <summary>
	/// Wraps a native marker event that already exists, without running a native constructor.
	/// </summary>
	public MarkerEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
