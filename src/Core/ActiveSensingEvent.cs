/*
 * Wraps the native ActiveSensingEvent class from DryWetMidi.dll so managed code can create, clone
 * and print it. The static constructor resolves the native class and its three method pointers
 * once. Every other member then forwards to the native runtime through il2cpp_runtime_invoke and
 * turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Core
{
	public sealed class ActiveSensingEvent : SystemRealTimeEvent
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Allocates a fresh native object and hands its pointer to the pointer constructor, then
		/// runs the native parameterless constructor on it. A native exception comes back through
		/// exc and is rethrown here.
		/// </summary>
		public unsafe ActiveSensingEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSensingEvent>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native copy wrapped as a MidiEvent, or null when the native call yields a
		/// zero pointer.
		/// </summary>
		public override unsafe MidiEvent CloneEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new MidiEvent(intPtr) : null;
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored before the token lookups, since each lookup resolves a
		/// method against it.
		/// </summary>
		static ActiveSensingEvent()
		{
			Il2CppClassPointerStore<ActiveSensingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ActiveSensingEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSensingEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSensingEvent>.NativeClassPtr, 100666089);
			NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSensingEvent>.NativeClassPtr, 100666090);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSensingEvent>.NativeClassPtr, 100666091);
		}

		public ActiveSensingEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
