/*
 * Wraps a native IL2CPP cue point text event so managed code can create, clone and print it. The
 * static constructor looks up the native class and its method handles once, before any instance
 * exists. Each public constructor allocates a native object, wraps its pointer through the IntPtr
 * constructor, then runs the native constructor on it. Every later call forwards to the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Core
{
	public sealed class CuePointEvent : BaseTextEvent
	{
		/// <summary>
		/// The this(...) chain wraps the newly allocated but not yet constructed object first, so
		/// base.Pointer is valid when the native constructor is invoked below.
		/// </summary>
		public unsafe CuePointEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CuePointEvent>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CuePointEvent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe CuePointEvent(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CuePointEvent>.NativeClassPtr))
		{
			// The native invoke takes its arguments as an array of pointers, so one stack slot
			// holds the converted text string for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(CuePointEvent.NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)ptr, out nint value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public override unsafe MidiEvent CloneEvent()
		{
			// Makes sure this wrapper can stand for a native object before anything is invoked on
			// it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CuePointEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, base.Pointer, null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			MidiEvent result;
			// A zero native result becomes null; any other result is wrapped as a plain MidiEvent,
			// not as a CuePointEvent wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MidiEvent(intPtr);
			}
			return result;
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CuePointEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, base.Pointer, null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static CuePointEvent()
		{
			Il2CppClassPointerStore<CuePointEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "CuePointEvent");
			// The native class is initialized before its methods are resolved, so no handle is
			// looked up on an uninitialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CuePointEvent>.NativeClassPtr);
			// Each handle is found by its metadata token within the native class; the fields below
			// must hold these before any constructor or method above runs.
			CuePointEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuePointEvent>.NativeClassPtr, 100665897);
			CuePointEvent.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuePointEvent>.NativeClassPtr, 100665898);
			CuePointEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuePointEvent>.NativeClassPtr, 100665899);
			CuePointEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuePointEvent>.NativeClassPtr, 100665900);
		}

		/// <summary>
		/// Wraps an existing native object as is, without running a native constructor; the public
		/// constructors pass their freshly allocated object through here.
		/// </summary>
		public CuePointEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
