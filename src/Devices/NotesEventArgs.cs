/*
 * Wraps a native IL2CPP `NotesEventArgs` object that carries a sequence of `Note` values. A static
 * constructor resolves the native class and stores handles for its backing field, constructor and
 * `Notes` getter. The members below use those handles. `Notes` invokes the native getter.
 * `_Notes_k__BackingField` reads and writes the field slot directly at its runtime offset. The
 * `params` constructor turns managed notes into an IL2CPP reference array before construction.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Interaction;
using System;

namespace Melanchall.DryWetMidi.Devices;

public sealed partial class NotesEventArgs : Il2CppSystem.EventArgs
{
	// Metadata: Melanchall.DryWetMidi.Devices.NotesEventArgs._Notes_k__BackingField
	// Metadata: Melanchall.DryWetMidi.Devices.NotesEventArgs.Notes
	private static readonly nint NativeFieldInfoPtr__Notes_k__BackingField;
	// Metadata: Melanchall.DryWetMidi.Devices.NotesEventArgs..ctor(Melanchall.DryWetMidi.Interaction.Note[])
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Note_0;
	// Metadata: Melanchall.DryWetMidi.Devices.NotesEventArgs.get_Notes()
	private static readonly nint NativeMethodInfoPtr_get_Notes_Public_IEnumerable_1_Note_0;

	// Metadata: Melanchall.DryWetMidi.Devices.NotesEventArgs.get_Notes()
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Note> Notes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// The getter has no parameters, so a null argument array is passed, and any native
			// exception is rethrown just after.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notes_Public_IEnumerable_1_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to `null`; otherwise the result is wrapped as an IL2CPP
			// `IEnumerable<Note>`, not a managed collection.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Note>(intPtr3);
		}
	}

	/// <summary>
	/// Calling with no notes gives an empty array, which is wrapped like any other before being
	/// handed to the array-taking constructor.
	/// </summary>
	public NotesEventArgs(params Note[] notes)
		: this(new Il2CppReferenceArray<Note>(notes))
	{
	}

	static NotesEventArgs()
	{
		// The class pointer must be set before the field and method lookups that follow, since
		// each one reads it.
		Il2CppClassPointerStore<NotesEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "NotesEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Notes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesEventArgs>.NativeClassPtr, "<Notes>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesEventArgs>.NativeClassPtr, 100665395);
		NativeMethodInfoPtr_get_Notes_Public_IEnumerable_1_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesEventArgs>.NativeClassPtr, 100665396);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without running the native constructor.
	/// </summary>
	public NotesEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	// Metadata: Melanchall.DryWetMidi.Devices.NotesEventArgs._Notes_k__BackingField
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Note> _Notes_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the backing field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notes_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Note>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the collector tracks the
			// stored `IEnumerable`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
