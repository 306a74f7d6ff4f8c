/*
 * Reads the arguments of a native chords-collection change event through two native getters. The
 * static constructor finds the native class and then the get_Action and get_Chords method pointers
 * by name and return type. Each property invokes its pointer on this object, turns a native
 * exception into a managed one, and converts the returned pointer: Action by unboxing it, Chords
 * by wrapping it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Managed wrapper over the native arguments of the ChordsCollection.CollectionChanged event.
/// </summary>
public sealed class ChordsCollectionChangedEventArgs : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Set once in the static constructor and read only by the Action getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_CollectionChangedAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Chords_Public_IEnumerable_1_Chord_0;

	/// <summary>
	/// The class pointer is stored and initialized before the method lookups because each lookup
	/// searches that class.
	/// </summary>
	static ChordsCollectionChangedEventArgs()
	{
		Il2CppClassPointerStore<ChordsCollectionChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ChordsCollectionChangedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChordsCollectionChangedEventArgs>.NativeClassPtr);
		// The tokens of these members are unknown, so they are found by name and signature.
		NativeMethodInfoPtr_get_Action_Public_CollectionChangedAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChordsCollectionChangedEventArgs>.NativeClassPtr, false, "get_Action", "Melanchall.DryWetMidi.Interaction.CollectionChangedAction");
		NativeMethodInfoPtr_get_Chords_Public_IEnumerable_1_Chord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChordsCollectionChangedEventArgs>.NativeClassPtr, false, "get_Chords", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Chord>");
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ChordsCollectionChangedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CollectionChangedAction Action
	{
		get
		{
			// The result is unused; the same call is made again to get the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed; the exception
			// pointer is checked before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_CollectionChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed and is read at its native width.
			return *(CollectionChangedAction*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Chord> Chords
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chords_Public_IEnumerable_1_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null; otherwise each read builds a new wrapper, so two reads
			// give two distinct managed objects.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Chord>(intPtr2);
		}
	}
}
