using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Managed wrapper over a native NotesManager; the notes it manages live in the native object.
/// </summary>
public sealed class NotesManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventsCollection_Boolean_Comparison_1_MidiEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Notes_Public_NotesCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveChanges_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	static NotesManager()
	{
		Il2CppClassPointerStore<NotesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "NotesManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesManager>.NativeClassPtr);
		// The tokens of these members are unknown, so they are found by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_EventsCollection_Boolean_Comparison_1_MidiEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesManager>.NativeClassPtr, false, ".ctor", "System.Void", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Boolean", "System.Comparison<Melanchall.DryWetMidi.Core.MidiEvent>");
		NativeMethodInfoPtr_get_Notes_Public_NotesCollection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesManager>.NativeClassPtr, false, "get_Notes", "Melanchall.DryWetMidi.Interaction.NotesCollection");
		NativeMethodInfoPtr_SaveChanges_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesManager>.NativeClassPtr, false, "SaveChanges", "System.Void");
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesManager>.NativeClassPtr, false, "Dispose", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public NotesManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor on it. Arguments go in
	/// declared order; a null events collection or comparison passes as a zero pointer.
	/// </summary>
	public unsafe NotesManager(EventsCollection eventsCollection, bool flag, Il2CppSystem.Comparison<MidiEvent> sameTimeEventsComparison)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesManager>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
		args[1] = (IntPtr)(&flag);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(sameTimeEventsComparison);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventsCollection_Boolean_Comparison_1_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe NotesCollection Notes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notes_Public_NotesCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; otherwise each read gives a new wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new NotesCollection(intPtr2);
		}
	}

	public unsafe void SaveChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
