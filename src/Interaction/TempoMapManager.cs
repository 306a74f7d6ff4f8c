using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Managed wrapper over a native TempoMapManager, as the ManageTempoMap methods return it.
/// </summary>
public sealed class TempoMapManager : Il2CppSystem.Object
{
	static TempoMapManager()
	{
		Il2CppClassPointerStore<TempoMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TempoMapManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempoMapManager>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public TempoMapManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
