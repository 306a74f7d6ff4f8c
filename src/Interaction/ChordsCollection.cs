using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Managed wrapper over a native ChordsCollection, the chords of a ChordsManager. Add, Remove,
/// Clear and enumeration come from the timed objects collection it extends.
/// </summary>
public sealed class ChordsCollection : TimedObjectsCollection<Chord>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChordsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInternal_Internal_Void_Chord_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CollectionChanged_Public_Void_ChordsCollectionChangedEventHandler_0;

	static ChordsCollection()
	{
		Il2CppClassPointerStore<ChordsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ChordsCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChordsCollection>.NativeClassPtr);
		// The tokens of these members are unknown, so they are found by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_ChordsManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChordsCollection>.NativeClassPtr, false, ".ctor", "System.Void", "Melanchall.DryWetMidi.Interaction.ChordsManager");
		NativeMethodInfoPtr_AddInternal_Internal_Void_Chord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChordsCollection>.NativeClassPtr, false, "AddInternal", "System.Void", "Melanchall.DryWetMidi.Interaction.Chord");
		NativeMethodInfoPtr_add_CollectionChanged_Public_Void_ChordsCollectionChangedEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChordsCollection>.NativeClassPtr, false, "add_CollectionChanged", "System.Void", "Melanchall.DryWetMidi.Interaction.ChordsCollectionChangedEventHandler");
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public ChordsCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor on it with the manager.
	/// </summary>
	public unsafe ChordsCollection(ChordsManager chordsManager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChordsCollection>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(chordsManager);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChordsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void AddInternal(Chord chord)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(chord);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInternal_Internal_Void_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The event's native add accessor.
	/// </summary>
	public unsafe void add_CollectionChanged(ChordsCollectionChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CollectionChanged_Public_Void_ChordsCollectionChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
