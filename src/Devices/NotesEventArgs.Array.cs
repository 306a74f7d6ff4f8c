using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Interaction;
using System;

namespace Melanchall.DryWetMidi.Devices;

public sealed partial class NotesEventArgs
{
	/// <summary>
	/// Allocates the native object, then runs the native constructor with the notes array; a null
	/// array is passed as a zero pointer.
	/// </summary>
	public unsafe NotesEventArgs(Il2CppReferenceArray<Note> notes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesEventArgs>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(notes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
