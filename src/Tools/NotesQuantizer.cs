/*
 * Wraps the native IL2CPP NotesQuantizer class so managed code can create one. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object, wraps it, and runs that native constructor through
 * the runtime.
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

public class NotesQuantizer : LengthedObjectsQuantizer<Note, NotesQuantizingSettings>
{
	/// <summary>
	/// Handle to the native parameterless constructor, set by the static constructor before any
	/// instance can be built.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Summary:
	//     Constructs a new instance of the Melanchall.DryWetMidi.Tools.NotesQuantizer.
	public unsafe NotesQuantizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesQuantizer>.NativeClassPtr))
	{
		nint exc;
		nint* param = null;
		// The arguments pointer is null because the constructor takes no parameters; exc receives
		// any native exception instead of letting it unwind through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NotesQuantizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NotesQuantizer()
	{
		// The public constructor allocates with this stored class pointer, so it must be set
		// before any instance is created.
		Il2CppClassPointerStore<NotesQuantizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesQuantizer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesQuantizer>.NativeClassPtr);
		// This lookup uses the class pointer stored above, so it has to stay after that
		// assignment.
		NotesQuantizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesQuantizer>.NativeClassPtr, 100663918);
	}

	public NotesQuantizer(nint pointer)
		: base(pointer)
	{
	}
}
