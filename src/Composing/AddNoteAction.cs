/*
 * Wraps a native AddNoteAction from DryWetMidi.dll that is built from a NoteDescriptor. The static
 * constructor resolves and initialises the native class and caches handles for its backing field
 * and methods. The public constructor allocates a native object and runs the native constructor
 * with the descriptor's pointer. The NoteDescriptor property goes through the native getter. The
 * backing-field property reads and writes the object's memory directly, using the GC write barrier
 * on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Melanchall.DryWetMidi.Composing;

public sealed class AddNoteAction : Object
{
	public unsafe AddNoteAction(NoteDescriptor noteDescriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNoteAction>.NativeClassPtr))
	{
		// The single argument slot holds the descriptor's native pointer, which is what the native
		// constructor receives.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(noteDescriptor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NoteDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe NoteDescriptor NoteDescriptor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoteDescriptor_Public_NoteDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise a fresh NoteDescriptor wrapper is made on
			// every call.
			return (intPtr != (IntPtr)0) ? new NoteDescriptor(intPtr) : null;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__NoteDescriptor_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NoteDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoteDescriptor_Public_NoteDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

	/// <summary>
	/// Runs before the first use of the type, resolving the class by assembly, namespace and name
	/// before looking up the field and the token-based methods that depend on it.
	/// </summary>
	static AddNoteAction()
	{
		Il2CppClassPointerStore<AddNoteAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "AddNoteAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNoteAction>.NativeClassPtr);
		NativeFieldInfoPtr__NoteDescriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNoteAction>.NativeClassPtr, "<NoteDescriptor>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_NoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNoteAction>.NativeClassPtr, 100666391);
		NativeMethodInfoPtr_get_NoteDescriptor_Public_NoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNoteAction>.NativeClassPtr, 100666392);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNoteAction>.NativeClassPtr, 100666393);
	}

	/// <summary>
	/// Wraps an already existing native object. No native constructor runs.
	/// </summary>
	public AddNoteAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NoteDescriptor _NoteDescriptor_k__BackingField
	{
		get
		{
			// Computes the field address from the object's base pointer plus the runtime offset,
			// then reads the reference without calling native code.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteDescriptor_k__BackingField));
			IntPtr intPtr2;
			intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new NoteDescriptor(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the garbage collector records the reference stored into
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoteDescriptor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
