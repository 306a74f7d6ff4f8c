/*
 * Exposes the native DryWetMidi MergeNotes functions for a track chunk, a collection of track
 * chunks and a MIDI file to managed code through Il2CppInterop. The static constructors look up
 * native class, method and field handles once, before any member of their type runs. Each wrapper
 * packs its arguments as object pointers into a stack array, calls il2cpp_runtime_invoke with the
 * stored handle, and rethrows any native exception. The nested classes wrap two native helper
 * types: one holds a Note filter field and a Note test, the other has static fields and a
 * TrackChunk test.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools;

public static class NotesMergerUtilities
{
	/// <summary>
	/// Method handles set only in the static constructor; each selects one MergeNotes overload when
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MergeNotes_Public_Static_Void_TrackChunk_TempoMap_NotesMergingSettings_Predicate_1_Note_0;
	private static readonly nint NativeMethodInfoPtr_MergeNotes_Public_Static_Void_IEnumerable_1_TrackChunk_TempoMap_NotesMergingSettings_Predicate_1_Note_0;
	private static readonly nint NativeMethodInfoPtr_MergeNotes_Public_Static_Void_MidiFile_NotesMergingSettings_Predicate_1_Note_0;
	/// <summary>
	/// Resolves the native class and the handles that the members below use. The tokens are unknown,
	/// so each method is found by name and signature.
	/// </summary>
	static NotesMergerUtilities()
	{
		// Finds the native class by assembly file, namespace and type name; the method lookups
		// below all depend on this pointer.
		nint classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesMergerUtilities");
		// Runs native static initialization of the class so the methods invoked later see it
		// already initialized.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The type name strings must match the native signature exactly; the three overloads
		// differ only in their first parameter and in whether a TempoMap follows it.
		NativeMethodInfoPtr_MergeNotes_Public_Static_Void_TrackChunk_TempoMap_NotesMergingSettings_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MergeNotes", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "Melanchall.DryWetMidi.Interaction.TempoMap", "Melanchall.DryWetMidi.Tools.NotesMergingSettings", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
		NativeMethodInfoPtr_MergeNotes_Public_Static_Void_IEnumerable_1_TrackChunk_TempoMap_NotesMergingSettings_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MergeNotes", "System.Void", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "Melanchall.DryWetMidi.Interaction.TempoMap", "Melanchall.DryWetMidi.Tools.NotesMergingSettings", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
		NativeMethodInfoPtr_MergeNotes_Public_Static_Void_MidiFile_NotesMergingSettings_Predicate_1_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MergeNotes", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", "Melanchall.DryWetMidi.Tools.NotesMergingSettings", "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>");
	}

	/// <summary>
	/// Passing null for settings or filter sends a zero pointer; what the native method does with
	/// that is up to the native code.
	/// </summary>
	public unsafe static void MergeNotes(this TrackChunk trackChunk, TempoMap tempoMap, NotesMergingSettings settings = null, Il2CppSystem.Predicate<Note> filter = null)
	{
		nint exc;
		// One slot per native parameter, filled in signature order; the array lives only for this
		// call.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(filter);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeNotes_Public_Static_Void_TrackChunk_TempoMap_NotesMergingSettings_Predicate_1_Note_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a managed throw; with no exception the
		// call just returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the Il2Cpp IEnumerable, not the System one, so callers must supply a native
	/// collection.
	/// </summary>
	public unsafe static void MergeNotes(this Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks, TempoMap tempoMap, NotesMergingSettings settings = null, Il2CppSystem.Predicate<Note> filter = null)
	{
		nint exc;
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(filter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeNotes_Public_Static_Void_IEnumerable_1_TrackChunk_TempoMap_NotesMergingSettings_Predicate_1_Note_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void MergeNotes(this MidiFile midiFile, NotesMergingSettings settings = null, Il2CppSystem.Predicate<Note> filter = null)
	{
		nint exc;
		// Three slots, because this overload has no TempoMap parameter.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(midiFile);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(filter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeNotes_Public_Static_Void_MidiFile_NotesMergingSettings_Predicate_1_Note_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to the native nested type named in the attribute.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Tools.NotesMergerUtilities/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_filter;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__MergeNotes_b__0_Internal_Boolean_Note_0;
		static __c__DisplayClass0_0()
		{
			// Resolves the nested type through its outer class, then stores it so allocation and
			// generic Il2CppInterop code can find the native class for this wrapper.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesMergerUtilities"), "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field and method handles are looked up by name on the nested class, so they depend
			// on the class pointer set just above.
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "filter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__MergeNotes_b__0_Internal_Boolean_Note_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<MergeNotes>b__0", "System.Boolean", "Melanchall.DryWetMidi.Interaction.Note");
		}

		/// <summary>
		/// Construction is two steps: allocate an uninitialized native object and wrap it, then run
		/// the native parameterless constructor on it.
		/// </summary>
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Note test on this instance and returns its answer.
		/// </summary>
		public unsafe bool _MergeNotes_b__0(Note n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MergeNotes_b__0_Internal_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives boxed; unboxing gives a pointer to the payload, read here
			// as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native instance field directly in object memory instead of through
		/// a method call.
		/// </summary>
		public unsafe Il2CppSystem.Predicate<Note> filter
		{
			get
			{
				// Field address is the object's base pointer plus the field offset resolved in the
				// static constructor.
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
				nint num = *ptr;
				// A zero pointer means the native field is null; any other value gets a new
				// wrapper on every read, so two reads do not return the same managed object.
				if (num == 0L)
				{
					return null;
				}
				return new Il2CppSystem.Predicate<Note>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference;
				// null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a second native nested type, set up the same way as the class above.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Tools.NotesMergerUtilities/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MergeNotes_b__1_0_Internal_Boolean_TrackChunk_0;
		/// <summary>
		/// Same setup order as above: class pointer, class initialization, then the two static
		/// fields, constructor and TrackChunk test.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesMergerUtilities"), "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__MergeNotes_b__1_0_Internal_Boolean_TrackChunk_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<MergeNotes>b__1_0", "System.Boolean", "Melanchall.DryWetMidi.Core.TrackChunk");
		}

		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native TrackChunk test on this instance; the boxed result is unboxed to a bool
		/// as in the Note test.
		/// </summary>
		public unsafe bool _MergeNotes_b__1_0(TrackChunk c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MergeNotes_b__1_0_Internal_Boolean_TrackChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads a static native field through a static field handle; zero gives null, otherwise a
		/// fresh wrapper.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == 0L)
				{
					return null;
				}
				return new __c(value);
			}
			[param: In]
			set
			{
				// Writes the pointer of the given wrapper into the static native field, or zero
				// for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field holding a Func from TrackChunk to bool, read and written like the
		/// property above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TrackChunk, bool> __9__1_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				if (value == 0L)
				{
					return null;
				}
				return new Il2CppSystem.Func<TrackChunk, bool>(value);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
