/*
 * Wraps the native ChordsSplitter class of an IL2CPP runtime loaded from DryWetMidi.dll. The
 * static constructor resolves the native class and method handles once, before any instance
 * exists. The constructors and CloneObject then pass this object's native pointer and any
 * arguments to il2cpp_runtime_invoke, turning a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools;

public sealed class ChordsSplitter : LengthedObjectsSplitter<Chord>
{
	private static readonly IntPtr NativeMethodInfoPtr_CloneObject_Protected_Virtual_Chord_Chord_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitObject_Protected_Virtual_SplittedLengthedObject_1_Chord_Chord_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object through the IntPtr constructor first, then runs the native
	/// parameterless constructor on it; a native exception is rethrown here.
	/// </summary>
	public unsafe ChordsSplitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChordsSplitter>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe Chord CloneObject(Chord obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers; this one holds a single slot for
		// the Chord's native pointer, which is zero when obj is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneObject_Protected_Virtual_Chord_Chord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero result maps to null; otherwise the returned native object is wrapped in a new
		// Chord.
		return (intPtr != IntPtr.Zero) ? new Chord(intPtr) : null;
	}

	static ChordsSplitter()
	{
		Il2CppClassPointerStore<ChordsSplitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "ChordsSplitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChordsSplitter>.NativeClassPtr);
		NativeMethodInfoPtr_CloneObject_Protected_Virtual_Chord_Chord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordsSplitter>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_SplitObject_Protected_Virtual_SplittedLengthedObject_1_Chord_Chord_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordsSplitter>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordsSplitter>.NativeClassPtr, 100663666);
	}

	public ChordsSplitter(IntPtr pointer)
		: base(pointer)
	{
	}
}
