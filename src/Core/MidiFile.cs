using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Wraps a native MidiFile; it holds only the object pointer.
/// </summary>
public class MidiFile : Il2CppSystem.Object
{
	static MidiFile()
	{
		Il2CppClassPointerStore<MidiFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "MidiFile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiFile>.NativeClassPtr);
	}

	public MidiFile(IntPtr pointer)
		: base(pointer)
	{
	}
}
