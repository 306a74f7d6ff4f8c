using Il2CppInterop.Runtime;
using System;

namespace Melanchall.DryWetMidi.Devices;

public sealed class OutputDevice : MidiDevice
{
	static OutputDevice()
	{
		Il2CppClassPointerStore<OutputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "OutputDevice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutputDevice>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native device without opening a new one.
	/// </summary>
	public OutputDevice(IntPtr pointer) : base(pointer)
	{
	}
}
