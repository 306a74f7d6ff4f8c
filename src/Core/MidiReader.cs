using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native MidiReader; it holds only the object pointer.
/// </summary>
public class MidiReader : Il2CppSystem.Object
{
	static MidiReader()
	{
		Il2CppClassPointerStore<MidiReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MidiReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiReader>.NativeClassPtr);
	}

	public MidiReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
