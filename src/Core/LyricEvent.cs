/*
 * Wraps a native lyric event derived from BaseTextEvent, letting managed code construct one empty
 * or from a string, clone it, and get its text form. The static constructor resolves the native
 * class and four method handles by token before any use. Each member forwards its call through
 * il2cpp_runtime_invoke and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

public sealed class LyricEvent : BaseTextEvent
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Allocates the native object first, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe LyricEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LyricEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed text into a native string and passes it as the single argument in a
	/// one-slot stack array.
	/// </summary>
	public unsafe LyricEvent(string text)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LyricEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A zero result from the native side becomes null; any other result is wrapped as a MidiEvent.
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
	/// Calls the native override and converts its string result into a managed string.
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
	/// Must complete before either allocating constructor runs, because both read NativeClassPtr
	/// and the constructor handles set here.
	/// </summary>
	static LyricEvent()
	{
		Il2CppClassPointerStore<LyricEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "LyricEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LyricEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LyricEvent>.NativeClassPtr, 100665927);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LyricEvent>.NativeClassPtr, 100665928);
		NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LyricEvent>.NativeClassPtr, 100665929);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LyricEvent>.NativeClassPtr, 100665930);
	}

	/// <summary>
	/// Wraps an existing native lyric event without running a native constructor.
	/// </summary>
	public LyricEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
