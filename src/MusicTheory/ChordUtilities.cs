/*
 * Wraps the native DryWetMidi ChordUtilities class and its nested runtime types so that managed
 * code can call them through the IL2CPP runtime. Each static constructor looks up its native class
 * by assembly, namespace and name, and then looks up field and method handles by name and
 * signature. Every wrapper method follows the same steps: put the arguments in a stack array of
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception, and return either a new
 * wrapper around the result pointer or null for a zero pointer. The nested classes expose native
 * fields by reading and writing memory at offsets they get from the field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Common;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;
namespace Melanchall.DryWetMidi.MusicTheory;

/// <summary>
/// Keeps no managed state other than the native handles, which the static constructor sets once
/// before any method runs, so every call goes to the native class.
/// </summary>
public static class ChordUtilities
{
	/// <summary>
	/// Mirrors the runtime nested type "&lt;&gt;c". It holds no data of its own and reaches the
	/// type's two static fields only through the field handles below.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.ChordUtilities/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__1_0", which holds a Func&lt;SevenBitNumber,
		/// Interval&gt; delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the lambda method "&lt;GetIntervalsBetweenNotes&gt;b__1_0", which takes a
		/// SevenBitNumber and returns an Interval.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetIntervalsBetweenNotes_b__1_0_Internal_Interval_SevenBitNumber_0;

		static __c()
		{
			// Found through the outer class, which is looked up again here by name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ChordUtilities"), "<>c");
			// Runs the native type's class initialisation before the field handles are looked up,
			// so that static fields read later hold their initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__GetIntervalsBetweenNotes_b__1_0_Internal_Interval_SevenBitNumber_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetIntervalsBetweenNotes>b__1_0", "Melanchall.DryWetMidi.MusicTheory.Interval", "Melanchall.DryWetMidi.Common.SevenBitNumber");
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// The native static field is copied into the local through its address, because
				// the runtime exposes static fields by handle and not by a managed field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer is returned as null and not wrapped. Each read builds a new
				// wrapper, so two reads of the same native object give different managed objects.
				return (intPtr2 == IntPtr.Zero) ? null : new __c(intPtr2);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<SevenBitNumber, Interval> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Same null rule as __9, but the pointer is wrapped as a Func delegate, so
				// invoking the result calls into the native delegate.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<SevenBitNumber, Interval>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First allocates an empty native object, then binds this wrapper to it through the
		/// pointer constructor, and only then runs the native .ctor on it. The native constructor
		/// needs an existing instance, so this order cannot change.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The native .ctor takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native constructor threw, the captured exception pointer is raised here as a
			// managed exception, so a failed construction never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The getters
		/// use it to wrap returned pointers, and the parameterless constructor uses it to wrap the
		/// object it has just allocated.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the runtime type "&lt;&gt;c__DisplayClass3_0". It has one instance field, rootNote,
	/// and one method, "&lt;ResolveNotes&gt;b__0", which maps an Interval to a Note.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.ChordUtilities/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field rootNote. Its byte offset inside the native object is read
		/// from this handle each time the field is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rootNote;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResolveNotes_b__0_Internal_Note_Interval_0;

		static __c__DisplayClass3_0()
		{
			// Found through the outer class, which is looked up again here by name.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ChordUtilities"), "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_rootNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "rootNote");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__ResolveNotes_b__0_Internal_Note_Interval_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<ResolveNotes>b__0", "Melanchall.DryWetMidi.MusicTheory.Note", "Melanchall.DryWetMidi.MusicTheory.Interval");
		}

		public unsafe Note rootNote
		{
			get
			{
				// The field address is the native object pointer plus the field offset. The slot
				// holds an object reference, which is dereferenced to get the Note pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNote));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Note(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field and not by a raw
				// write. The native garbage collector then records the new reference; a plain
				// store could leave it unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native lambda on this instance, passing the interval as its only argument and
		/// wrapping the returned Note, or returning null for a zero pointer.
		/// </summary>
		public unsafe Note _ResolveNotes_b__0(Interval i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array has one slot per parameter. A reference-type argument goes in as
			// its object pointer, so a null interval is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResolveNotes_b__0_Internal_Note_Interval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Note(intPtr2);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the runtime iterator type "&lt;GetIntervals&gt;d__4". It exposes the iterator's
	/// state, current value, initial thread id, two chord fields, an inner NoteName enumerator and
	/// a current note name, and forwards MoveNext and "&lt;&gt;m__Finally1". Only the pointer
	/// constructor is exposed, so instances can only wrap native objects that already exist.
	/// </summary>
	[ObfuscatedName("Melanchall.DryWetMidi.MusicTheory.ChordUtilities/<GetIntervals>d__4")]
	public sealed class _GetIntervals_d__4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_chord;

		private static readonly IntPtr NativeFieldInfoPtr___3__chord;

		/// <summary>
		/// Handle for "&lt;&gt;7__wrap1", which the property below treats as an
		/// IEnumerator&lt;NoteName&gt; reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr__noteName_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		static _GetIntervals_d__4()
		{
			// Found through the outer class, which is looked up again here by name.
			Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ChordUtilities"), "<GetIntervals>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_chord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, "chord");
			NativeFieldInfoPtr___3__chord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, "<>3__chord");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__noteName_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, "<noteName>5__3");
			// Resolved with an Int32 parameter, but no constructor in this class calls it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetIntervals_d__4>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
		}

		public unsafe int __1__state
		{
			get
			{
				// Value-type fields are read straight from object memory at their offset, with no
				// runtime call and no boxing.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			// Writes the int directly into native memory. No write barrier is needed because the
			// value holds no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe SevenBitNumber __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reinterprets the bytes at the offset as a SevenBitNumber, so this read is
				// correct only while the managed struct has the same layout as the native one.
				return *(SevenBitNumber*)intPtr;
			}
			set
			{
				*(SevenBitNumber*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Unlike __3__chord below, this reads the "chord" field through its own handle, so the two
		/// properties can hold different Chord references.
		/// </summary>
		public unsafe Chord chord
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chord));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Chord(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chord)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Chord __3__chord
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__chord));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Chord(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__chord)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<NoteName> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<NoteName>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because the enumerator is an object reference, unlike the
				// int and struct fields of this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NoteName _noteName_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteName_5__3));
				// Read the same way as __2__current, by reinterpreting raw memory at the field's
				// offset as a NoteName.
				return *(NoteName*)intPtr;
			}
			set
			{
				*(NoteName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noteName_5__3)) = value;
			}
		}

		/// <summary>
		/// Calls the native MoveNext on this object. The properties here read the same native
		/// memory, so values read after the call show whatever the native method stored.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer and not from the returned pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native "&lt;&gt;m__Finally1" with no arguments and rethrows any exception it
		/// raises.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native iterator object. This is the only way to get an instance,
		/// and no native constructor runs.
		/// </summary>
		public _GetIntervals_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the five native static methods. The static constructor sets them, and
	/// each is the first argument of its wrapper's il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetIntervalsFromRootNote_Public_Static_IEnumerable_1_Interval_Chord_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntervalsBetweenNotes_Public_Static_IEnumerable_1_Interval_Chord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveRootNote_Public_Static_Note_Chord_Octave_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveNotes_Public_Static_IEnumerable_1_Note_Chord_Octave_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntervals_Private_Static_IEnumerable_1_SevenBitNumber_Chord_0;

	/// <summary>
	/// Resolves the class and every handle above once, before the first call. A static class
	/// cannot be a type argument, so the class pointer stays local; the methods are found by name
	/// and signature, since their tokens are not known.
	/// </summary>
	static ChordUtilities()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ChordUtilities");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_GetIntervalsFromRootNote_Public_Static_IEnumerable_1_Interval_Chord_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetIntervalsFromRootNote", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Interval>", "Melanchall.DryWetMidi.MusicTheory.Chord");
		NativeMethodInfoPtr_GetIntervalsBetweenNotes_Public_Static_IEnumerable_1_Interval_Chord_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetIntervalsBetweenNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Interval>", "Melanchall.DryWetMidi.MusicTheory.Chord");
		NativeMethodInfoPtr_ResolveRootNote_Public_Static_Note_Chord_Octave_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResolveRootNote", "Melanchall.DryWetMidi.MusicTheory.Note", "Melanchall.DryWetMidi.MusicTheory.Chord", "Melanchall.DryWetMidi.MusicTheory.Octave");
		NativeMethodInfoPtr_ResolveNotes_Public_Static_IEnumerable_1_Note_Chord_Octave_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResolveNotes", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.Note>", "Melanchall.DryWetMidi.MusicTheory.Chord", "Melanchall.DryWetMidi.MusicTheory.Octave");
		NativeMethodInfoPtr_GetIntervals_Private_Static_IEnumerable_1_SevenBitNumber_Chord_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetIntervals", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Common.SevenBitNumber>", "Melanchall.DryWetMidi.MusicTheory.Chord");
	}

	/// <summary>
	/// Extension method on Chord that forwards to the native GetIntervalsFromRootNote. A null chord
	/// is passed as a zero pointer, and what happens then depends on the native method.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Interval> GetIntervalsFromRootNote(this Chord chord)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
		// The instance pointer is IntPtr.Zero because the target is a static method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntervalsFromRootNote_Public_Static_IEnumerable_1_Interval_Chord_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is a wrapper around a native IEnumerable, so each step of enumerating it
		// calls into the runtime again.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Interval>(intPtr2);
	}

	/// <summary>
	/// Works the same way as GetIntervalsFromRootNote but goes through the GetIntervalsBetweenNotes
	/// handle, whose native signature also takes a single Chord.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Interval> GetIntervalsBetweenNotes(this Chord chord)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntervalsBetweenNotes_Public_Static_IEnumerable_1_Interval_Chord_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Interval>(intPtr2);
	}

	/// <summary>
	/// Takes two arguments, placed in the same order as the (Chord, Octave) signature used when the
	/// handle was looked up. Swapping the slots would pass each object where the other is expected.
	/// </summary>
	public unsafe static Note ResolveRootNote(this Chord chord, Octave octave)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
		// The octave is passed as an object pointer like the chord, so a null octave becomes a
		// zero pointer in the second slot.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(octave);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRootNote_Public_Static_Note_Chord_Octave_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null, otherwise a new Note wrapper is returned for each call.
		return (intPtr2 == IntPtr.Zero) ? null : new Note(intPtr2);
	}

	/// <summary>
	/// Builds the same two-slot argument array as ResolveRootNote but returns a wrapped native
	/// IEnumerable&lt;Note&gt;, or null when the native result is a zero pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Note> ResolveNotes(this Chord chord, Octave octave)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(octave);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveNotes_Public_Static_IEnumerable_1_Note_Chord_Octave_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Note>(intPtr2);
	}

	/// <summary>
	/// Unlike the four methods above it is not an extension method. It forwards to the native
	/// GetIntervals, which returns a sequence of SevenBitNumber values and not Interval objects.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<SevenBitNumber> GetIntervals(Chord chord)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntervals_Private_Static_IEnumerable_1_SevenBitNumber_Chord_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns null for a zero result, otherwise a wrapper over the native sequence whose
		// elements are read as SevenBitNumber structs.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<SevenBitNumber>(intPtr2);
	}
}
