/*
 * Wraps a native IL2CPP ProgramNameEvent object. Both public constructors allocate the native
 * object and then invoke the matching native constructor on it, while CloneEvent and ToString
 * forward to native methods. The static constructor resolves the class and the method handles that
 * every member depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Core
{
	public sealed class ProgramNameEvent : BaseTextEvent
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Constructors
		public unsafe ProgramNameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgramNameEvent>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native object is allocated first through this(IntPtr), and then the native string
		/// constructor runs on it.
		/// </summary>
		public unsafe ProgramNameEvent(string programName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgramNameEvent>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.ManagedStringToIl2Cpp(programName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Methods
		public override unsafe MidiEvent CloneEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, and any other pointer is wrapped as a base MidiEvent.
			return (result != IntPtr.Zero) ? new MidiEvent(result) : null;
		}

		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static ProgramNameEvent()
		{
			// This must run before any constructor or method, because every handle those members
			// use is resolved here against this class.
			Il2CppClassPointerStore<ProgramNameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ProgramNameEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgramNameEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgramNameEvent>.NativeClassPtr, 100665944);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgramNameEvent>.NativeClassPtr, 100665945);
			NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgramNameEvent>.NativeClassPtr, 100665946);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgramNameEvent>.NativeClassPtr, 100665947);
		}

		/// <summary>
		/// Attaches to an existing native object without invoking any native constructor.
		/// </summary>
		public ProgramNameEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
