/*
 * Wraps a native ITickGenerator object by pointer; the static constructor looks up its native
 * class in DryWetMidi.dll and initializes it before the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Melanchall.DryWetMidi.Devices;

public class ITickGenerator : Il2CppObjectBase
{
	public ITickGenerator(IntPtr pointer) : base(pointer)
	{
	}

	static ITickGenerator()
	{
		Il2CppClassPointerStore<ITickGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "ITickGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITickGenerator>.NativeClassPtr);
	}
}
