/*
 * Gives managed code a proxy for a native IL2CPP timed-events collection object. The static
 * constructor resolves the native class, one field and the method handles once, before any member
 * can use them. Each method packs its arguments into a pointer array, calls the native method
 * through il2cpp_runtime_invoke, turns any returned native exception into a managed throw, and
 * wraps a non-zero result pointer in a new proxy or returns null. The _eventsComparer property
 * reads and writes the native field directly at its offset. The nested __c proxies a native helper
 * type that has a static instance, a cached delegate and one TimedEvent-to-TimedEvent method.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Melanchall.DryWetMidi.Core;
namespace Melanchall.DryWetMidi.Interaction
{
	public sealed class TimedEventsCollection : TimedObjectsCollection<TimedEvent>
	{
		/// <summary>
		/// Allocates a native object from the resolved class pointer, hands it to the pointer
		/// constructor, then runs the native two-argument constructor on it. Slot 0 holds events
		/// and slot 1 holds the comparison, in the native parameter order.
		/// </summary>
		public unsafe TimedEventsCollection(IEnumerable<TimedEvent> events, Il2CppSystem.Comparison<MidiEvent> sameTimeEventsComparison) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedEventsCollection>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(events);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(sameTimeEventsComparison);
			IntPtr ptr;
			// The native call reports an exception through ptr rather than by throwing, so the
			// next line must run to surface it in managed code.
			IL2CPP.il2cpp_runtime_invoke(TimedEventsCollection.NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_TimedEvent_Comparison_1_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native override with no arguments. A zero result becomes null rather than a
		/// proxy over an empty pointer.
		/// </summary>
		public override unsafe IEnumerator<TimedEvent> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimedEventsCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_1_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			IEnumerator<TimedEvent> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new IEnumerator<TimedEvent>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The class pointer is stored first because every field and method lookup below needs it.
		/// class_init runs the native type's static setup before any handle is used.
		/// </summary>
		static TimedEventsCollection()
		{
			Il2CppClassPointerStore<TimedEventsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedEventsCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedEventsCollection>.NativeClassPtr);
			// The field is found by its native name, while both methods are found by metadata
			// token within the class.
			TimedEventsCollection.NativeFieldInfoPtr__eventsComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventsCollection>.NativeClassPtr, "_eventsComparer");
			TimedEventsCollection.NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_TimedEvent_Comparison_1_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventsCollection>.NativeClassPtr, 100664652);
			TimedEventsCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_1_TimedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventsCollection>.NativeClassPtr, 100664653);
		}

		private static readonly IntPtr NativeFieldInfoPtr__eventsComparer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_TimedEvent_Comparison_1_MidiEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_1_TimedEvent_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor chains here once the object is allocated, and the getters use it to wrap
		/// returned pointers.
		/// </summary>
		public TimedEventsCollection(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TimedEventsComparer _eventsComparer
		{
			get
			{
				// Reads a raw pointer stored at the field's offset from the object's start. For
				// example, an offset of 16 reads the pointer 16 bytes past the object address. The
				// result is wrapped only when it is non-zero.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventsCollection.NativeFieldInfoPtr__eventsComparer));
				TimedEventsComparer result;
				if (!(value == IntPtr.Zero))
				{
					result = new TimedEventsComparer(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a plain store, so the native
				// collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(TimedEventsCollection.NativeFieldInfoPtr__eventsComparer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxies the native nested type "&lt;&gt;c". Its static fields hold a shared instance and
		/// a cached Func&lt;TimedEvent, TimedEvent&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Melanchall.DryWetMidi.Interaction.TimedEventsCollection/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a fresh native instance and runs its parameterless native constructor,
			/// mirroring the outer constructor's allocate-then-invoke order.
			/// </summary>
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards one TimedEvent to the native method and wraps the returned pointer. A zero
			/// return gives null.
			/// </summary>
			public unsafe TimedEvent _GetEnumerator_b__2_0(TimedEvent e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeMethodInfoPtr__GetEnumerator_b__2_0_Internal_TimedEvent_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				TimedEvent result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new TimedEvent(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}

			static __c()
			{
				// The nested type is looked up under the outer class pointer, so it depends on
				// TimedEventsCollection's class pointer already being set.
				Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimedEventsCollection>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c>.NativeClassPtr);
				global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c>.NativeClassPtr, "<>9");
				global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c>.NativeClassPtr, "<>9__2_0");
				global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c>.NativeClassPtr, 100664655);
				global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeMethodInfoPtr__GetEnumerator_b__2_0_Internal_TimedEvent_TimedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c>.NativeClassPtr, 100664656);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c __9
			{
				get
				{
					IntPtr ptr;
					// Static fields have no instance address, so the value is copied out through
					// the native API into a local pointer before wrapping.
					IL2CPP.il2cpp_field_static_get_value(global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
					IntPtr value = ptr;
					global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c result;
					if (!(ptr == IntPtr.Zero))
					{
						result = new global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeFieldInfoPtr___9, (void*)value2);
				}
			}

			/// <summary>
			/// Holds the cached delegate. The getter returns null while the native field is still
			/// zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TimedEvent, TimedEvent> __9__2_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeFieldInfoPtr___9__2_0, (void*)(&ptr));
					IntPtr value = ptr;
					global::Il2CppSystem.Func<TimedEvent, TimedEvent> result;
					if (!(ptr == IntPtr.Zero))
					{
						result = new global::Il2CppSystem.Func<TimedEvent, TimedEvent>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(global::Melanchall.DryWetMidi.Interaction.TimedEventsCollection.__c.NativeFieldInfoPtr___9__2_0, (void*)value2);
				}
			}

			/// <summary>
			/// These handles are assigned only in the static constructor and are read-only
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetEnumerator_b__2_0_Internal_TimedEvent_TimedEvent_0;
		}
	}
}
