/*
 * Wraps the native TuneRequestEvent class from DryWetMidi.dll, a system common event that, unlike
 * the real-time wrappers, also exposes serialisation. Write sends the event to a MidiWriter, and
 * GetSize reports its size; both take a WritingSettings object. The static constructor resolves
 * the native class and its method pointers. Each public member packs its arguments into a pointer
 * array, invokes the native method and rethrows any native exception. It then converts the result
 * back to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Core
{
	public sealed class TuneRequestEvent : SystemCommonEvent
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Read_Internal_Virtual_Void_MidiReader_ReadingSettings_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Write_Internal_Virtual_Void_MidiWriter_WritingSettings_0;

		private static readonly nint NativeMethodInfoPtr_GetSize_Internal_Virtual_Int32_WritingSettings_0;

		private static readonly nint NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Allocates the native object, wraps it via the pointer constructor, then runs the native
		/// constructor; any exception the native side reports is rethrown after the call.
		/// </summary>
		public unsafe TuneRequestEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuneRequestEvent>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Arguments go in a two-slot stack array in the native parameter order, writer first and
		/// settings second. Il2CppObjectBaseToPtr passes a null argument as a zero pointer rather
		/// than throwing, which leaves the native method to handle it.
		/// </summary>
		public override unsafe void Write(MidiWriter writer, WritingSettings settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Internal_Virtual_Void_MidiWriter_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method returns its int boxed, so the result pointer is unboxed and the 32-bit
		/// value is read from the unboxed data.
		/// </summary>
		public override unsafe int GetSize(WritingSettings settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr exc = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Internal_Virtual_Int32_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Clones through the native CloneEvent and hands back a MidiEvent wrapper, or null for a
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
		/// Class lookup and class initialisation come first, because every GetIl2CppMethodByToken
		/// call below resolves its method against the stored class pointer. Each token yields the
		/// method pointer stored in the matching field.
		/// </summary>
		static TuneRequestEvent()
		{
			Il2CppClassPointerStore<TuneRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TuneRequestEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuneRequestEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuneRequestEvent>.NativeClassPtr, 100666083);
			NativeMethodInfoPtr_Read_Internal_Virtual_Void_MidiReader_ReadingSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuneRequestEvent>.NativeClassPtr, 100666084);
			NativeMethodInfoPtr_Write_Internal_Virtual_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuneRequestEvent>.NativeClassPtr, 100666085);
			NativeMethodInfoPtr_GetSize_Internal_Virtual_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuneRequestEvent>.NativeClassPtr, 100666086);
			NativeMethodInfoPtr_CloneEvent_Protected_Virtual_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuneRequestEvent>.NativeClassPtr, 100666087);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuneRequestEvent>.NativeClassPtr, 100666088);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public TuneRequestEvent(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
