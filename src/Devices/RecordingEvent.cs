/*
 * Wraps a RecordingEvent object that lives in the IL2CPP runtime and exposes its MIDI event and
 * its time. The static constructor must run first, because it resolves the native class and the
 * field and method handles that every accessor relies on. Event and Time call the native getters
 * through il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties
 * skip the getters and read or write the object's memory directly at the field offsets the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Devices;

public sealed class RecordingEvent : Il2CppSystem.Object
{
	public unsafe Melanchall.DryWetMidi.Core.MidiEvent Event
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** param = null;
			// The getter takes no arguments, so a null argument array is passed. Any native
			// exception comes back through ptr and is raised on the next line, before the result
			// is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper. Otherwise each call builds a new managed wrapper around the returned
			// native object.
			return (intPtr == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Core.MidiEvent(intPtr2);
		}
	}

	public unsafe Il2CppSystem.TimeSpan Time
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			void** param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// TimeSpan is a value type, so the runtime hands it back boxed; unboxing yields a
			// pointer to the struct, which is then copied out.
			return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_MidiEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_TimeSpan_0;

	static RecordingEvent()
	{
		// Every later field and method lookup needs this class pointer, so it is resolved first,
		// and class_init runs the native class's static initialisation before any handle is used.
		Il2CppClassPointerStore<RecordingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "RecordingEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordingEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordingEvent>.NativeClassPtr, "<Event>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordingEvent>.NativeClassPtr, "<Time>k__BackingField");
		// These methods are located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordingEvent>.NativeClassPtr, 100665627);
		NativeMethodInfoPtr_get_Event_Public_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordingEvent>.NativeClassPtr, 100665628);
		NativeMethodInfoPtr_get_Time_Public_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordingEvent>.NativeClassPtr, 100665629);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public RecordingEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Melanchall.DryWetMidi.Core.MidiEvent _Event_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports, and the slot holds a reference to a native MidiEvent.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			return (ptr2 == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Core.MidiEvent(ptr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector sees the new
			// value; value is converted without the not-null check that is applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.TimeSpan _Time_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField);
			// TimeSpan is stored inline in the object, so the struct is copied straight from the
			// field address, and the setter writes it back the same way.
			return *(Il2CppSystem.TimeSpan*)(void*)ptr;
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}
}
