using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Managed wrapper over a native TempoMap; it only travels between native calls as a pointer.
/// </summary>
public sealed class TempoMap : Il2CppSystem.Object
{
	static TempoMap()
	{
		Il2CppClassPointerStore<TempoMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TempoMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempoMap>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public TempoMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
