/*
 * Exposes a native MIDI helper library running under IL2CPP to managed code: each class is a thin
 * wrapper that holds a pointer to a native object and forwards calls and field access to it.
 * Static constructors look up the native class and its field and method handles once. After that,
 * each method packs its arguments as object pointers, calls il2cpp_runtime_invoke, rethrows any
 * native exception, and then wraps or unboxes the result. The four GetTimedEventsAndNotes
 * extension overloads are the entry points, each returning a native sequence of ITimedObject. The
 * nested classes mirror the native objects that produce that sequence, so their state fields can
 * be read and written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Static extension class whose members forward to the static native methods of the same name.
/// Every nested class below follows the same wrapper pattern.
/// </summary>
public static class GetTimedEventsAndNotesUtilities
{
	/// <summary>
	/// Mirrors a native object with four backing fields: a note-on TimedEvent, a note-off
	/// TimedEvent, a tail of TimedEvents and a completion flag. The properties and methods call
	/// native code for their behavior, while the _k__BackingField accessors touch native memory
	/// directly.
	/// </summary>
	public sealed class NoteEventsDescriptor : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native iterator over ITimedObject that belongs to a NoteEventsDescriptor
		/// (__4__this). Its fields are the iterator's saved state between MoveNext calls.
		/// </summary>
		[ObfuscatedName("Melanchall.DryWetMidi.Interaction.GetTimedEventsAndNotesUtilities/NoteEventsDescriptor/<GetTimedObjects>d__17")]
		public sealed class _GetTimedObjects_d__17 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles below are looked up by name and stay fixed for the process. The
			/// accessors add each field's offset to the object pointer to reach the value.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			static _GetTimedObjects_d__17()
			{
				// Looks up the nested native class by name inside NoteEventsDescriptor's class,
				// then initializes it so its static data exists before its fields and methods are
				// resolved.
				Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, "<GetTimedObjects>d__17");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr, "<>7__wrap1");
				// These methods are found by metadata token rather than by name. Each token must
				// match the loaded native image, or the handle points at the wrong method or none.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr, 100664517);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr, 100664519);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetTimedObjects_d__17>.NativeClassPtr, 100664520);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object. No native constructor runs, so the
			/// object must already be fully built.
			/// </summary>
			public _GetTimedObjects_d__17(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Advances the native iterator. The native call returns a boxed bool, which is unboxed
			/// and read through a pointer; true means __2__current now holds a new element.
			/// </summary>
			public unsafe bool MoveNext()
			{
				// The result is discarded. This call only checks that the wrapper is bound to an
				// object before the invoke runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				// No arguments are passed, so the argument array is null. The exception
				// out-parameter receives a native exception pointer or stays zero.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Turns a non-zero native exception into a managed throw, so the unbox below never
				// reads a missing result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native __m__Finally1 on this iterator. It returns nothing; only a native
			/// exception is rethrown.
			/// </summary>
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads and writes the iterator's int state straight in native memory at the field
			/// offset, with no native call. Writing it changes the native iterator's state without
			/// any checks.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Holds the element that the last successful MoveNext produced.
			/// </summary>
			public unsafe ITimedObject __2__current
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint pointer = *(nint*)fieldAddress;
					// A zero pointer maps to null. Otherwise each read builds a new wrapper around
					// the same native object, so two reads give distinct wrapper instances for one
					// element.
					return (pointer == 0) ? null : new ITimedObject(pointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the GC write barrier so the native
					// collector sees the new reference. A null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int slot holding the id of the thread that created the iterator, read and written in
			/// place like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// The descriptor this iterator walks. It is written through the write barrier like
			/// every other reference field.
			/// </summary>
			public unsafe NoteEventsDescriptor __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint pointer = *(nint*)fieldAddress;
					return (pointer == 0) ? null : new NoteEventsDescriptor(pointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enumerator over TimedEvent that the native iterator keeps open between MoveNext
			/// calls.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TimedEvent> __7__wrap1
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
					nint pointer = *(nint*)fieldAddress;
					return (pointer == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<TimedEvent>(pointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handles for the four backing fields. The matching _k__BackingField accessors at the end
		/// of the class use them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__NoteOnTimedEvent_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__NoteOffTimedEvent_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__EventsTail_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsNoteCompleted_k__BackingField;

		/// <summary>
		/// The constructor handle takes a note-on TimedEvent followed by an
		/// IEnumerable&lt;TimedEvent&gt; tail, in that order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TimedEvent_IEnumerable_1_TimedEvent_0;

		private static readonly nint NativeMethodInfoPtr_get_NoteOnTimedEvent_Public_TimedEvent_0;

		private static readonly nint NativeMethodInfoPtr_get_NoteOffTimedEvent_Public_TimedEvent_0;

		/// <summary>
		/// Handle for the native setter, which is private on the native side. The managed
		/// NoteOffTimedEvent setter still calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_NoteOffTimedEvent_Private_Void_TimedEvent_0;

		private static readonly nint NativeMethodInfoPtr_get_EventsTail_Public_IEnumerable_1_TimedEvent_0;

		private static readonly nint NativeMethodInfoPtr_get_IsNoteCompleted_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsNoteCompleted_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CompleteNote_Public_Void_TimedEvent_0;

		private static readonly nint NativeMethodInfoPtr_IsCorrespondingNoteOffEvent_Public_Boolean_NoteOffEvent_0;

		private static readonly nint NativeMethodInfoPtr_GetTimedObjects_Public_IEnumerable_1_ITimedObject_0;

		/// <summary>
		/// The class is found inside the outer class by its nested name; the handles are then resolved
		/// by name and signature, since their tokens are unknown.
		/// </summary>
		static NoteEventsDescriptor()
		{
			// Finds the outer class in DryWetMidi.dll by namespace and name, then the nested class
			// inside it. The nested name must match the native one exactly.
			Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "GetTimedEventsAndNotesUtilities"), "NoteEventsDescriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr);
			NativeFieldInfoPtr__NoteOnTimedEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, "<NoteOnTimedEvent>k__BackingField");
			NativeFieldInfoPtr__NoteOffTimedEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, "<NoteOffTimedEvent>k__BackingField");
			NativeFieldInfoPtr__EventsTail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, "<EventsTail>k__BackingField");
			NativeFieldInfoPtr__IsNoteCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, "<IsNoteCompleted>k__BackingField");
			// GetIl2CppMethod matches the method name, return type and parameter type names as
			// strings. The false argument marks the lookup as non-generic.
			NativeMethodInfoPtr__ctor_Public_Void_TimedEvent_IEnumerable_1_TimedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, false, ".ctor", "System.Void", "Melanchall.DryWetMidi.Interaction.TimedEvent", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>");
			NativeMethodInfoPtr_get_NoteOnTimedEvent_Public_TimedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, false, "get_NoteOnTimedEvent", "Melanchall.DryWetMidi.Interaction.TimedEvent");
			NativeMethodInfoPtr_get_NoteOffTimedEvent_Public_TimedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, false, "get_NoteOffTimedEvent", "Melanchall.DryWetMidi.Interaction.TimedEvent");
			NativeMethodInfoPtr_set_NoteOffTimedEvent_Private_Void_TimedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, false, "set_NoteOffTimedEvent", "System.Void", "Melanchall.DryWetMidi.Interaction.TimedEvent");
			NativeMethodInfoPtr_get_EventsTail_Public_IEnumerable_1_TimedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, false, "get_EventsTail", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>");
			NativeMethodInfoPtr_get_IsNoteCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, false, "get_IsNoteCompleted", "System.Boolean");
			NativeMethodInfoPtr_CompleteNote_Public_Void_TimedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, false, "CompleteNote", "System.Void", "Melanchall.DryWetMidi.Interaction.TimedEvent");
			// This parameter is the Core NoteOffEvent, not a TimedEvent, so callers pass the raw
			// event rather than its timed wrapper.
			NativeMethodInfoPtr_IsCorrespondingNoteOffEvent_Public_Boolean_NoteOffEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, false, "IsCorrespondingNoteOffEvent", "System.Boolean", "Melanchall.DryWetMidi.Core.NoteOffEvent");
			NativeMethodInfoPtr_GetTimedObjects_Public_IEnumerable_1_ITimedObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr, false, "GetTimedObjects", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.ITimedObject>");
		}

		/// <summary>
		/// Allocates a blank native object first, so the native constructor has an instance to run
		/// on. It then binds this wrapper through the pointer constructor and invokes the native
		/// constructor with both arguments.
		/// </summary>
		public unsafe NoteEventsDescriptor(TimedEvent noteOnTimedEvent, Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> eventsTail)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteEventsDescriptor>.NativeClassPtr))
		{
			nint exception = default(nint);
			// Argument slots hold object pointers in parameter order. A null argument is passed as
			// a zero pointer.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(noteOnTimedEvent);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventsTail);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TimedEvent_IEnumerable_1_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public NoteEventsDescriptor(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native getter. _NoteOnTimedEvent_k__BackingField reads the same slot directly,
		/// without a call.
		/// </summary>
		public unsafe TimedEvent NoteOnTimedEvent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoteOnTimedEvent_Public_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; any other result gets a fresh TimedEvent wrapper.
				return (result == 0) ? null : new TimedEvent(result);
			}
		}

		public unsafe TimedEvent NoteOffTimedEvent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoteOffTimedEvent_Public_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : new TimedEvent(result);
			}
			// Forwards the value to the private native setter, so any logic there runs. Assigning
			// _NoteOffTimedEvent_k__BackingField skips it.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NoteOffTimedEvent_Private_Void_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Returns the native tail sequence wrapped as an Il2Cpp IEnumerable. Enumerating it runs
		/// native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> EventsTail
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventsTail_Public_IEnumerable_1_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(result);
			}
		}

		/// <summary>
		/// There is no managed setter. The flag can only change through native code such as
		/// CompleteNote, or by writing _IsNoteCompleted_k__BackingField directly.
		/// </summary>
		public unsafe bool IsNoteCompleted
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNoteCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back boxed, so it is unboxed and read as a single byte.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes a note-off TimedEvent to the native CompleteNote. A native exception is rethrown
		/// after the call.
		/// </summary>
		public unsafe void CompleteNote(TimedEvent noteOffTimedEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(noteOffTimedEvent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteNote_Public_Void_TimedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks native code whether the given NoteOffEvent belongs to this descriptor's note. The
		/// boxed bool answer is unboxed the same way as IsNoteCompleted.
		/// </summary>
		public unsafe bool IsCorrespondingNoteOffEvent(NoteOffEvent noteOffEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(noteOffEvent);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCorrespondingNoteOffEvent_Public_Boolean_NoteOffEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native ITimedObject sequence for this descriptor, or null on a zero pointer.
		/// The nested iterator class mirrors the object that enumeration works with.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject> GetTimedObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedObjects_Public_IEnumerable_1_ITimedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject>(result);
		}

		/// <summary>
		/// Backing-field accessors read and write native memory at the field offset. They bypass
		/// the native getters, setters and CompleteNote, so writes here skip any checks those
		/// members make.
		/// </summary>
		public unsafe TimedEvent _NoteOnTimedEvent_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteOnTimedEvent_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new TimedEvent(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteOnTimedEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimedEvent _NoteOffTimedEvent_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteOffTimedEvent_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new TimedEvent(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteOffTimedEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> _EventsTail_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventsTail_k__BackingField);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventsTail_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: read and written as one bool byte in place, with no write barrier because
		/// no reference is stored.
		/// </summary>
		public unsafe bool _IsNoteCompleted_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNoteCompleted_k__BackingField);
				return *(bool*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNoteCompleted_k__BackingField);
				*(bool*)fieldAddress = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native object that holds one NoteOffEvent and exposes a bool-returning method taking
	/// a NoteEventsDescriptor.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Interaction.GetTimedEventsAndNotesUtilities/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_noteOffEvent;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetTimedEventsAndNotes_b__0_Internal_Boolean_NoteEventsDescriptor_0;

		/// <summary>
		/// Allocates the native object, binds the wrapper, then runs the native parameterless
		/// constructor. The noteOffEvent field starts out unset until it is assigned.
		/// </summary>
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native method with the descriptor pointer and unboxes its bool result. A
		/// null descriptor is passed as zero.
		/// </summary>
		public unsafe bool _GetTimedEventsAndNotes_b__0(NoteEventsDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(d);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTimedEventsAndNotes_b__0_Internal_Boolean_NoteEventsDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The NoteOffEvent stored in this object, which the native method above can read. It is
		/// assigned through the write barrier.
		/// </summary>
		public unsafe NoteOffEvent noteOffEvent
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteOffEvent);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new NoteOffEvent(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteOffEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native class with a shared instance (__9) and a cached Func (__9__1_1) that maps a
	/// NoteEventsDescriptor to an ITimedObject sequence.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.Interaction.GetTimedEventsAndNotesUtilities/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetTimedEventsAndNotes_b__1_1_Internal_IEnumerable_1_ITimedObject_NoteEventsDescriptor_0;

		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native method on this instance with the descriptor and wraps the returned
		/// sequence, or gives null on a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject> _GetTimedEventsAndNotes_b__1_1(NoteEventsDescriptor d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(d);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTimedEventsAndNotes_b__1_1_Internal_IEnumerable_1_ITimedObject_NoteEventsDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject>(result);
		}

		/// <summary>
		/// Static fields have no instance to offset from, so the pointer is copied out of native
		/// static storage. A zero value gives null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return (pointer == 0) ? null : new __c(pointer);
			}
			set
			{
				// Stores the object pointer into the native static field. A null value stores
				// zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot with the same read and write rules as __9. The wrapper is rebuilt
		/// around the stored pointer on each read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NoteEventsDescriptor, Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject>> __9__1_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &pointer);
				return (pointer == 0) ? null : new Il2CppSystem.Func<NoteEventsDescriptor, Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator over ITimedObject that carries the working state of
	/// GetTimedEventsAndNotes: the input events, a list of NoteEventsDescriptors, a list of tail
	/// TimedEvents, an index and two open enumerators.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.Interaction.GetTimedEventsAndNotesUtilities/<GetTimedEventsAndNotes>d__1")]
	public sealed class _GetTimedEventsAndNotes_d__1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_timedEvents;

		/// <summary>
		/// A second IEnumerable&lt;TimedEvent&gt; slot alongside timedEvents, with the same type
		/// and accessor rules.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___3__timedEvents;

		/// <summary>
		/// List of NoteEventsDescriptor objects the native iterator keeps between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__noteEventsDescriptors_5__2;

		private static readonly nint NativeFieldInfoPtr__eventsTail_5__3;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Int index slot, read and written in place.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__5;

		/// <summary>
		/// Open enumerator over ITimedObject, as opposed to __7__wrap3, which walks TimedEvent.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___7__wrap5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		/// <summary>
		/// This wrapper has no allocating constructor, so managed code can only bind it to native
		/// iterator objects that already exist.
		/// </summary>
		public _GetTimedEventsAndNotes_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Advances the native iterator and unboxes the bool result. True means __2__current holds
		/// the next ITimedObject.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native __m__Finally1 with no arguments. Any native exception is rethrown.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __m__Finally2, with the same invoke and rethrow steps.
		/// </summary>
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native __m__Finally3, with the same invoke and rethrow steps.
		/// </summary>
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The iterator's int state, read and written in place with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Element produced by the last successful MoveNext. A zero pointer reads as null.
		/// </summary>
		public unsafe ITimedObject __2__current
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new ITimedObject(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot for the creating thread's id, accessed in place.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The IEnumerable&lt;TimedEvent&gt; input slot. Writing it changes what the native
		/// iterator sees without going through any native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> timedEvents
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timedEvents);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timedEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> __3__timedEvents
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__timedEvents);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__timedEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the native list pointer in a new managed List wrapper. Changes made
		/// through it act on the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<NoteEventsDescriptor> _noteEventsDescriptors_5__2
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteEventsDescriptors_5__2);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new Il2CppSystem.Collections.Generic.List<NoteEventsDescriptor>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteEventsDescriptors_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of TimedEvents, wrapped anew on each read like the descriptor list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TimedEvent> _eventsTail_5__3
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventsTail_5__3);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new Il2CppSystem.Collections.Generic.List<TimedEvent>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventsTail_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over TimedEvent kept open between MoveNext calls.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TimedEvent> __7__wrap3
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<TimedEvent>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int index kept in native memory, accessed with plain pointer reads and writes.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Enumerator over ITimedObject held between steps and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ITimedObject> __7__wrap5
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ITimedObject>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// One handle per overload. The overloads share a name and return type, so only their parameter
	/// types tell them apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_IEnumerable_1_TimedEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_TrackChunk_0;

	private static readonly nint NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_IEnumerable_1_TrackChunk_0;

	private static readonly nint NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_MidiFile_0;

	/// <summary>
	/// Resolves the native class and the handles that the members below use. The tokens are unknown,
	/// so each method is found by name and signature.
	/// </summary>
	static GetTimedEventsAndNotesUtilities()
	{
		// The outer class is found in DryWetMidi.dll by namespace and name, then initialized
		// before its methods are looked up.
		nint classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "GetTimedEventsAndNotesUtilities");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These four lookups differ only in the parameter type string. A mismatch with the native
		// signature would resolve the wrong overload or none.
		NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_IEnumerable_1_TimedEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimedEventsAndNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.ITimedObject>", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_TrackChunk_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimedEventsAndNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.ITimedObject>", "Melanchall.DryWetMidi.Core.TrackChunk");
		NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_IEnumerable_1_TrackChunk_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimedEventsAndNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.ITimedObject>", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>");
		NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_MidiFile_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimedEventsAndNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.ITimedObject>", "Melanchall.DryWetMidi.Core.MidiFile");
	}

	/// <summary>
	/// Extension entry point for an IEnumerable&lt;TimedEvent&gt;. It wraps the native result, or
	/// returns null when the native method returns a zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject> GetTimedEventsAndNotes(this Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> timedEvents)
	{
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(timedEvents);
		// The instance pointer is zero because the native method is static. The only argument is
		// the sequence pointer, which is zero for null.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_IEnumerable_1_TimedEvent_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject>(result);
	}

	/// <summary>
	/// Same call pattern for a single TrackChunk, using its own overload handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject> GetTimedEventsAndNotes(this TrackChunk trackChunk)
	{
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_TrackChunk_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject>(result);
	}

	/// <summary>
	/// Same call pattern for an IEnumerable&lt;TrackChunk&gt;.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject> GetTimedEventsAndNotes(this Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks)
	{
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_IEnumerable_1_TrackChunk_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject>(result);
	}

	/// <summary>
	/// Same call pattern for a whole MidiFile. Native exceptions are rethrown before the result is
	/// wrapped.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject> GetTimedEventsAndNotes(this MidiFile midiFile)
	{
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(midiFile);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedEventsAndNotes_Public_Static_IEnumerable_1_ITimedObject_MidiFile_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ITimedObject>(result);
	}
}
