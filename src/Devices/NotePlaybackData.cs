/*
 * Managed handle for a native NotePlaybackData object, with no members of its own beyond the
 * native class lookup and a pointer-wrapping constructor.
 */
using Il2CppInterop.Runtime;
using System;

namespace Melanchall.DryWetMidi.Devices;

public sealed class NotePlaybackData : Il2CppSystem.Object
{
	static NotePlaybackData()
	{
		Il2CppClassPointerStore<NotePlaybackData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "NotePlaybackData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotePlaybackData>.NativeClassPtr);
	}

	public NotePlaybackData(IntPtr pointer) : base(pointer)
	{
	}
}
