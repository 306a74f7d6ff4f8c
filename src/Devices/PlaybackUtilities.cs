/*
 * Exposes a native MIDI library's playback helpers to managed code by forwarding each call through
 * the IL2CPP runtime. The static constructor resolves the native class and looks up method handles
 * by name and signature. Every public wrapper then does the same steps in order: it packs its
 * arguments as native object pointers into a stack buffer and invokes the handle with no instance.
 * It then turns a reported native exception into a managed one and wraps any non-zero returned
 * pointer in a managed proxy. The nested types wrap native helper objects whose fields and static
 * slots are read and written through field handles and offsets, not managed storage.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;
using Melanchall.DryWetMidi.Standards;

namespace Melanchall.DryWetMidi.Devices;

/// <summary>
/// The type has a static constructor, so C# runs it before the first access to any static member,
/// and the handle fields below are filled before a wrapper reads them.
/// </summary>
public static class PlaybackUtilities
{
	/// <summary>
	/// Holder for a handle tied to one TObject; C# keeps separate statics for each closed generic
	/// type, so every TObject gets its own Pointer field.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPlayback_Public_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_SevenBitNumber_MidiClockSettings_0<TObject>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetPlayback_Public_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_GeneralMidiProgram_MidiClockSettings_0<TObject>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetPlayback_Public_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_GeneralMidi2Program_MidiClockSettings_0<TObject>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Same per-TObject holder layout, named after the Play overload that takes a SevenBitNumber.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Play_Public_Static_Void_IEnumerable_1_TObject_TempoMap_OutputDevice_SevenBitNumber_MidiClockSettings_0<TObject>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Play_Public_Static_Void_IEnumerable_1_TObject_TempoMap_OutputDevice_GeneralMidiProgram_MidiClockSettings_0<TObject>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Play_Public_Static_Void_IEnumerable_1_TObject_TempoMap_OutputDevice_GeneralMidi2Program_MidiClockSettings_0<TObject>
	{
		internal static nint Pointer;
	}

	/// <summary>
	/// Holds the TObject-specific handle that GetMusicalObjectsPlayback invokes; the field
	/// initializer runs once per TObject, the first time that closed type is touched.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetMusicalObjectsPlayback_Private_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_Func_2_FourBitNumber_IEnumerable_1_MidiEvent_MidiClockSettings_0<TObject>
	{
		/// <summary>
		/// Builds the closed generic handle in three steps. The open method handle from the outer
		/// static constructor becomes a reflection MethodInfo bound to the native PlaybackUtilities
		/// class. MakeGenericMethod is called with the native type of TObject, taken from its class
		/// pointer. The result is converted back into a method handle. Reading the outer handle
		/// field triggers the outer static constructor first, so the open handle is in place before
		/// this runs.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMusicalObjectsPlayback_Private_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_Func_2_FourBitNumber_IEnumerable_1_MidiEvent_MidiClockSettings_0, IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "PlaybackUtilities"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Proxy over a native helper object that carries one SevenBitNumber, programNumber; the
	/// attribute maps this proxy to the native nested type name it stands for.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Devices.PlaybackUtilities/<>c__DisplayClass8_0`1")]
	public sealed class __c__DisplayClass8_0<TObject> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used to locate programNumber inside the native object; the property asks
		/// the runtime for its offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_programNumber;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPlayback_b__0_Internal_IEnumerable_1_MidiEvent_FourBitNumber_0;

		/// <summary>
		/// Reads and writes the value directly in native memory with nothing cached on the managed
		/// side, so a change made by native code shows at the next read.
		/// </summary>
		public unsafe SevenBitNumber programNumber
		{
			get
			{
				// Address is the native object pointer plus the runtime-reported field offset; an
				// object at 0x1000 with offset 0x10 is read at 0x1010. The NotNull conversion
				// stops a proxy with no native object instead of reading near address zero.
				return *(SevenBitNumber*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaybackUtilities.__c__DisplayClass8_0<TObject>.NativeFieldInfoPtr_programNumber)));
			}
			// Writes the value's bytes in place at the same computed address; SevenBitNumber is a
			// value type, so no object reference is stored.
			set
			{
				*(SevenBitNumber*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaybackUtilities.__c__DisplayClass8_0<TObject>.NativeFieldInfoPtr_programNumber)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native instance and binds this proxy to it through the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation has to
		/// come first because the constructor call needs the object pointer.
		/// </summary>
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackUtilities.__c__DisplayClass8_0<TObject>>.NativeClassPtr))
		{
			nint num;
			// Null argument array: the native constructor takes no parameters.
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.__c__DisplayClass8_0<TObject>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Turns a non-zero exception pointer from the invoke into a managed exception; without
			// it a failing native constructor would pass unnoticed and leave a half-built object
			// behind.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts an existing native object without running any constructor, for pointers handed
		/// back by native calls.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass8_0, but the carried value is a GeneralMidiProgram.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Devices.PlaybackUtilities/<>c__DisplayClass9_0`1")]
	public sealed class __c__DisplayClass9_0<TObject> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_generalMidiProgram;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPlayback_b__0_Internal_IEnumerable_1_MidiEvent_FourBitNumber_0;

		public unsafe GeneralMidiProgram generalMidiProgram
		{
			get
			{
				// GeneralMidiProgram is read as raw bytes at the field offset, so the managed
				// type's size must equal the native field's size or neighbouring bytes are read.
				return *(GeneralMidiProgram*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaybackUtilities.__c__DisplayClass9_0<TObject>.NativeFieldInfoPtr_generalMidiProgram)));
			}
			set
			{
				*(GeneralMidiProgram*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaybackUtilities.__c__DisplayClass9_0<TObject>.NativeFieldInfoPtr_generalMidiProgram)) = value;
			}
		}

		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackUtilities.__c__DisplayClass9_0<TObject>>.NativeClassPtr))
		{
			nint num;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.__c__DisplayClass9_0<TObject>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape again, carrying a GeneralMidi2Program.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Devices.PlaybackUtilities/<>c__DisplayClass10_0`1")]
	public sealed class __c__DisplayClass10_0<TObject> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_generalMidi2Program;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPlayback_b__0_Internal_IEnumerable_1_MidiEvent_FourBitNumber_0;

		public unsafe GeneralMidi2Program generalMidi2Program
		{
			get
			{
				return *(GeneralMidi2Program*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaybackUtilities.__c__DisplayClass10_0<TObject>.NativeFieldInfoPtr_generalMidi2Program)));
			}
			set
			{
				*(GeneralMidi2Program*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaybackUtilities.__c__DisplayClass10_0<TObject>.NativeFieldInfoPtr_generalMidi2Program)) = value;
			}
		}

		/// <summary>
		/// Same allocate, bind, then construct order as the other constructors in this file.
		/// </summary>
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackUtilities.__c__DisplayClass10_0<TObject>>.NativeClassPtr))
		{
			nint num;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.__c__DisplayClass10_0<TObject>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy over a native helper type with one shared static instance (__9), two static Func
	/// slots, and two instance methods that each map a TrackChunk to an EventsCollection.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Devices.PlaybackUtilities/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle of the static slot that holds the shared instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles of the two static Func slots, read and written through the runtime's
		/// static field calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPlayback_b__2_0_Internal_EventsCollection_TrackChunk_0;

		private static readonly nint NativeMethodInfoPtr__GetPlayback_b__3_0_Internal_EventsCollection_TrackChunk_0;

		/// <summary>
		/// Reads the native static field on each access; a zero pointer means the slot is empty and
		/// yields null rather than a proxy around address zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				// The runtime copies the pointer-sized static value into the local.
				IL2CPP.il2cpp_field_static_get_value(PlaybackUtilities.__c.NativeFieldInfoPtr___9, &value);
				IntPtr instancePointer = value;
				__c result;
				if (!(instancePointer == IntPtr.Zero))
				{
					result = new __c(instancePointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps null to zero, so assigning null clears the native
				// slot.
				IL2CPP.il2cpp_field_static_set_value(PlaybackUtilities.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// A new Func proxy is built on every read, so two reads give different managed objects
		/// over the same native delegate; compare them by pointer, not by reference.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TrackChunk, EventsCollection> __9__2_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(PlaybackUtilities.__c.NativeFieldInfoPtr___9__2_0, &value);
				IntPtr instancePointer = value;
				Il2CppSystem.Func<TrackChunk, EventsCollection> result;
				if (!(instancePointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Func<TrackChunk, EventsCollection>(instancePointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlaybackUtilities.__c.NativeFieldInfoPtr___9__2_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Same read and write scheme as __9__2_0, for the second Func slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TrackChunk, EventsCollection> __9__3_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(PlaybackUtilities.__c.NativeFieldInfoPtr___9__3_0, &value);
				IntPtr instancePointer = value;
				Il2CppSystem.Func<TrackChunk, EventsCollection> result;
				if (!(instancePointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Func<TrackChunk, EventsCollection>(instancePointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlaybackUtilities.__c.NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackUtilities.__c>.NativeClassPtr))
		{
			nint num;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native instance method with c as the single argument and wraps the returned
		/// EventsCollection pointer; a null c is sent as zero, and the native code decides what
		/// happens.
		/// </summary>
		public unsafe EventsCollection _GetPlayback_b__2_0(TrackChunk c)
		{
			// The result is discarded: the call only stops a proxy with no native object before
			// the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter; for a reference-type parameter the slot holds the object
			// pointer itself.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.__c.NativeMethodInfoPtr__GetPlayback_b__2_0_Internal_EventsCollection_TrackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = result;
			EventsCollection result2;
			// A zero result means the native method returned null.
			if (result != 0)
			{
				result2 = new EventsCollection(intPtr);
				return result2;
			}
			result2 = null;
			return result2;
		}

		/// <summary>
		/// Twin of _GetPlayback_b__2_0; the two differ only in which native method handle they
		/// invoke.
		/// </summary>
		public unsafe EventsCollection _GetPlayback_b__3_0(TrackChunk c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.__c.NativeMethodInfoPtr__GetPlayback_b__3_0_Internal_EventsCollection_TrackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = result;
			EventsCollection result2;
			if (result != 0)
			{
				result2 = new EventsCollection(intPtr);
				return result2;
			}
			result2 = null;
			return result2;
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Generic counterpart of __c for GetMusicalObjectsPlayback. Because it is generic in TObject,
	/// every TObject has its own static handle fields and so its own shared instance and Func
	/// slots.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Devices.PlaybackUtilities/<>c__18`1")]
	public sealed class __c__18<TObject> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__18_0;

		private static readonly nint NativeFieldInfoPtr___9__18_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetMusicalObjectsPlayback_b__18_0_Internal_FourBitNumber_TObject_0;

		private static readonly nint NativeMethodInfoPtr__GetMusicalObjectsPlayback_b__18_1_Internal_ITimedObject_MidiEvent_0;

		public unsafe static __c__18<TObject> __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(PlaybackUtilities.__c__18<TObject>.NativeFieldInfoPtr___9, &value);
				IntPtr instancePointer = value;
				__c__18<TObject> result;
				if (!(instancePointer == IntPtr.Zero))
				{
					result = new __c__18<TObject>(instancePointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlaybackUtilities.__c__18<TObject>.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Func slot from TObject to FourBitNumber; like the other slots it is re-wrapped on every
		/// read, and a zero pointer reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TObject, FourBitNumber> __9__18_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(PlaybackUtilities.__c__18<TObject>.NativeFieldInfoPtr___9__18_0, &value);
				IntPtr instancePointer = value;
				Il2CppSystem.Func<TObject, FourBitNumber> result;
				if (!(instancePointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Func<TObject, FourBitNumber>(instancePointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlaybackUtilities.__c__18<TObject>.NativeFieldInfoPtr___9__18_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Func slot from MidiEvent to ITimedObject, using the same empty-means-null rule.
		/// </summary>
		public unsafe static Il2CppSystem.Func<MidiEvent, ITimedObject> __9__18_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(PlaybackUtilities.__c__18<TObject>.NativeFieldInfoPtr___9__18_1, &value);
				IntPtr instancePointer = value;
				Il2CppSystem.Func<MidiEvent, ITimedObject> result;
				if (!(instancePointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Func<MidiEvent, ITimedObject>(instancePointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlaybackUtilities.__c__18<TObject>.NativeFieldInfoPtr___9__18_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		public unsafe __c__18() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackUtilities.__c__18<TObject>>.NativeClassPtr))
		{
			nint num;
			nint* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.__c__18<TObject>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native method with one MidiEvent and wraps a non-zero result as
		/// ITimedObject; a zero result maps to null.
		/// </summary>
		public unsafe ITimedObject _GetMusicalObjectsPlayback_b__18_1(MidiEvent e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint num;
			nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.__c__18<TObject>.NativeMethodInfoPtr__GetMusicalObjectsPlayback_b__18_1_Internal_ITimedObject_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = result;
			ITimedObject result2;
			if (result != 0)
			{
				result2 = new ITimedObject(intPtr);
				return result2;
			}
			result2 = null;
			return result2;
		}

		public __c__18(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the public wrappers, filled by the static constructor; each wrapper's
	/// argument slot order must match the parameter type list given to its lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_TrackChunk_TempoMap_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_IEnumerable_1_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_IEnumerable_1_TrackChunk_TempoMap_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_MidiFile_OutputDevice_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_MidiFile_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_Pattern_TempoMap_FourBitNumber_OutputDevice_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_Pattern_TempoMap_FourBitNumber_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_IEnumerable_1_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_MidiFile_OutputDevice_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_Pattern_TempoMap_FourBitNumber_OutputDevice_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_IEnumerable_1_TObject_TempoMap_OutputDevice_SevenBitNumber_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_IEnumerable_1_TObject_TempoMap_OutputDevice_GeneralMidiProgram_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Static_Void_IEnumerable_1_TObject_TempoMap_OutputDevice_GeneralMidi2Program_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_SevenBitNumber_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_GeneralMidiProgram_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_GeneralMidi2Program_MidiClockSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetMusicalObjectsPlayback_Private_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_Func_2_FourBitNumber_IEnumerable_1_MidiEvent_MidiClockSettings_0;

	/// <summary>
	/// Resolves the native class and the handles that the members below use. The tokens are unknown,
	/// so each method is found by name and signature.
	/// </summary>
	static PlaybackUtilities()
	{
		// Looks the class up by assembly file name, namespace and class name.
		nint classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "PlaybackUtilities");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The overloads share a name, so the return type and the full parameter type list pick
		// one; dropping or reordering a type string would resolve a different overload.
		NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayback", "Melanchall.DryWetMidi.Devices.Playback", "Melanchall.DryWetMidi.Core.TrackChunk", "Melanchall.DryWetMidi.Interaction.TempoMap", "Melanchall.DryWetMidi.Devices.OutputDevice", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
		NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_TrackChunk_TempoMap_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayback", "Melanchall.DryWetMidi.Devices.Playback", "Melanchall.DryWetMidi.Core.TrackChunk", "Melanchall.DryWetMidi.Interaction.TempoMap", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
		NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_IEnumerable_1_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayback", "Melanchall.DryWetMidi.Devices.Playback", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "Melanchall.DryWetMidi.Interaction.TempoMap", "Melanchall.DryWetMidi.Devices.OutputDevice", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
		NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_IEnumerable_1_TrackChunk_TempoMap_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayback", "Melanchall.DryWetMidi.Devices.Playback", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "Melanchall.DryWetMidi.Interaction.TempoMap", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
		NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_MidiFile_OutputDevice_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayback", "Melanchall.DryWetMidi.Devices.Playback", "Melanchall.DryWetMidi.Core.MidiFile", "Melanchall.DryWetMidi.Devices.OutputDevice", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
		NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_MidiFile_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayback", "Melanchall.DryWetMidi.Devices.Playback", "Melanchall.DryWetMidi.Core.MidiFile", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
		NativeMethodInfoPtr_Play_Public_Static_Void_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Play", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "Melanchall.DryWetMidi.Interaction.TempoMap", "Melanchall.DryWetMidi.Devices.OutputDevice", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
		NativeMethodInfoPtr_Play_Public_Static_Void_IEnumerable_1_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Play", "System.Void", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "Melanchall.DryWetMidi.Interaction.TempoMap", "Melanchall.DryWetMidi.Devices.OutputDevice", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
		NativeMethodInfoPtr_Play_Public_Static_Void_MidiFile_OutputDevice_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Play", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", "Melanchall.DryWetMidi.Devices.OutputDevice", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
		// This lookup alone passes true as the second argument, and its parameter list names the
		// open TObject. The handle found is the open generic method, which the per-TObject store
		// class closes later.
		NativeMethodInfoPtr_GetMusicalObjectsPlayback_Private_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_Func_2_FourBitNumber_IEnumerable_1_MidiEvent_MidiClockSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetMusicalObjectsPlayback", "Melanchall.DryWetMidi.Devices.Playback", "System.Collections.Generic.IEnumerable<TObject>", "Melanchall.DryWetMidi.Interaction.TempoMap", "Melanchall.DryWetMidi.Devices.OutputDevice", "System.Func<Melanchall.DryWetMidi.Common.FourBitNumber,System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.MidiEvent>>", "Melanchall.DryWetMidi.Devices.MidiClockSettings");
	}

	/// <summary>
	/// Forwards to the native overload with an output device. The four slots follow the lookup's
	/// order: trackChunk, tempoMap, outputDevice, clockSettings. A null clockSettings, the default,
	/// is sent as a zero pointer.
	/// </summary>
	public unsafe static Playback GetPlayback(this TrackChunk trackChunk, TempoMap tempoMap, OutputDevice outputDevice, MidiClockSettings clockSettings = null)
	{
		// Stack buffer of four pointer slots; it only has to live for this call because the
		// runtime invoke returns before the method does.
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(outputDevice);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		// Static method, so the instance pointer is zero; num receives a native exception pointer,
		// or zero when none was raised.
		nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = result;
		Playback result2;
		// Zero means the native method returned null; any other value is wrapped in a new proxy,
		// so each call returns a distinct managed object.
		if (result != 0)
		{
			result2 = new Playback(intPtr);
			return result2;
		}
		result2 = null;
		return result2;
	}

	/// <summary>
	/// Same call without an output device, so only three slots are filled.
	/// </summary>
	public unsafe static Playback GetPlayback(this TrackChunk trackChunk, TempoMap tempoMap, MidiClockSettings clockSettings = null)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_TrackChunk_TempoMap_MidiClockSettings_0, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = result;
		Playback result2;
		if (result != 0)
		{
			result2 = new Playback(intPtr);
			return result2;
		}
		result2 = null;
		return result2;
	}

	/// <summary>
	/// IEnumerable here resolves to the Il2CppSystem.Collections.Generic type through the using
	/// directive, so a managed System collection has to be turned into a native one first.
	/// </summary>
	public unsafe static Playback GetPlayback(this IEnumerable<TrackChunk> trackChunks, TempoMap tempoMap, OutputDevice outputDevice, MidiClockSettings clockSettings = null)
	{
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(outputDevice);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_IEnumerable_1_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = result;
		Playback result2;
		if (result != 0)
		{
			result2 = new Playback(intPtr);
			return result2;
		}
		result2 = null;
		return result2;
	}

	/// <summary>
	/// Collection variant without an output device; three slots in lookup order.
	/// </summary>
	public unsafe static Playback GetPlayback(this IEnumerable<TrackChunk> trackChunks, TempoMap tempoMap, MidiClockSettings clockSettings = null)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_IEnumerable_1_TrackChunk_TempoMap_MidiClockSettings_0, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = result;
		Playback result2;
		if (result != 0)
		{
			result2 = new Playback(intPtr);
			return result2;
		}
		result2 = null;
		return result2;
	}

	/// <summary>
	/// MidiFile overload: no tempo map is passed, and the native method receives only the file,
	/// device and settings.
	/// </summary>
	public unsafe static Playback GetPlayback(this MidiFile midiFile, OutputDevice outputDevice, MidiClockSettings clockSettings = null)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(midiFile);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(outputDevice);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_MidiFile_OutputDevice_MidiClockSettings_0, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = result;
		Playback result2;
		if (result != 0)
		{
			result2 = new Playback(intPtr);
			return result2;
		}
		result2 = null;
		return result2;
	}

	/// <summary>
	/// Two slots: the file and the clock settings.
	/// </summary>
	public unsafe static Playback GetPlayback(this MidiFile midiFile, MidiClockSettings clockSettings = null)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(midiFile);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.NativeMethodInfoPtr_GetPlayback_Public_Static_Playback_MidiFile_MidiClockSettings_0, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = result;
		Playback result2;
		if (result != 0)
		{
			result2 = new Playback(intPtr);
			return result2;
		}
		result2 = null;
		return result2;
	}

	/// <summary>
	/// Play wrappers return nothing; only the exception check follows the invoke, so a native
	/// failure still surfaces as a managed exception.
	/// </summary>
	public unsafe static void Play(this TrackChunk trackChunk, TempoMap tempoMap, OutputDevice outputDevice, MidiClockSettings clockSettings = null)
	{
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(outputDevice);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.NativeMethodInfoPtr_Play_Public_Static_Void_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Collection form of Play; the same four-slot order as the matching GetPlayback overload.
	/// </summary>
	public unsafe static void Play(this IEnumerable<TrackChunk> trackChunks, TempoMap tempoMap, OutputDevice outputDevice, MidiClockSettings clockSettings = null)
	{
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(outputDevice);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.NativeMethodInfoPtr_Play_Public_Static_Void_IEnumerable_1_TrackChunk_TempoMap_OutputDevice_MidiClockSettings_0, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// MidiFile form of Play with three slots and no tempo map.
	/// </summary>
	public unsafe static void Play(this MidiFile midiFile, OutputDevice outputDevice, MidiClockSettings clockSettings = null)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(midiFile);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(outputDevice);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.NativeMethodInfoPtr_Play_Public_Static_Void_MidiFile_OutputDevice_MidiClockSettings_0, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Unlike the other wrappers, this one invokes the per-TObject handle from the store class,
	/// which is built on first use for each TObject. programChangeEventsGetter is an Il2Cpp Func
	/// and is passed as a native delegate pointer.
	/// </summary>
	public unsafe static Playback GetMusicalObjectsPlayback<TObject>(IEnumerable<TObject> objects, TempoMap tempoMap, OutputDevice outputDevice, Il2CppSystem.Func<FourBitNumber, IEnumerable<MidiEvent>> programChangeEventsGetter, MidiClockSettings clockSettings)
	{
		nint* args = stackalloc nint[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(outputDevice);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(programChangeEventsGetter);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr(clockSettings);
		nint num;
		// The first access for a given TObject runs the store's field initializer and builds the
		// closed handle; later calls with that TObject reuse the cached value.
		nint result = IL2CPP.il2cpp_runtime_invoke(PlaybackUtilities.MethodInfoStoreGeneric_GetMusicalObjectsPlayback_Private_Static_Playback_IEnumerable_1_TObject_TempoMap_OutputDevice_Func_2_FourBitNumber_IEnumerable_1_MidiEvent_MidiClockSettings_0<TObject>.Pointer, IntPtr.Zero, (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = result;
		Playback result2;
		if (result != 0)
		{
			result2 = new Playback(intPtr);
			return result2;
		}
		result2 = null;
		return result2;
	}
}
