using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Managed wrapper over the native comparer that a TimedEventsCollection holds.
/// </summary>
public sealed class TimedEventsComparer : Il2CppSystem.Object
{
	static TimedEventsComparer()
	{
		Il2CppClassPointerStore<TimedEventsComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimedEventsComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedEventsComparer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public TimedEventsComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
