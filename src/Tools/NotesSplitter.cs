/*
 * Wraps the native NotesSplitter class of an IL2CPP runtime so managed code can create one and
 * clone Notes through it. The static constructor initialises the class, then looks up each method
 * handle by token on the class pointer. Every call then hands one of these handles, the instance
 * pointer and an argument array to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools;

public sealed class NotesSplitter : LengthedObjectsSplitter<Note>
{
	private static readonly IntPtr NativeMethodInfoPtr_CloneObject_Protected_Virtual_Note_Note_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitObject_Protected_Virtual_SplittedLengthedObject_1_Note_Note_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NotesSplitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesSplitter>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native copy of obj: its pointer goes in a one-element argument array, native
	/// exceptions are rethrown, and a zero result becomes null rather than an empty Note.
	/// </summary>
	public override unsafe Note CloneObject(Note obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneObject_Protected_Virtual_Note_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (intPtr != IntPtr.Zero) ? new Note(intPtr) : null;
	}

	static NotesSplitter()
	{
		Il2CppClassPointerStore<NotesSplitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesSplitter");
		// Runs the native class's static setup before any method handles are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesSplitter>.NativeClassPtr);
		NativeMethodInfoPtr_CloneObject_Protected_Virtual_Note_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesSplitter>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_SplitObject_Protected_Virtual_SplittedLengthedObject_1_Note_Note_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesSplitter>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesSplitter>.NativeClassPtr, 100663669);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public NotesSplitter(IntPtr pointer)
		: base(pointer)
	{
	}
}
