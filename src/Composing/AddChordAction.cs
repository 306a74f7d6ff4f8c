/*
 * Wraps a native AddChordAction, built from a ChordDescriptor, together with a nested helper type
 * that carries a chord length, a time, a pattern context and a reference back to its action.
 * Static constructors resolve the native classes and cache field and method handles. The nested
 * type is found through the outer class pointer, so that pointer must already be set. Constructors
 * allocate a native object and then invoke its native constructor. Getters either call native
 * methods or read fields at their runtime offsets, wrapping any non-zero pointer they get back.
 * Reference fields are written through the GC write barrier. The long fields are plain stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Melanchall.DryWetMidi.Composing;

public sealed class AddChordAction : Object
{
	/// <summary>
	/// Nested native type holding the values chordLength, time, context and the owning action, plus
	/// a method that maps one Note type to another. Each property reads or writes the native field
	/// at its cached offset.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Melanchall.DryWetMidi.Composing.AddChordAction/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Object
	{
		public unsafe long chordLength
		{
			get
			{
				// Reads the 64-bit value stored at the field's offset in the native object. It is
				// a value type, so no wrapper is created.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chordLength));
				return *(long*)(void*)intPtr;
			}
			set
			{
				// A long is not a GC reference, so it is stored directly, with no write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(long*)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chordLength)) = value;
			}
		}

		public unsafe long time
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(long*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(long*)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe PatternContext context
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				IntPtr intPtr2;
				intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null. Otherwise a new PatternContext wrapper is created on
				// each read.
				return (intPtr2 != (IntPtr)0) ? new PatternContext(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The context is a managed reference inside a native object, so it is stored
				// through the write barrier, keeping the collector aware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AddChordAction __4__this
		{
			get
			{
				// Returns a new AddChordAction wrapper built on the stored native pointer, using
				// the outer type's pointer constructor.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2;
				intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new AddChordAction(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the back reference to the owning action through the write barrier, like
				// the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_chordLength;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Invoke_b__0_Internal_Note_Note_0;

		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddChordAction.__c__DisplayClass4_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object. No
			// arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a MusicTheory Note to the native method and returns an Interaction Note. Both
		/// types are fully qualified because they share a name. Native exceptions are rethrown, and
		/// a zero result becomes null.
		/// </summary>
		public unsafe Melanchall.DryWetMidi.Interaction.Note _Invoke_b__0(Melanchall.DryWetMidi.MusicTheory.Note d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Invoke_b__0_Internal_Note_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != (IntPtr)0) ? new Melanchall.DryWetMidi.Interaction.Note(intPtr) : null;
		}

		static __c__DisplayClass4_0()
		{
			// The nested class is resolved by name inside the outer class, so AddChordAction's
			// class pointer must be set before this runs.
			Il2CppClassPointerStore<AddChordAction.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddChordAction>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddChordAction.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_chordLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddChordAction.__c__DisplayClass4_0>.NativeClassPtr, "chordLength");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddChordAction.__c__DisplayClass4_0>.NativeClassPtr, "time");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddChordAction.__c__DisplayClass4_0>.NativeClassPtr, "context");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddChordAction.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens, so they must match the loaded
			// DryWetMidi.dll.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddChordAction.__c__DisplayClass4_0>.NativeClassPtr, 100666389);
			NativeMethodInfoPtr__Invoke_b__0_Internal_Note_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddChordAction.__c__DisplayClass4_0>.NativeClassPtr, 100666390);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe AddChordAction(ChordDescriptor chordDescriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddChordAction>.NativeClassPtr))
	{
		// Builds a one-slot argument block holding the descriptor's native pointer for the native
		// constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(chordDescriptor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChordDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ChordDescriptor ChordDescriptor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChordDescriptor_Public_ChordDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise a new ChordDescriptor wrapper is built on each
			// call.
			return (intPtr != (IntPtr)0) ? new ChordDescriptor(intPtr) : null;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ChordDescriptor_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChordDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChordDescriptor_Public_ChordDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

	static AddChordAction()
	{
		// Resolves AddChordAction by assembly, namespace and name, initialises the class, and then
		// caches the handles the members below depend on.
		Il2CppClassPointerStore<AddChordAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "AddChordAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddChordAction>.NativeClassPtr);
		NativeFieldInfoPtr__ChordDescriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddChordAction>.NativeClassPtr, "<ChordDescriptor>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_ChordDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddChordAction>.NativeClassPtr, 100666386);
		NativeMethodInfoPtr_get_ChordDescriptor_Public_ChordDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddChordAction>.NativeClassPtr, 100666387);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddChordAction>.NativeClassPtr, 100666388);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking a native constructor. The getters use it
	/// when wrapping returned pointers.
	/// </summary>
	public AddChordAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ChordDescriptor _ChordDescriptor_k__BackingField
	{
		get
		{
			// Reads the backing field directly at its runtime offset, bypassing the native getter
			// and its exception handling.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChordDescriptor_k__BackingField));
			IntPtr intPtr2;
			intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new ChordDescriptor(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the descriptor pointer through the GC write barrier, so the collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChordDescriptor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
