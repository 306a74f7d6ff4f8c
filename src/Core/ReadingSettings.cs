using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native ReadingSettings; it holds only the object pointer.
/// </summary>
public class ReadingSettings : Il2CppSystem.Object
{
	static ReadingSettings()
	{
		Il2CppClassPointerStore<ReadingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ReadingSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadingSettings>.NativeClassPtr);
	}

	public ReadingSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
