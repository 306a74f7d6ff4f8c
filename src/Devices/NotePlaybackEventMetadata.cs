/*
 * Managed handle for a native NotePlaybackEventMetadata object; the static constructor finds and
 * initializes the native class, and the constructor only wraps a pointer to an existing object.
 */
using Il2CppInterop.Runtime;
using System;

namespace Melanchall.DryWetMidi.Devices;

public sealed class NotePlaybackEventMetadata : Il2CppSystem.Object
{
	static NotePlaybackEventMetadata()
	{
		Il2CppClassPointerStore<NotePlaybackEventMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "NotePlaybackEventMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotePlaybackEventMetadata>.NativeClassPtr);
	}

	public NotePlaybackEventMetadata(IntPtr pointer) : base(pointer)
	{
	}
}
