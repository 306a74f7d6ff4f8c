using Il2CppInterop.Runtime;
using System;

namespace Melanchall.DryWetMidi.Devices;

public sealed class InputDevice : MidiDevice
{
	static InputDevice()
	{
		Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "InputDevice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native device without opening a new one.
	/// </summary>
	public InputDevice(IntPtr pointer) : base(pointer)
	{
	}
}
