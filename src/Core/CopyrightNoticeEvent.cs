using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core;

public sealed class CopyrightNoticeEvent : BaseTextEvent
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public override unsafe MidiEvent CloneEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native clone becomes null; any other result is wrapped as a
		// MidiEvent.
		return (num == 0) ? null : new MidiEvent(num);
	}

	public unsafe CopyrightNoticeEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyrightNoticeEvent>.NativeClassPtr))
	{
		// Runs the parameterless native constructor on the object just allocated by the chained
		// constructor.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The text is converted to a native string and passed as the only argument of the native
	/// string constructor, so the event starts out holding that text.
	/// </summary>
	public unsafe CopyrightNoticeEvent(string text)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyrightNoticeEvent>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	static CopyrightNoticeEvent()
	{
		// The class must be resolved and initialized before the method handles below can be looked
		// up from it.
		Il2CppClassPointerStore<CopyrightNoticeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "CopyrightNoticeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyrightNoticeEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyrightNoticeEvent>.NativeClassPtr, 100665893);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyrightNoticeEvent>.NativeClassPtr, 100665894);
		NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyrightNoticeEvent>.NativeClassPtr, 100665895);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyrightNoticeEvent>.NativeClassPtr, 100665896);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public CopyrightNoticeEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
