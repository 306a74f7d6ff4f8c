/*
 * Gives managed code a wrapper around the native IL2CPP device name event, a text event built from
 * a device name string. Static setup resolves the native class and four method handles a single
 * time. Construction allocates the native object, wraps it via the IntPtr constructor, and then
 * calls the matching native constructor. Cloning and ToString call straight into native code with
 * il2cpp_runtime_invoke, and any exception raised there surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Core
{
	public sealed class DeviceNameEvent : BaseTextEvent
	{
		/// <summary>
		/// Chaining to this(IntPtr) gives the wrapper its native pointer before the body runs,
		/// which the invoke needs as its target object.
		/// </summary>
		public unsafe DeviceNameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceNameEvent>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DeviceNameEvent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe DeviceNameEvent(string deviceName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceNameEvent>.NativeClassPtr))
		{
			// Arguments reach native code as a pointer array; its single entry is the device name
			// converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(deviceName);
			IL2CPP.il2cpp_runtime_invoke(DeviceNameEvent.NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)ptr, out nint ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		public override unsafe MidiEvent CloneEvent()
		{
			// Checks that this wrapper is usable as a native object before the clone is requested.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceNameEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, base.Pointer, null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			MidiEvent result;
			// A zero pointer from native code yields null; otherwise the copy comes back wrapped
			// as the base MidiEvent type rather than as a DeviceNameEvent wrapper.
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeviceNameEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, base.Pointer, null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Converts the native string returned by the native ToString into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static DeviceNameEvent()
		{
			Il2CppClassPointerStore<DeviceNameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "DeviceNameEvent");
			// Runs native class initialization ahead of the method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceNameEvent>.NativeClassPtr);
			// Method handles are resolved by metadata token and kept in the static fields; every
			// instance call depends on them being set here first.
			DeviceNameEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceNameEvent>.NativeClassPtr, 100665901);
			DeviceNameEvent.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceNameEvent>.NativeClassPtr, 100665902);
			DeviceNameEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceNameEvent>.NativeClassPtr, 100665903);
			DeviceNameEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceNameEvent>.NativeClassPtr, 100665904);
		}

		/// <summary>
		/// Adopts an already existing native object; no native constructor runs on this path.
		/// </summary>
		public DeviceNameEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
