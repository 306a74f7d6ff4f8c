/*
 * Lets managed code call the chord helpers of a MIDI library that lives in the IL2CPP runtime, as
 * extension methods on chords, track chunks, events collections and chord sequences. The static
 * constructor looks up the native class, runs its class initializer and stores native method
 * handles in the static fields. Each wrapper packs its arguments into a stack array of pointers
 * and calls il2cpp_runtime_invoke with no instance, because the native methods are static. It then
 * turns a reported native exception into a managed throw and wraps a non-zero returned pointer in
 * a proxy object. Reference arguments go as object pointers, while the long tolerance goes as the
 * address of a local.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using System.Runtime.CompilerServices;
using System;

namespace Melanchall.DryWetMidi.Interaction;

public static partial class ChordsManagingUtilities
{
    /// <summary>
    /// Native method handles named after the method, then its return type and parameter types,
    /// matching the strings the static constructor passes to GetIl2CppMethod; a wrapper hands its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTimeAndLength_Public_Static_Chord_Chord_ITimeSpan_ITimeSpan_TempoMap_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ManageChords_Public_Static_ChordsManager_EventsCollection_Int64_Comparison_1_MidiEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ManageChords_Public_Static_ChordsManager_TrackChunk_Int64_Comparison_1_MidiEvent_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChords_Public_Static_IEnumerable_1_Chord_IEnumerable_1_MidiEvent_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChords_Public_Static_IEnumerable_1_Chord_EventsCollection_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChords_Public_Static_IEnumerable_1_Chord_TrackChunk_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChords_Public_Static_IEnumerable_1_Chord_IEnumerable_1_TrackChunk_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChords_Public_Static_IEnumerable_1_Chord_MidiFile_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetChords_Public_Static_IEnumerable_1_Chord_IEnumerable_1_Note_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessChords_Public_Static_Void_EventsCollection_Action_1_Chord_Predicate_1_Chord_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessChords_Public_Static_Void_TrackChunk_Action_1_Chord_Predicate_1_Chord_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessChords_Public_Static_Void_IEnumerable_1_TrackChunk_Action_1_Chord_Predicate_1_Chord_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessChords_Public_Static_Void_MidiFile_Action_1_Chord_Predicate_1_Chord_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveChords_Public_Static_Void_EventsCollection_Predicate_1_Chord_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveChords_Public_Static_Void_TrackChunk_Predicate_1_Chord_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveChords_Public_Static_Void_IEnumerable_1_TrackChunk_Predicate_1_Chord_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveChords_Public_Static_Void_MidiFile_Predicate_1_Chord_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddChords_Public_Static_Void_EventsCollection_IEnumerable_1_Chord_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddChords_Public_Static_Void_TrackChunk_IEnumerable_1_Chord_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_IEnumerable_1_Chord_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_IEnumerable_1_Chord_0;
    
    /// <summary>
    /// Resolves the native class and the handles that the members below use. The tokens are unknown,
    /// so each method is found by name and signature.
    /// </summary>
    static ChordsManagingUtilities()
    {
        // Finds the native class by assembly file, namespace and class name; every handle lookup
        // below is made against this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ChordsManagingUtilities");
        // Runs the native class initializer now, so native static state exists before any wrapper
        // calls into the class; C# runs this static constructor before the first member is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // After the class pointer and flag come the method name, the return type, then each
        // parameter type in order; the two AddChords lookups differ only in their first parameter
        // type, which is how each overload gets its own handle.
        NativeMethodInfoPtr_SetTimeAndLength_Public_Static_Chord_Chord_ITimeSpan_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetTimeAndLength", "Melanchall.DryWetMidi.Interaction.Chord", "Melanchall.DryWetMidi.Interaction.Chord", "Melanchall.DryWetMidi.Interaction.ITimeSpan", "Melanchall.DryWetMidi.Interaction.ITimeSpan", "Melanchall.DryWetMidi.Interaction.TempoMap");
        NativeMethodInfoPtr_GetChords_Public_Static_IEnumerable_1_Chord_TrackChunk_Int64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetChords", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Chord>", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Int64");
        NativeMethodInfoPtr_AddChords_Public_Static_Void_EventsCollection_IEnumerable_1_Chord_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddChords", "System.Void", "Melanchall.DryWetMidi.Core.EventsCollection", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Chord>");
        NativeMethodInfoPtr_AddChords_Public_Static_Void_TrackChunk_IEnumerable_1_Chord_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddChords", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Chord>");
        NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_IEnumerable_1_Chord_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToTrackChunk", "Melanchall.DryWetMidi.Core.TrackChunk", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Chord>");
        NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_IEnumerable_1_Chord_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToFile", "Melanchall.DryWetMidi.Core.MidiFile", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Interaction.Chord>");
    }
    
    /// <summary>
    /// Forwards the chord, both time spans and the tempo map to the native SetTimeAndLength and
    /// returns a proxy for the chord it returns, or null when the native result is zero.
    /// </summary>
    public unsafe static Chord SetTimeAndLength(this Chord chord, ITimeSpan time, ITimeSpan length, TempoMap tempoMap)
    {
        // One pointer slot per argument in declaration order; slot n sits n pointer widths past
        // the start, so in a 64-bit process the tempo map in slot 3 is 24 bytes in. The array
        // lives on this frame and only has to last for the call.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chord);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(time);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(length);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)3u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		// The instance argument is IntPtr.Zero because the native method is static; exc receives a
		// native exception object or zero.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimeAndLength_Public_Static_Chord_Chord_ITimeSpan_ITimeSpan_TempoMap_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Checked before the result is read, so a native failure surfaces as a managed exception
		// instead of a null chord.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr2 = intPtr;
        Chord obj;
        // A zero pointer means the native call returned null; any other value is wrapped in a new
        // Chord proxy, so two calls give distinct managed proxies even over one native object.
        if (intPtr != IntPtr.Zero)
        {
            IntPtr intPtr3 = intPtr2;
            obj = new Chord(intPtr3);
        }
        else
        {
            obj = null;
        }
        return obj;
    }
    
    /// <summary>
    /// Gathers the chords of the track chunk natively; the tolerance goes in by address, and a zero
    /// result comes back as null.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Chord> GetChords(this TrackChunk trackChunk, long notesTolerance)
    {
        // Slot 0 holds the track chunk's object pointer and slot 1 the address of the
        // notesTolerance parameter; value-type arguments go to il2cpp_runtime_invoke by address,
        // and that address stays valid only while this frame runs.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = (IntPtr)(&notesTolerance);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChords_Public_Static_IEnumerable_1_Chord_TrackChunk_Int64_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Folds the null check into one expression; a non-zero pointer becomes an IEnumerable
        // proxy over the native sequence.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Chord>(intPtr);
    }
    
	/// <summary>
	/// Adds the given chords to the events collection inside the runtime; both arguments travel as
	/// object pointers and nothing comes back but a possible exception.
	/// </summary>
	public unsafe static void AddChords(this EventsCollection eventsCollection, Il2CppSystem.Collections.Generic.IEnumerable<Chord> chords)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventsCollection);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(chords);
		// The native method returns void, so only exc is examined after the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChords_Public_Static_Void_EventsCollection_IEnumerable_1_Chord_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
	/// <summary>
	/// Same call as the EventsCollection overload, but with the track chunk in slot 0 and the
	/// handle resolved by the TrackChunk parameter type string.
	/// </summary>
	public unsafe static void AddChords(this TrackChunk trackChunk, Il2CppSystem.Collections.Generic.IEnumerable<Chord> chords)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(trackChunk);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(chords);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChords_Public_Static_Void_TrackChunk_IEnumerable_1_Chord_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Builds a track chunk from the chord sequence natively and wraps the returned pointer; a zero
    /// result gives null.
    /// </summary>
    public unsafe static TrackChunk ToTrackChunk(this Il2CppSystem.Collections.Generic.IEnumerable<Chord> chords)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chords);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToTrackChunk_Public_Static_TrackChunk_IEnumerable_1_Chord_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr2 = intPtr;
        TrackChunk obj;
        if (intPtr != IntPtr.Zero)
        {
            IntPtr intPtr3 = intPtr2;
            obj = new TrackChunk(intPtr3);
        }
        else
        {
            obj = null;
        }
        return obj;
    }
    
    /// <summary>
    /// Builds a MIDI file from the chord sequence natively in the same way as ToTrackChunk,
    /// wrapping the returned pointer in a MidiFile proxy or giving null for zero.
    /// </summary>
    public unsafe static MidiFile ToFile(this Il2CppSystem.Collections.Generic.IEnumerable<Chord> chords)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(chords);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFile_Public_Static_MidiFile_IEnumerable_1_Chord_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		var intPtr2 = intPtr;
        MidiFile obj;
        if (intPtr != IntPtr.Zero)
        {
            IntPtr intPtr3 = intPtr2;
            obj = new MidiFile(intPtr3);
        }
        else
        {
            obj = null;
        }
        return obj;
    }
}
