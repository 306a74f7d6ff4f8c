using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Managed wrapper over the native arguments of the NotesCollection.CollectionChanged event.
/// </summary>
public sealed class NotesCollectionChangedEventArgs : Il2CppSystem.EventArgs
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_CollectionChangedAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_NotesCollectionChangedEventArgs_0;

	static NotesCollectionChangedEventArgs()
	{
		Il2CppClassPointerStore<NotesCollectionChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "NotesCollectionChangedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesCollectionChangedEventArgs>.NativeClassPtr);
		// The tokens of these members are unknown, so they are found by name and signature.
		NativeMethodInfoPtr_get_Action_Public_CollectionChangedAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollectionChangedEventArgs>.NativeClassPtr, false, "get_Action", "Melanchall.DryWetMidi.Interaction.CollectionChangedAction");
		NativeMethodInfoPtr_Clone_Public_NotesCollectionChangedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotesCollectionChangedEventArgs>.NativeClassPtr, false, "Clone", "Melanchall.DryWetMidi.Interaction.NotesCollectionChangedEventArgs");
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public NotesCollectionChangedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CollectionChangedAction Action
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_CollectionChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed and is read at its native width.
			return *(CollectionChangedAction*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The copy is made natively; a zero result comes back as null.
	/// </summary>
	public unsafe NotesCollectionChangedEventArgs Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_NotesCollectionChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new NotesCollectionChangedEventArgs(intPtr2);
	}
}
