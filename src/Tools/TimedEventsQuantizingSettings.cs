/*
 * Exposes the native TimedEventsQuantizingSettings class to managed code. When the type first
 * loads, the class is located by assembly, namespace and name, initialized, and its parameterless
 * constructor is resolved by metadata token. Creating an instance allocates the native object,
 * hands the pointer to the base wrapper, and then calls that constructor with no arguments,
 * raising any native exception as a managed one.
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

public class TimedEventsQuantizingSettings : QuantizingSettings<TimedEvent>
{
	/// <summary>
	/// Native method handle used only by the public constructor, and valid only after the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Summary:
	//     Constructs a new instance of the Melanchall.DryWetMidi.Tools.TimedEventsQuantizingSettings.
	public unsafe TimedEventsQuantizingSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedEventsQuantizingSettings>.NativeClassPtr))
	{
		nint exc;
		nint* param = null;
		// The native object already exists at this point; this call only runs its constructor
		// body, with no arguments passed.
		IL2CPP.il2cpp_runtime_invoke(TimedEventsQuantizingSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimedEventsQuantizingSettings()
	{
		// Stored in the shared per-type store, which both the allocation and the method lookup
		// below read.
		Il2CppClassPointerStore<TimedEventsQuantizingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "TimedEventsQuantizingSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedEventsQuantizingSettings>.NativeClassPtr);
		TimedEventsQuantizingSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventsQuantizingSettings>.NativeClassPtr, 100663919);
	}

	/// <summary>
	/// Used for objects the native side already owns or created; no native constructor is invoked
	/// here.
	/// </summary>
	public TimedEventsQuantizingSettings(nint pointer)
		: base(pointer)
	{
	}
}
