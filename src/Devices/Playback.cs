using Il2CppInterop.Runtime;
using System;

namespace Melanchall.DryWetMidi.Devices;

public class Playback : Il2CppSystem.Object
{
	static Playback()
	{
		Il2CppClassPointerStore<Playback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "Playback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Playback>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native playback without running its constructor.
	/// </summary>
	public Playback(IntPtr pointer) : base(pointer)
	{
	}
}
