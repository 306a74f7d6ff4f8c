/*
 * Lets managed code call a native pattern action's note and chord transforms. The static
 * constructor finds the native class and caches its method handles once. Each transform puts its
 * two arguments into an array, looks up this object's override of the interface method and invokes
 * it. It then wraps the returned pointer in a new handle. The class handle must be stored before
 * the method lookups, since each lookup takes it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Melanchall.DryWetMidi.Composing;

/// <summary>
/// Handle for the native pattern action interface: the resolved Invoke handle, the note and chord
/// transforms, and a pointer constructor.
/// </summary>
public class IPatternAction : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_PatternActionResult_Int64_PatternContext_0;

	/// <summary>
	/// Handle to the interface method; each call resolves it again against the object's class
	/// before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TransformNote_Public_Abstract_Virtual_New_IPatternAction_NoteTransformation_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TransformChord_Public_Abstract_Virtual_New_IPatternAction_ChordTransformation_Boolean_0;

	/// <summary>
	/// Resolved on the object's own class, so the action's own implementation runs. The flag goes
	/// in by address; a zero result becomes null.
	/// </summary>
	public unsafe virtual IPatternAction TransformNote(NoteTransformation noteTransformation, bool recursive)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(noteTransformation);
		// The pointer targets the parameter on this stack frame, which stays alive through the
		// synchronous invoke.
		args[1] = (IntPtr)(&recursive);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransformNote_Public_Abstract_Virtual_New_IPatternAction_NoteTransformation_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? new IPatternAction(result) : null;
	}

	/// <summary>
	/// Same steps as TransformNote, with a ChordTransformation in the first slot; a null
	/// transformation goes in as a zero pointer.
	/// </summary>
	public unsafe virtual IPatternAction TransformChord(ChordTransformation chordTransformation, bool recursive)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(chordTransformation);
		args[1] = (IntPtr)(&recursive);
		// The virtual lookup is needed so that a call on any implementing object runs that
		// object's implementation of the interface slot.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransformChord_Public_Abstract_Virtual_New_IPatternAction_ChordTransformation_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception is rethrown here, before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each call makes a new handle, so two results for the same native object are distinct
		// managed instances.
		return (result != IntPtr.Zero) ? new IPatternAction(result) : null;
	}

	static IPatternAction()
	{
		// Must run first: the lookups below take this class handle.
		Il2CppClassPointerStore<IPatternAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "IPatternAction");
		NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPatternAction>.NativeClassPtr, 100666449);
		// The transforms are resolved by name and signature: their tokens are not known.
		NativeMethodInfoPtr_TransformNote_Public_Abstract_Virtual_New_IPatternAction_NoteTransformation_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPatternAction>.NativeClassPtr, false, "TransformNote", "Melanchall.DryWetMidi.Composing.IPatternAction", "Melanchall.DryWetMidi.Composing.NoteTransformation", "System.Boolean");
		NativeMethodInfoPtr_TransformChord_Public_Abstract_Virtual_New_IPatternAction_ChordTransformation_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IPatternAction>.NativeClassPtr, false, "TransformChord", "Melanchall.DryWetMidi.Composing.IPatternAction", "Melanchall.DryWetMidi.Composing.ChordTransformation", "System.Boolean");
	}

	/// <summary>
	/// Wraps an existing native object; nothing is created.
	/// </summary>
	public IPatternAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
