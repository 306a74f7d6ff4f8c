/*
 * Presents a native IL2CPP object holding a MidiEvent as a managed proxy, resolving its native
 * class, backing field and getter and constructor methods once in the static constructor. The
 * backing-field property works on native memory at the field's offset, while Event and the
 * MidiEvent constructor go through il2cpp_runtime_invoke; a zero native pointer is returned as
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Devices;

public sealed class MidiEventReceivedEventArgs : Il2CppSystem.EventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MidiEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_MidiEvent_0;

	public unsafe MidiEvent _Event_k__BackingField
	{
		get
		{
			// The offset comes from the field handle resolved in the static constructor, so that
			// handle must exist before any access.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new MidiEvent(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store keeps the garbage collector aware of the new MidiEvent
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MidiEvent Event
	{
		get
		{
			IntPtr exc;
			// A null argument array matches the getter taking no parameters; native exceptions
			// surface through RaiseExceptionIfNecessary.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new MidiEvent(result);
		}
	}

	public unsafe MidiEventReceivedEventArgs(MidiEvent midiEvent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiEventReceivedEventArgs>.NativeClassPtr))
	{
		IntPtr exc;
		// The event's native pointer is the single argument the native constructor receives, after
		// the pointer constructor has allocated the object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MidiEventReceivedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static MidiEventReceivedEventArgs()
	{
		// Class initialization and the handle lookups need this class pointer, so it is set first.
		Il2CppClassPointerStore<MidiEventReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "MidiEventReceivedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiEventReceivedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiEventReceivedEventArgs>.NativeClassPtr, "<Event>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiEventReceivedEventArgs>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_get_Event_Public_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiEventReceivedEventArgs>.NativeClassPtr, 100665217);
	}
}
