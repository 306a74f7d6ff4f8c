/*
 * Managed wrapper for the native ErrorOccurredEventArgs class: the static constructor finds and
 * initializes the native class, and the only constructor wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace Melanchall.DryWetMidi.Devices;

public sealed class ErrorOccurredEventArgs : Il2CppSystem.EventArgs
{
	static ErrorOccurredEventArgs()
	{
		Il2CppClassPointerStore<ErrorOccurredEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "ErrorOccurredEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorOccurredEventArgs>.NativeClassPtr);
	}

	public ErrorOccurredEventArgs(IntPtr pointer) : base(pointer)
	{
	}
}
