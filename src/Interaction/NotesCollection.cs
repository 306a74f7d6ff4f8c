/*
 * Exposes a native notes collection to managed code by invoking its native members through method
 * pointers. The static constructor resolves the class and eight method pointers once, by name and
 * signature. Every constructor, getter and method then follows one pattern: pack any object
 * argument as a native pointer into a stack buffer, invoke the matching pointer on this object,
 * turn a native exception into a managed one, and unbox a value result. Event handlers go to the
 * native add and remove accessors.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Managed wrapper over a native NotesCollection, the notes of a chord or of a NotesManager. Add,
/// Remove, Clear and enumeration come from the timed objects collection it extends.
/// </summary>
public sealed class NotesCollection : TimedObjectsCollection<Note>
{
	/// <summary>
	/// Each pointer is set once in the static constructor and read only by the member that calls
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Note_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Edit_Public_Void_Action_1_Note_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInternal_Internal_Void_Note_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Note_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CollectionChanged_Public_Void_NotesCollectionChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CollectionChanged_Public_Void_NotesCollectionChangedEventHandler_0;

	/// <summary>
	/// Runs before the type is first used; the class pointer is stored and initialized first,
	/// because every method lookup below searches that class.
	/// </summary>
	static NotesCollection()
	{
		Il2CppClassPointerStore<NotesCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "NotesCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr);
		// The tokens of these members are unknown, so they are found by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Note_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr, false, ".ctor", "System.Void", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Note>");
		NativeMethodInfoPtr_get_Time_Public_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr, false, "get_Time", "System.Int64");
		NativeMethodInfoPtr_get_Length_Public_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr, false, "get_Length", "System.Int64");
		NativeMethodInfoPtr_Edit_Public_Void_Action_1_Note_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr, false, "Edit", "System.Void", "System.Action<Melanchall.DryWetMidi.Interaction.Note>");
		NativeMethodInfoPtr_AddInternal_Internal_Void_Note_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr, false, "AddInternal", "System.Void", "Melanchall.DryWetMidi.Interaction.Note");
		NativeMethodInfoPtr_Contains_Public_Boolean_Note_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr, false, "Contains", "System.Boolean", "Melanchall.DryWetMidi.Interaction.Note");
		NativeMethodInfoPtr_add_CollectionChanged_Public_Void_NotesCollectionChangedEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr, false, "add_CollectionChanged", "System.Void", "Melanchall.DryWetMidi.Interaction.NotesCollectionChangedEventHandler");
		NativeMethodInfoPtr_remove_CollectionChanged_Public_Void_NotesCollectionChangedEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr, false, "remove_CollectionChanged", "System.Void", "Melanchall.DryWetMidi.Interaction.NotesCollectionChangedEventHandler");
	}

	/// <summary>
	/// Only wraps the given native pointer; the notes constructor below chains through here after
	/// allocating.
	/// </summary>
	public NotesCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor on it with the given notes.
	/// </summary>
	public unsafe NotesCollection(Il2CppSystem.Collections.Generic.IEnumerable<Note> notes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesCollection>.NativeClassPtr))
	{
		// One slot, since the native constructor takes one argument; a null notes sequence is
		// stored as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(notes);
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object; without this call the
		// object exists but its constructor has not run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe long Time
	{
		get
		{
			// The result is unused; the same call is made again to get the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments, so the argument array is null; the result comes back as a boxed Int64.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing comes after the exception check, so a failed native getter throws before
			// anything is read.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe long Length
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same pattern as Time but against the get_Length pointer; the box is read as a 64-bit
			// integer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Hands the action to the native Edit, which applies it to the notes.
	/// </summary>
	public unsafe void Edit(Il2CppSystem.Action<Note> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The action is passed as its native delegate pointer, or as a zero pointer if it is null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Edit_Public_Void_Action_1_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adds one note through the native AddInternal; the note is passed as its native pointer, or
	/// as zero if it is null.
	/// </summary>
	public unsafe void AddInternal(Note note)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(note);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInternal_Internal_Void_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool Contains(Note note)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(note);
		IntPtr intPtr;
		// The native Contains returns its boolean boxed; the next line reads it as a one-byte bool
		// after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The event's native add accessor. To remove a handler, pass the same handler object to
	/// remove_CollectionChanged.
	/// </summary>
	public unsafe void add_CollectionChanged(NotesCollectionChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The handler goes in as its native delegate pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CollectionChanged_Public_Void_NotesCollectionChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Detaches a handler through the native remove accessor, with the same argument packing as
	/// add_CollectionChanged.
	/// </summary>
	public unsafe void remove_CollectionChanged(NotesCollectionChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CollectionChanged_Public_Void_NotesCollectionChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A native failure during removal surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
