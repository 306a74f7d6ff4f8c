/*
 * Wraps a native DryWetMidi TimedMidiEvent, which pairs a time span with a MIDI event, as a
 * managed handle over a native pointer. The static constructor caches the class, field and method
 * handles. The Time and Event properties call the native getters, while the underscored properties
 * read and write the backing fields at offsets the runtime reports. The two-argument constructor
 * first allocates a native object and then runs the native constructor on it with both arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools
{
    public sealed class TimedMidiEvent : Il2CppSystem.Object
	{
		public unsafe ITimeSpan Time
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// No arguments are needed, so a null argument array is passed. A native exception
				// comes back through the out pointer and is raised on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimedMidiEvent.NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ITimeSpan(intPtr2);
			}
		}

		public unsafe MidiEvent Event
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimedMidiEvent.NativeMethodInfoPtr_get_Event_Public_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null. Otherwise the result is wrapped as the MidiEvent
				// type whatever native subclass it has.
				return (intPtr2 == IntPtr.Zero) ? null : new MidiEvent(intPtr2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_MidiEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_MidiEvent_0;

        static TimedMidiEvent()
		{
			// Every handle below is looked up against this class pointer, so it has to be set
			// first.
			Il2CppClassPointerStore<TimedMidiEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "TimedMidiEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedMidiEvent>.NativeClassPtr);
			TimedMidiEvent.NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedMidiEvent>.NativeClassPtr, "<Time>k__BackingField");
			TimedMidiEvent.NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedMidiEvent>.NativeClassPtr, "<Event>k__BackingField");
			// Methods are found by token, so these numbers have to match the DryWetMidi.dll that
			// is loaded.
			TimedMidiEvent.NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedMidiEvent>.NativeClassPtr, 100663462);
			TimedMidiEvent.NativeMethodInfoPtr_get_Time_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedMidiEvent>.NativeClassPtr, 100663463);
			TimedMidiEvent.NativeMethodInfoPtr_get_Event_Public_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedMidiEvent>.NativeClassPtr, 100663464);
		}

		public unsafe ITimeSpan _Time_k__BackingField
		{
			get
			{
				// Reads the field directly at the runtime-reported offset instead of calling the
				// native getter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedMidiEvent.NativeFieldInfoPtr__Time_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ITimeSpan(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimedMidiEvent.NativeFieldInfoPtr__Time_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MidiEvent _Event_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedMidiEvent.NativeFieldInfoPtr__Event_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new MidiEvent(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimedMidiEvent.NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object that has not been
		/// constructed yet, then runs the native constructor on it.
		/// </summary>
		public unsafe TimedMidiEvent(ITimeSpan time, MidiEvent midiEvent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedMidiEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The arguments go into a two-slot stack array in the native parameter order, time
			// first and then event. Null arguments become zero pointers.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(time);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
			// If the native constructor throws, the exception is raised on the next line, after
			// the native object has already been allocated.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimedMidiEvent.NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor on it.
		/// </summary>
		public TimedMidiEvent(IntPtr pointer) : base(pointer)
		{
		}
    }
}
