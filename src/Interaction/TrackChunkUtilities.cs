/*
 * Forwards event shifting to native DryWetMidi, either for one track chunk or for a sequence of
 * them, with a distance and a tempo map passed along. The static constructor resolves both
 * ShiftEvents overloads by their full parameter type names. Each wrapper fills a three-slot
 * argument array in parameter order and invokes the static native method with no instance. Native
 * exceptions come back as managed ones, and nothing is returned because the chunks change in
 * native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Interaction;

public static class TrackChunkUtilities
{
	private static readonly IntPtr NativeMethodInfoPtr_ShiftEvents_Public_Static_Void_TrackChunk_ITimeSpan_TempoMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftEvents_Public_Static_Void_IEnumerable_1_TrackChunk_ITimeSpan_TempoMap_0;

	/// <summary>
	/// Resolves the native class and the handles that the members below use. The tokens are unknown,
	/// so each method is found by name and signature.
	/// </summary>
	static TrackChunkUtilities()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TrackChunkUtilities");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_ShiftEvents_Public_Static_Void_TrackChunk_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShiftEvents", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "Melanchall.DryWetMidi.Interaction.ITimeSpan", "Melanchall.DryWetMidi.Interaction.TempoMap");
		// The two overloads differ only in their first parameter, so the sequence overload is told
		// apart by the full generic interface name.
		NativeMethodInfoPtr_ShiftEvents_Public_Static_Void_IEnumerable_1_TrackChunk_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShiftEvents", "System.Void", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "Melanchall.DryWetMidi.Interaction.ITimeSpan", "Melanchall.DryWetMidi.Interaction.TempoMap");
	}

	/// <summary>
	/// A null argument becomes a zero pointer in its slot, and the native method decides how to
	/// handle it.
	/// </summary>
	public unsafe static void ShiftEvents(this TrackChunk trackChunk, ITimeSpan distance, TempoMap tempoMap)
	{
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(distance);
		// The slots must follow the native parameter order: chunk, distance, tempo map.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShiftEvents_Public_Static_Void_TrackChunk_ITimeSpan_TempoMap_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the native generic IEnumerable wrapper rather than a managed sequence, because only a
	/// native object pointer can go into the argument array.
	/// </summary>
	public unsafe static void ShiftEvents(this global::Il2CppSystem.Collections.Generic.IEnumerable<TrackChunk> trackChunks, ITimeSpan distance, TempoMap tempoMap)
	{
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(trackChunks);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(distance);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShiftEvents_Public_Static_Void_IEnumerable_1_TrackChunk_ITimeSpan_TempoMap_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
