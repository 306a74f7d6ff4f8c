/*
 * Runs two static conversions of a Recording inside the IL2CPP runtime, one producing a track
 * chunk and the other a MIDI file. The static constructor resolves the class and both method
 * handles before either extension can run. Each call passes the recording as the single argument,
 * rethrows any native exception and wraps a non-null result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.Devices;

public static class RecordingUtilities
{
	public unsafe static Melanchall.DryWetMidi.Core.TrackChunk ToTrackChunk(this Recording recording)
	{
		IntPtr ptr;
		// The single argument goes in a one-slot stack array, and the instance pointer is
		// IntPtr.Zero because the target method is static.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(recording);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_Recording_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = value;
		// A zero result becomes null rather than a wrapper around nothing.
		return (value == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Core.TrackChunk(intPtr);
	}

	public unsafe static Melanchall.DryWetMidi.Core.MidiFile ToFile(this Recording recording)
	{
		IntPtr ptr;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(recording);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_Recording_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = value;
		// Follows the same path as ToTrackChunk, but the result is wrapped as a MidiFile.
		return (value == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Core.MidiFile(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_Recording_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_Recording_0;

	/// <summary>
	/// Resolves the native class and the two handles. The tokens are unknown, so each method is found
	/// by name and signature.
	/// </summary>
	static RecordingUtilities()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "RecordingUtilities");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// false selects a non-generic method; the return type and the single parameter type then
		// complete the signature used for the match.
		NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_Recording_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToTrackChunk", "Melanchall.DryWetMidi.Core.TrackChunk", "Melanchall.DryWetMidi.Devices.Recording");
		NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_Recording_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToFile", "Melanchall.DryWetMidi.Core.MidiFile", "Melanchall.DryWetMidi.Devices.Recording");
	}
}
