/*
 * Lets managed code use the native NotesMerger class: an instance Merge call, a static
 * CreateNoteHolder, a default constructor and a static VelocityMergers dictionary. The static
 * constructor finds the class in DryWetMidi.dll by namespace and name, initializes it and caches
 * the field and method handles, and the nested wrapper types look themselves up under that class
 * pointer. VelocityMergers maps each VelocityMergingPolicy to a delegate that returns a
 * VelocityMerger. Every call packs its arguments into a stack array, invokes the native method and
 * turns any native exception into a managed one.
 */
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
	private static readonly IntPtr NativeFieldInfoPtr_VelocityMergers;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_IEnumerable_1_Note_IEnumerable_1_Note_TempoMap_NotesMergingSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNoteHolder_Private_Static_NoteHolder_Note_NotesMergingSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sends the notes, tempo map and settings to the native Merge; a null settings value, the
	/// default, is passed as a zero pointer, and what happens with it is decided natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note> Merge(Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note> notes, Melanchall.DryWetMidi.Interaction.TempoMap tempoMap, NotesMergingSettings settings = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(notes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Merge_Public_IEnumerable_1_Note_IEnumerable_1_Note_TempoMap_NotesMergingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The native result is wrapped as an enumerable; only a zero pointer from native code
		// gives null.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>(intPtr2);
	}

	/// <summary>
	/// Static native method, so it is invoked with a zero instance pointer and needs no NotesMerger
	/// object.
	/// </summary>
	public static unsafe NoteHolder CreateNoteHolder(Melanchall.DryWetMidi.Interaction.Note note, NotesMergingSettings settings)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(note);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNoteHolder_Private_Static_NoteHolder_Note_NotesMergingSettings_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns a NoteHolder wrapper over the native holder, or null when native code returns
		// none.
		return (intPtr == IntPtr.Zero) ? null : new NoteHolder(intPtr2);
	}

	static NotesMerger()
	{
		// Class lookup by assembly file, namespace and type name; the nested NoteHolder,
		// _Merge_d__2 and __c wrappers need this pointer before they can resolve themselves.
		Il2CppClassPointerStore<NotesMerger>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesMerger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesMerger>.NativeClassPtr);
		NativeFieldInfoPtr_VelocityMergers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesMerger>.NativeClassPtr, "VelocityMergers");
		NativeMethodInfoPtr_Merge_Public_IEnumerable_1_Note_IEnumerable_1_Note_TempoMap_NotesMergingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesMerger>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr_CreateNoteHolder_Private_Static_NoteHolder_Note_NotesMergingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesMerger>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesMerger>.NativeClassPtr, 100663804);
	}

	/// <summary>
	/// Wraps an existing native NotesMerger without running its native constructor.
	/// </summary>
	public NotesMerger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe NotesMerger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesMerger>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static dictionary keyed by merging policy; each value is a delegate that returns a
	/// VelocityMerger when called.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<VelocityMergingPolicy, Il2CppSystem.Func<VelocityMerger>> VelocityMergers
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// A static field has no place in object memory, so the runtime copies the stored
			// pointer into this local; a zero result gives null, otherwise a new wrapper each
			// read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VelocityMergers, &ptr);
			return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<VelocityMergingPolicy, Il2CppSystem.Func<VelocityMerger>>(ptr) : null;
		}
		set
		{
			// Replaces the native static dictionary for all callers; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VelocityMergers, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
