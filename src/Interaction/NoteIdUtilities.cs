/*
 * Gives Note and NoteEvent an extension that asks native DryWetMidi for the note's NoteId. The
 * static constructor resolves both overloads by name and parameter type, so the two same-named
 * methods get separate handles. Each wrapper passes its one argument to the static native method
 * and wraps the object it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction;

public static class NoteIdUtilities
{
	private static readonly IntPtr NativeMethodInfoPtr_GetNoteId_Public_Static_NoteId_Note_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNoteId_Public_Static_NoteId_NoteEvent_0;

	/// <summary>
	/// Resolves the native class and the handles that the members below use. The tokens are unknown,
	/// so each method is found by name and signature.
	/// </summary>
	static NoteIdUtilities()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "NoteIdUtilities");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_GetNoteId_Public_Static_NoteId_Note_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNoteId", "Melanchall.DryWetMidi.Interaction.NoteId", "Melanchall.DryWetMidi.Interaction.Note");
		NativeMethodInfoPtr_GetNoteId_Public_Static_NoteId_NoteEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNoteId", "Melanchall.DryWetMidi.Interaction.NoteId", "Melanchall.DryWetMidi.Core.NoteEvent");
	}

	/// <summary>
	/// A null note is passed as a zero pointer, and any exception raised natively is rethrown here.
	/// </summary>
	public unsafe static NoteId GetNoteId(this Note note)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(note);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNoteId_Public_Static_NoteId_Note_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise a new wrapper is made on each call, so two calls
		// give distinct wrappers that still compare through the native Equals.
		return (result == IntPtr.Zero) ? null : new NoteId(result);
	}

	/// <summary>
	/// Takes the same steps as the Note overload, bound to the handle resolved for the NoteEvent
	/// signature.
	/// </summary>
	public unsafe static NoteId GetNoteId(this NoteEvent noteEvent)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(noteEvent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNoteId_Public_Static_NoteId_NoteEvent_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : new NoteId(result);
	}
}
