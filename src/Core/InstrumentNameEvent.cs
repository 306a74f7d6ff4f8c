/*
 * Lets managed code create and use the native IL2CPP instrument name event, a text event holding
 * an instrument name. Its static constructor binds the wrapper to the native class and fetches the
 * handles of both constructors, CloneEvent and ToString. The public constructors allocate a native
 * object, wrap it through the IntPtr constructor and then run the native constructor on it. All
 * behaviour lives in native code: each member invokes its handle with il2cpp_runtime_invoke and
 * turns a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Core
{
	public sealed class InstrumentNameEvent : BaseTextEvent
	{
		/// <summary>
		/// The new native object is wrapped by the chained constructor before the body runs, so the
		/// native constructor below has a target pointer.
		/// </summary>
		public unsafe InstrumentNameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstrumentNameEvent>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(InstrumentNameEvent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe InstrumentNameEvent(string instrumentName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstrumentNameEvent>.NativeClassPtr))
		{
			// The one-entry stack array carries the instrument name, converted to a native string,
			// as the only argument of the native constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(instrumentName);
			IL2CPP.il2cpp_runtime_invoke(InstrumentNameEvent.NativeMethodInfoPtr__ctor_Public_Void_String_0, base.Pointer, (void**)ptr, out nint ptr2);
			// Raises a managed exception if the native constructor reported one, instead of
			// returning a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		public override unsafe MidiEvent CloneEvent()
		{
			// Ensures this wrapper can be used as a native object before the native clone call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstrumentNameEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, base.Pointer, null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			MidiEvent result;
			// Null stays null; a non-zero pointer is wrapped as a MidiEvent, so the result is not
			// an InstrumentNameEvent wrapper even though the native object is a clone of this one.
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
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstrumentNameEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, base.Pointer, null, out nint ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Turns the native string produced by the native ToString into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		static InstrumentNameEvent()
		{
			Il2CppClassPointerStore<InstrumentNameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "InstrumentNameEvent");
			// The native class must be initialized before its method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstrumentNameEvent>.NativeClassPtr);
			// Each token picks one method of the native class; the static fields keep the handles
			// for every instance call that follows.
			InstrumentNameEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstrumentNameEvent>.NativeClassPtr, 100665911);
			InstrumentNameEvent.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstrumentNameEvent>.NativeClassPtr, 100665912);
			InstrumentNameEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstrumentNameEvent>.NativeClassPtr, 100665913);
			InstrumentNameEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstrumentNameEvent>.NativeClassPtr, 100665914);
		}

		/// <summary>
		/// Wraps a native object that already exists, skipping any native constructor call.
		/// </summary>
		public InstrumentNameEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
