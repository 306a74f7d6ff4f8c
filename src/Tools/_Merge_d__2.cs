/*
 * Lets managed code see a native iterator-style object nested in NotesMerger: its state and
 * current-item fields, the notes, settings and tempo map it was given, and the working values it
 * keeps while stepping through notes. MoveNext runs the native step and reports whether another
 * item was produced; __2__current holds the last produced Note. Working fields include a
 * dictionary from NoteId to NoteHolder, a Type, an enumerator over notes, the current note and its
 * id, and an enumerator over the dictionary's values. The static constructor resolves the nested
 * type and caches the field and method handles that every accessor and call uses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Interaction;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Melanchall.DryWetMidi.Tools;

public sealed partial class NotesMerger : Il2CppSystem.Object
{
	/// <summary>
	/// Ties this wrapper to the native nested type name in the attribute string, the same name the
	/// static constructor looks up.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Tools.NotesMerger/<Merge>d__2")]
	public sealed class _Merge_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native int state field; native MoveNext reads and updates it, and this
		/// wrapper only exposes it as raw memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field that holds the most recently produced Note.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// The notes, settings and tempoMap inputs each have a plain slot and a __3__ slot; they
		/// are separate native fields, and writing one never changes the other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_notes;

		private static readonly IntPtr NativeFieldInfoPtr___3__notes;

		private static readonly IntPtr NativeFieldInfoPtr_settings;

		private static readonly IntPtr NativeFieldInfoPtr___3__settings;

		private static readonly IntPtr NativeFieldInfoPtr_tempoMap;

		private static readonly IntPtr NativeFieldInfoPtr___3__tempoMap;

		/// <summary>
		/// Handle of the dictionary from NoteId to NoteHolder that pairs note identities with their
		/// holders while stepping.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentNotes_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__toleranceType_5__3;

		/// <summary>
		/// Handle of the note enumerator field; __m__Finally1 and __m__Finally2 are the native
		/// methods that act on this object's cleanup steps, and this wrapper only exposes them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr__note_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__noteId_5__6;

		/// <summary>
		/// Handle of a struct-typed field holding an enumerator over the dictionary's NoteHolder
		/// values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		/// <summary>
		/// Raw int access at object address plus offset; writing it changes the state native
		/// MoveNext sees on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reads the current Note; before any item is produced the field is zero and the getter
		/// returns null.
		/// </summary>
		public unsafe Melanchall.DryWetMidi.Interaction.Note? __2__current
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Melanchall.DryWetMidi.Interaction.Note(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored inline, read and written without wrapping.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)num;
			}
			set
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Input enumerable read as a pointer; zero gives null, otherwise a new wrapper per read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>? notes
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>? __3__notes
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__notes));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__notes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NotesMergingSettings? settings
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new NotesMergingSettings(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NotesMergingSettings? __3__settings
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__settings));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new NotesMergingSettings(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Melanchall.DryWetMidi.Interaction.TempoMap? tempoMap
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempoMap));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Melanchall.DryWetMidi.Interaction.TempoMap(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempoMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Melanchall.DryWetMidi.Interaction.TempoMap? __3__tempoMap
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Melanchall.DryWetMidi.Interaction.TempoMap(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tempoMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the same native dictionary again, so changes made through one wrapper
		/// are visible through any other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Melanchall.DryWetMidi.Interaction.NoteId, Melanchall.DryWetMidi.Tools.NotesMerger.NoteHolder>? _currentNotes_5__2
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNotes_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<Melanchall.DryWetMidi.Interaction.NoteId, Melanchall.DryWetMidi.Tools.NotesMerger.NoteHolder>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNotes_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native Type object stored in this field, or null if none is set.
		/// </summary>
		public unsafe Il2CppSystem.Type? _toleranceType_5__3
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toleranceType_5__3));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Type(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toleranceType_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference-typed enumerator, so it is wrapped by pointer; advancing the returned wrapper
		/// moves the native enumerator this object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Melanchall.DryWetMidi.Interaction.Note>? __7__wrap3
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<Melanchall.DryWetMidi.Interaction.Note>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Melanchall.DryWetMidi.Interaction.Note? _note_5__5
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__note_5__5));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Melanchall.DryWetMidi.Interaction.Note(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__note_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// NoteId is stored as an object reference here, so a zero field gives null.
		/// </summary>
		public unsafe Melanchall.DryWetMidi.Interaction.NoteId? _noteId_5__6
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteId_5__6));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (!(intPtr == IntPtr.Zero)) ? new Melanchall.DryWetMidi.Interaction.NoteId(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteId_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only struct field: the getter boxes the field's current bytes into a new native
		/// object, so the returned enumerator is a copy and advancing it does not move the one
		/// stored here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Melanchall.DryWetMidi.Interaction.NoteId, Melanchall.DryWetMidi.Tools.NotesMerger.NoteHolder>.ValueCollection.Enumerator __7__wrap6
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
				return new Il2CppSystem.Collections.Generic.Dictionary<Melanchall.DryWetMidi.Interaction.NoteId, Melanchall.DryWetMidi.Tools.NotesMerger.NoteHolder>.ValueCollection.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<Melanchall.DryWetMidi.Interaction.NoteId, Melanchall.DryWetMidi.Tools.NotesMerger.NoteHolder>.ValueCollection.Enumerator>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Resolves the nested type under NotesMerger's class pointer, initializes it, then caches
		/// fifteen field handles and four method handles by name and token.
		/// </summary>
		static _Merge_d__2()
		{
			Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Melanchall.DryWetMidi.Tools.NotesMerger>.NativeClassPtr, "<Merge>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "notes");
			NativeFieldInfoPtr___3__notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<>3__notes");
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "settings");
			NativeFieldInfoPtr___3__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<>3__settings");
			NativeFieldInfoPtr_tempoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "tempoMap");
			NativeFieldInfoPtr___3__tempoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<>3__tempoMap");
			NativeFieldInfoPtr__currentNotes_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<currentNotes>5__2");
			NativeFieldInfoPtr__toleranceType_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<toleranceType>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr__note_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<note>5__5");
			NativeFieldInfoPtr__noteId_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<noteId>5__6");
			NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, "<>7__wrap6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, 100663820);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, 100663822);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, 100663823);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Merge_d__2>.NativeClassPtr, 100663824);
		}

		/// <summary>
		/// Wraps an existing native state object without running any native constructor.
		/// </summary>
		public _Merge_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs one native step; the boolean comes back boxed and is unboxed here, and the produced
		/// item can then be read through __2__current.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// True means a new item is in __2__current; false means the native step produced none.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native __m__Finally1 on this object with no arguments; a native exception is
		/// raised as a managed one.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as __m__Finally1 but targets the second native method handle.
		/// </summary>
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
