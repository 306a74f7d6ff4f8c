/*
 * Wraps a native IL2CPP `MidiEventPlayedEventArgs` object so managed code can build one around a
 * `MidiEvent` and read that event back. A static constructor resolves the native class and stores
 * handles for its backing field, constructor and `Event` getter. Every later member depends on
 * those handles being set. The public constructor and `Event` getter call into the runtime through
 * those method handles. The `_Event_k__BackingField` property skips the native methods and reads
 * or writes the field slot directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;
using System;

namespace Melanchall.DryWetMidi.Devices;

public sealed class MidiEventPlayedEventArgs : Il2CppSystem.EventArgs
{
	// Metadata: Melanchall.DryWetMidi.Devices.MidiEventPlayedEventArgs._Event_k__BackingField
	// Metadata: Melanchall.DryWetMidi.Devices.MidiEventPlayedEventArgs.Event
	private static readonly nint NativeFieldInfoPtr__Event_k__BackingField;
	// Metadata: Melanchall.DryWetMidi.Devices.MidiEventPlayedEventArgs..ctor(Melanchall.DryWetMidi.Core.MidiEvent)
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_MidiEvent_0;
	// Metadata: Melanchall.DryWetMidi.Devices.MidiEventPlayedEventArgs.get_Event()
	private static readonly nint NativeMethodInfoPtr_get_Event_Public_MidiEvent_0;

	public unsafe MidiEventPlayedEventArgs(MidiEvent midiEvent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiEventPlayedEventArgs>.NativeClassPtr))
	{
		// `il2cpp_runtime_invoke` takes its arguments as an array of pointers, so a one-slot
		// buffer on the stack holds the native pointer of `midiEvent`.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// An exception thrown by the native constructor is reported through `exc` and rethrown
		// here, so it does not pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Metadata: Melanchall.DryWetMidi.Devices.MidiEventPlayedEventArgs.get_Event()
	public unsafe MidiEvent Event
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed to the invoke.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes `null`; otherwise each call returns a new wrapper around the
			// same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new MidiEvent(intPtr3);
		}
	}

	static MidiEventPlayedEventArgs()
	{
		// The class pointer must be resolved and initialised first, because the field and method
		// lookups below all read it.
		Il2CppClassPointerStore<MidiEventPlayedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "MidiEventPlayedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiEventPlayedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiEventPlayedEventArgs>.NativeClassPtr, "<Event>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiEventPlayedEventArgs>.NativeClassPtr, 100665393);
		NativeMethodInfoPtr_get_Event_Public_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiEventPlayedEventArgs>.NativeClassPtr, 100665394);
	}

	public MidiEventPlayedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	// Metadata: Melanchall.DryWetMidi.Devices.MidiEventPlayedEventArgs._Event_k__BackingField
	public unsafe MidiEvent _Event_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset of
			// the backing field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new MidiEvent(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
