/*
 * Forwards the library's timed-event helpers into the native runtime: the static constructor finds
 * the native class and one method handle per wrapped overload, and each public extension method
 * packs its arguments into a stack array of object pointers, invokes its handle with a zero
 * instance pointer, turns any native exception into a managed one and wraps a non-zero result
 * pointer in a managed proxy. Two nested proxy types stand for native helper classes. They reach
 * native instance methods the same way, and reach fields through static reads or offset reads,
 * with write-barriered writes. The handles are shared, read-only state that the static constructor
 * fills before any wrapper can run, because each wrapper reads one of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Holds no mutable state of its own; every public member is a static extension method whose
/// behaviour comes entirely from the native method its handle points to.
/// </summary>
public static class TimedEventsManagingUtilities
{
	/// <summary>
	/// Native handle for the SetTime overload, set once in the static constructor and then passed
	/// to il2cpp_runtime_invoke by the SetTime wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTime_Public_Static_TimedEvent_TimedEvent_ITimeSpan_TempoMap_0;

	/// <summary>
	/// The two ManageTimedEvents handles differ only in the first parameter type (EventsCollection
	/// here, TrackChunk in the next field), so each wrapper must use its own field to reach the
	/// right native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ManageTimedEvents_Public_Static_TimedEventsManager_EventsCollection_Comparison_1_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_ManageTimedEvents_Public_Static_TimedEventsManager_TrackChunk_Comparison_1_MidiEvent_0;

	/// <summary>
	/// The GetTimedEvents handles, one per source type (MidiEvent sequence, EventsCollection,
	/// TrackChunk, TrackChunk sequence, MidiFile), are each read by exactly one wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_IEnumerable_1_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_EventsCollection_0;

	private static readonly nint NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_TrackChunk_0;

	private static readonly nint NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_IEnumerable_1_TrackChunk_0;

	private static readonly nint NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_MidiFile_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Public_Static_Void_TimedEventsCollection_MidiEvent_Int64_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Public_Static_Void_TimedEventsCollection_MidiEvent_ITimeSpan_TempoMap_0;

	/// <summary>
	/// The ProcessTimedEvents handles share the action and predicate parameters and differ only in
	/// the first argument, mirroring the wrapper overloads that use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_EventsCollection_Action_1_TimedEvent_Predicate_1_TimedEvent_0;

	private static readonly nint NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_TrackChunk_Action_1_TimedEvent_Predicate_1_TimedEvent_0;

	private static readonly nint NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_IEnumerable_1_TrackChunk_Action_1_TimedEvent_Predicate_1_TimedEvent_0;

	private static readonly nint NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_MidiFile_Action_1_TimedEvent_Predicate_1_TimedEvent_0;

	/// <summary>
	/// The RemoveTimedEvents handles follow the same per-source pattern as ProcessTimedEvents, with
	/// a single predicate parameter after the source.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_EventsCollection_Predicate_1_TimedEvent_0;

	private static readonly nint NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_TrackChunk_Predicate_1_TimedEvent_0;

	private static readonly nint NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_IEnumerable_1_TrackChunk_Predicate_1_TimedEvent_0;

	private static readonly nint NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_MidiFile_Predicate_1_TimedEvent_0;

	/// <summary>
	/// The AddTimedEvents handles accept a sequence of timed events as their second native
	/// argument, after an EventsCollection or a TrackChunk.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddTimedEvents_Public_Static_Void_EventsCollection_IEnumerable_1_TimedEvent_0;

	private static readonly nint NativeMethodInfoPtr_AddTimedEvents_Public_Static_Void_TrackChunk_IEnumerable_1_TimedEvent_0;

	/// <summary>
	/// The ToTrackChunk and ToFile handles take a single sequence of timed events and return a new
	/// native container.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_IEnumerable_1_TimedEvent_0;

	private static readonly nint NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_IEnumerable_1_TimedEvent_0;

	/// <summary>
	/// Resolves the native class and the handles that the members below use. The tokens are unknown,
	/// so each method is found by name and signature.
	/// </summary>
	static TimedEventsManagingUtilities()
	{
		// Looks the class up by assembly file, namespace and type name; every method lookup below
		// needs this pointer, so it must come first.
		nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedEventsManagingUtilities");
		// Runs the native class initialiser before any of its methods is looked up or invoked, so
		// the static methods called through the handles never run against an uninitialised native
		// class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The false flag marks a non-generic method; after the name comes the return type and then
		// the parameter types in order. Here SetTime returns TimedEvent and takes TimedEvent,
		// ITimeSpan and TempoMap, which must match the order the wrapper fills its argument array.
		NativeMethodInfoPtr_SetTime_Public_Static_TimedEvent_TimedEvent_ITimeSpan_TempoMap_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetTime", "Melanchall.DryWetMidi.Interaction.TimedEvent", "Melanchall.DryWetMidi.Interaction.TimedEvent", "Melanchall.DryWetMidi.Interaction.ITimeSpan", "Melanchall.DryWetMidi.Interaction.TempoMap");
		// The generic delegate type is written out in full, System.Comparison<MidiEvent>, because
		// the lookup compares type names as text.
		NativeMethodInfoPtr_ManageTimedEvents_Public_Static_TimedEventsManager_EventsCollection_Comparison_1_MidiEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ManageTimedEvents", "Melanchall.DryWetMidi.Interaction.TimedEventsManager", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Comparison<Melanchall.DryWetMidi.Core.MidiEvent>");
		NativeMethodInfoPtr_ManageTimedEvents_Public_Static_TimedEventsManager_TrackChunk_Comparison_1_MidiEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ManageTimedEvents", "Melanchall.DryWetMidi.Interaction.TimedEventsManager", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Comparison<Melanchall.DryWetMidi.Core.MidiEvent>");
		// Five GetTimedEvents lookups share one name and return type, so the single parameter type
		// string is the only thing that picks the overload.
		NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_IEnumerable_1_MidiEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimedEvents", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.MidiEvent>");
		NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_EventsCollection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimedEvents", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>", "Melanchall.DryWetMidi.Core.EventsCollection");
		NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_TrackChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimedEvents", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>", "Melanchall.DryWetMidi.Core.TrackChunk");
		NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_IEnumerable_1_TrackChunk_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimedEvents", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>");
		NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_MidiFile_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTimedEvents", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>", "Melanchall.DryWetMidi.Core.MidiFile");
		// The only AddEvent lookup made here is the one taking ITimeSpan and TempoMap; its return
		// type is given as System.Void.
		NativeMethodInfoPtr_AddEvent_Public_Static_Void_TimedEventsCollection_MidiEvent_ITimeSpan_TempoMap_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddEvent", "System.Void", "Melanchall.DryWetMidi.Interaction.TimedEventsCollection", "Melanchall.DryWetMidi.Core.MidiEvent", "Melanchall.DryWetMidi.Interaction.ITimeSpan", "Melanchall.DryWetMidi.Interaction.TempoMap");
		// Each ProcessTimedEvents lookup lists three parameters, source, Action<TimedEvent> and
		// Predicate<TimedEvent>, matching the three-slot argument arrays built in the wrappers.
		NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_EventsCollection_Action_1_TimedEvent_Predicate_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessTimedEvents", "System.Void", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Action<Melanchall.DryWetMidi.Interaction.TimedEvent>", "System.Predicate<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_TrackChunk_Action_1_TimedEvent_Predicate_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessTimedEvents", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Action<Melanchall.DryWetMidi.Interaction.TimedEvent>", "System.Predicate<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_IEnumerable_1_TrackChunk_Action_1_TimedEvent_Predicate_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessTimedEvents", "System.Void", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "System.Action<Melanchall.DryWetMidi.Interaction.TimedEvent>", "System.Predicate<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_MidiFile_Action_1_TimedEvent_Predicate_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ProcessTimedEvents", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", "System.Action<Melanchall.DryWetMidi.Interaction.TimedEvent>", "System.Predicate<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		// RemoveTimedEvents lookups list two parameters, so their wrappers build two-slot argument
		// arrays.
		NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_EventsCollection_Predicate_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveTimedEvents", "System.Void", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Predicate<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_TrackChunk_Predicate_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveTimedEvents", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Predicate<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_IEnumerable_1_TrackChunk_Predicate_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveTimedEvents", "System.Void", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "System.Predicate<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_MidiFile_Predicate_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveTimedEvents", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", "System.Predicate<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		// AddTimedEvents lookups take the target container first and the event sequence second.
		NativeMethodInfoPtr_AddTimedEvents_Public_Static_Void_EventsCollection_IEnumerable_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddTimedEvents", "System.Void", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		NativeMethodInfoPtr_AddTimedEvents_Public_Static_Void_TrackChunk_IEnumerable_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AddTimedEvents", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		// ToTrackChunk and ToFile differ in return type and name but both take one
		// IEnumerable<TimedEvent>.
		NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_IEnumerable_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToTrackChunk", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>");
		NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_IEnumerable_1_TimedEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToFile", "Melanchall.DryWetMidi.Core.MidiFile", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.TimedEvent>");
	}

	/// <summary>
	/// Proxy for a native helper class that has a static field of its own type (__9), static
	/// delegate fields and instance methods returning bool or long; each managed instance only
	/// wraps a native object pointer.
	/// </summary>
	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Interaction.TimedEventsManagingUtilities/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the static fields; the property accessors below pass them to the
		/// native static get and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__6_0;

		private static readonly nint NativeFieldInfoPtr___9__6_1;

		private static readonly nint NativeFieldInfoPtr___9__14_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetTimedEvents_b__6_0_Internal_Boolean_TrackChunk_0;

		private static readonly nint NativeMethodInfoPtr__GetTimedEvents_b__6_1_Internal_Int64_TimedEvent_0;

		private static readonly nint NativeMethodInfoPtr__RemoveTimedEvents_b__14_0_Internal_Boolean_TimedEvent_0;

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor, then runs the native constructor on it, so the proxy is never left pointing
		/// at an unconstructed object.
		/// </summary>
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so a zero argument array is passed.
			IntPtr arg = default(IntPtr);
			// The invoke result is unused because a constructor returns nothing the wrapper needs.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			// A non-zero exc means the native constructor threw; it is raised here as a managed
			// exception instead of being silently dropped.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a TrackChunk to the native instance method and returns the native bool answer.
		/// </summary>
		public unsafe bool _GetTimedEvents_b__6_0(TrackChunk c)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; it only has to live for the synchronous
			// invoke below. The plain conversion is used so a null chunk is passed on as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTimedEvents_b__6_0_Internal_Boolean_TrackChunk_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call hands back a boxed bool; unboxing gives a pointer to the value,
			// which is read as a bool. For a boxed true, the result here is true.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a TimedEvent to the native instance method and returns its 64-bit integer
		/// result.
		/// </summary>
		public unsafe long _GetTimedEvents_b__6_1(TimedEvent e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTimedEvents_b__6_1_Internal_Int64_TimedEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox pattern as above, but the value is read as 8 bytes; a boxed 480 becomes
			// 480L here.
			return *(long*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a TimedEvent to the native instance method and returns its bool result, in the
		/// same way as the two methods above.
		/// </summary>
		public unsafe bool _RemoveTimedEvents_b__14_0(TimedEvent e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveTimedEvents_b__14_0_Internal_Boolean_TimedEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// property getters and the parameterless constructor go through here.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each get creates a new proxy around whatever pointer the native static field holds, so
		/// two reads of the same object give different managed references; compare the underlying
		/// pointers, not the proxies.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native static field value is copied into the local pointer through its
				// address.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native field is empty, and null is returned instead of
				// a proxy around nothing.
				return (intPtr2 != IntPtr.Zero) ? new __c(intPtr2) : null;
			}
			set
			{
				// Stores the native pointer of value into the static field; setting null stores a
				// zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field read and written like __9, but wrapped as a Func&lt;TrackChunk,
		/// bool&gt; proxy.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<TrackChunk, bool> __9__6_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Func<TrackChunk, bool>(intPtr2) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a Func&lt;TimedEvent, long&gt; held in a native static field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<TimedEvent, long> __9__6_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Func<TimedEvent, long>(intPtr2) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a Predicate&lt;TimedEvent&gt; held in a native static field.
		/// </summary>
		public static unsafe global::Il2CppSystem.Predicate<TimedEvent> __9__14_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Predicate<TimedEvent>(intPtr2) : null;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native per-object helper that holds a match predicate and a Func&lt;TimedEvent,
	/// bool&gt; as instance fields, plus one bool instance method; unlike __c, its fields live
	/// inside each native object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Interaction.TimedEventsManagingUtilities/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used only to ask the runtime for the byte offset of the match field inside
		/// the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___9__0;

		/// <summary>
		/// Handle for the native parameterless constructor used by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ProcessTimedEvents_b__0_Internal_Boolean_TimedEvent_0;

		/// <summary>
		/// Allocates and constructs a native instance as in __c; a fresh object has both field
		/// pointers at their native defaults until set.
		/// </summary>
		public unsafe __c__DisplayClass10_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a TimedEvent to the native instance method, which runs against this object's
		/// fields, and returns its bool result.
		/// </summary>
		public unsafe bool _ProcessTimedEvents_b__0(TimedEvent e)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessTimedEvents_b__0_Internal_Boolean_TimedEvent_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and read, as in __c.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocation.
		/// </summary>
		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the match field straight from native memory instead of through a runtime field
		/// call.
		/// </summary>
		public unsafe global::Il2CppSystem.Predicate<TimedEvent> match
		{
			get
			{
				// The field address is the object pointer plus the field offset; for an object at
				// 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero stored pointer yields null; otherwise a new Predicate proxy wraps the
				// stored delegate.
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Predicate<TimedEvent>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier call rather than a raw pointer write so
				// the native garbage collector records the new reference; a plain write could let
				// it reclaim the delegate while still referenced.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barriered write as match, for the Func&lt;TimedEvent,
		/// bool&gt; field.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<TimedEvent, bool> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Func<TimedEvent, bool>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Static native method, so the instance pointer is zero and all three arguments go in the
	/// array in the order the lookup declared: timedEvent, time, tempoMap.
	/// </summary>
	public static unsafe TimedEvent SetTime(this TimedEvent timedEvent, ITimeSpan time, TempoMap tempoMap)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(timedEvent);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(time);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTime_Public_Static_TimedEvent_TimedEvent_ITimeSpan_TempoMap_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise a new TimedEvent proxy wraps the returned pointer,
		// which need not be the same proxy object that was passed in.
		return (intPtr != IntPtr.Zero) ? new TimedEvent(intPtr) : null;
	}

	/// <summary>
	/// The comparison defaults to null and is then passed as a zero pointer; how null is handled is
	/// left to the native method.
	/// </summary>
	public static unsafe TimedEventsManager ManageTimedEvents(this EventsCollection eventsCollection, global::Il2CppSystem.Comparison<MidiEvent> sameTimeEventsComparison = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sameTimeEventsComparison);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageTimedEvents_Public_Static_TimedEventsManager_EventsCollection_Comparison_1_MidiEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned manager is wrapped in a new proxy, or null if the native call returned a
		// zero pointer.
		return (intPtr != IntPtr.Zero) ? new TimedEventsManager(intPtr) : null;
	}

	/// <summary>
	/// Same as the EventsCollection overload, but the first argument is a TrackChunk and the
	/// TrackChunk handle is used.
	/// </summary>
	public static unsafe TimedEventsManager ManageTimedEvents(this TrackChunk trackChunk, global::Il2CppSystem.Comparison<MidiEvent> sameTimeEventsComparison = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sameTimeEventsComparison);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageTimedEvents_Public_Static_TimedEventsManager_TrackChunk_Comparison_1_MidiEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new TimedEventsManager(intPtr) : null;
	}

	/// <summary>
	/// The result is wrapped as an Il2CppSystem IEnumerable proxy, so enumerating it runs through
	/// the native object rather than a managed sequence.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> GetTimedEvents(this global::Il2CppSystem.Collections.Generic.IEnumerable<MidiEvent> events)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(events);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_IEnumerable_1_MidiEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(intPtr) : null;
	}

	/// <summary>
	/// Single-argument wrapper; the source pointer is the only slot and the result is wrapped the
	/// same way as the sequence overload.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> GetTimedEvents(this EventsCollection eventsCollection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_EventsCollection_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(intPtr) : null;
	}

	/// <summary>
	/// Same pattern with a TrackChunk source and its own handle.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> GetTimedEvents(this TrackChunk trackChunk)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_TrackChunk_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(intPtr) : null;
	}

	/// <summary>
	/// Takes a native sequence of track chunks; passing a managed List would not fit this parameter
	/// type, since it expects the Il2CppSystem interface proxy.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> GetTimedEvents(this global::Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_IEnumerable_1_TrackChunk_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(intPtr) : null;
	}

	/// <summary>
	/// Same pattern with a MidiFile source and its own handle.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> GetTimedEvents(this MidiFile file)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(file);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimedEvents_Public_Static_IEnumerable_1_TimedEvent_MidiFile_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent>(intPtr) : null;
	}

	/// <summary>
	/// Four slots in lookup order: collection, event, time, tempo map. The native method returns
	/// void, so the invoke result is not read.
	/// </summary>
	public static unsafe void AddEvent(this TimedEventsCollection eventsCollection, MidiEvent midiEvent, ITimeSpan time, TempoMap tempoMap)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(midiEvent);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(time);
		ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Public_Static_Void_TimedEventsCollection_MidiEvent_ITimeSpan_TempoMap_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The predicate defaults to null and reaches the native side as a zero pointer; what an absent
	/// predicate means is decided there.
	/// </summary>
	public static unsafe void ProcessTimedEvents(this EventsCollection eventsCollection, global::Il2CppSystem.Action<TimedEvent> action, global::Il2CppSystem.Predicate<TimedEvent> match = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_EventsCollection_Action_1_TimedEvent_Predicate_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-slot call as the EventsCollection overload, with a TrackChunk first.
	/// </summary>
	public static unsafe void ProcessTimedEvents(this TrackChunk trackChunk, global::Il2CppSystem.Action<TimedEvent> action, global::Il2CppSystem.Predicate<TimedEvent> match = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_TrackChunk_Action_1_TimedEvent_Predicate_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-slot call with a native sequence of track chunks first.
	/// </summary>
	public static unsafe void ProcessTimedEvents(this global::Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks, global::Il2CppSystem.Action<TimedEvent> action, global::Il2CppSystem.Predicate<TimedEvent> match = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_IEnumerable_1_TrackChunk_Action_1_TimedEvent_Predicate_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-slot call with a MidiFile first.
	/// </summary>
	public static unsafe void ProcessTimedEvents(this MidiFile file, global::Il2CppSystem.Action<TimedEvent> action, global::Il2CppSystem.Predicate<TimedEvent> match = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(file);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessTimedEvents_Public_Static_Void_MidiFile_Action_1_TimedEvent_Predicate_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two slots, collection then optional predicate; a native exception surfaces as a managed one
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	public static unsafe void RemoveTimedEvents(this EventsCollection eventsCollection, global::Il2CppSystem.Predicate<TimedEvent> match = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_EventsCollection_Predicate_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// TrackChunk form of the two-slot removal call.
	/// </summary>
	public static unsafe void RemoveTimedEvents(this TrackChunk trackChunk, global::Il2CppSystem.Predicate<TimedEvent> match = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_TrackChunk_Predicate_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sequence-of-chunks form of the two-slot removal call.
	/// </summary>
	public static unsafe void RemoveTimedEvents(this global::Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks, global::Il2CppSystem.Predicate<TimedEvent> match = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_IEnumerable_1_TrackChunk_Predicate_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// MidiFile form of the two-slot removal call.
	/// </summary>
	public static unsafe void RemoveTimedEvents(this MidiFile file, global::Il2CppSystem.Predicate<TimedEvent> match = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(file);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTimedEvents_Public_Static_Void_MidiFile_Predicate_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the target collection and the event sequence; nothing is returned, so the effect
	/// shows only in the native collection.
	/// </summary>
	public static unsafe void AddTimedEvents(this EventsCollection eventsCollection, global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> events)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(events);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTimedEvents_Public_Static_Void_EventsCollection_IEnumerable_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// TrackChunk form of the same call, using its own handle.
	/// </summary>
	public static unsafe void AddTimedEvents(this TrackChunk trackChunk, global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> events)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(events);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTimedEvents_Public_Static_Void_TrackChunk_IEnumerable_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native TrackChunk from the sequence and wraps it, or returns null for a zero
	/// result pointer.
	/// </summary>
	public static unsafe TrackChunk ToTrackChunk(this global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> events)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(events);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_IEnumerable_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new TrackChunk(intPtr) : null;
	}

	/// <summary>
	/// Builds a new native MidiFile from the sequence and wraps it, or returns null for a zero
	/// result pointer.
	/// </summary>
	public static unsafe MidiFile ToFile(this global::Il2CppSystem.Collections.Generic.IEnumerable<TimedEvent> events)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(events);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_IEnumerable_1_TimedEvent_0, IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new MidiFile(intPtr) : null;
	}
}
