/*
 * Wraps the DryWetMidi system common event class from the IL2CPP runtime. Its static constructor
 * finds and initializes the native class and looks up the protected constructor's handle by
 * metadata token. The pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core
{
	public class SystemCommonEvent : MidiEvent
	{
		static SystemCommonEvent()
		{
			Il2CppClassPointerStore<SystemCommonEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "SystemCommonEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemCommonEvent>.NativeClassPtr);
			SystemCommonEvent.NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemCommonEvent>.NativeClassPtr, 100665816);
		}

		public SystemCommonEvent(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_0;
	}
}
