/*
 * Bridges managed code to the native NotesQuantizingSettings class in DryWetMidi.dll. Type
 * initialization stores the native class pointer in a shared per-type store, initializes the class
 * and fetches its parameterless constructor. Instance construction then allocates a native object
 * from that class pointer, wraps it through the pointer constructor, and invokes the fetched
 * constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.ObjectClass;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Pointer;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;
using Melanchall.DryWetMidi.Interaction;

namespace Melanchall.DryWetMidi.Tools;

public class NotesQuantizingSettings : LengthedObjectsQuantizingSettings<Note>
{
	/// <summary>
	/// Filled once by the static constructor and read by the public constructor for every new
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Summary:
	//     Constructs a new instance of the Melanchall.DryWetMidi.Tools.NotesQuantizingSettings.
	public unsafe NotesQuantizingSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesQuantizingSettings>.NativeClassPtr))
	{
		nint exc;
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NotesQuantizingSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A nonzero exc becomes a managed exception, so a failing native constructor surfaces as a
		// throw from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NotesQuantizingSettings()
	{
		Il2CppClassPointerStore<NotesQuantizingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesQuantizingSettings");
		// Native static initialization runs as soon as the class pointer is known, before the
		// constructor is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesQuantizingSettings>.NativeClassPtr);
		NotesQuantizingSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesQuantizingSettings>.NativeClassPtr, 100663917);
	}

	/// <summary>
	/// Wraps an already allocated native object without running its native constructor; the public
	/// constructor passes through here right after allocating.
	/// </summary>
	public NotesQuantizingSettings(nint pointer)
		: base(pointer)
	{
	}
}
