/*
 * Checks that the chord, progression, interval and scale wrappers pass their arguments to native
 * methods in the expected form and read the answers back. Enum arguments are expected by address
 * and are read with ArgValue. Params lists are expected as native arrays, with any null kept as a
 * zero element, and static methods are expected to get a zero instance. Zero answers and thrown
 * errors are covered by their own tests.
 */
using System;
using System.Linq;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.MusicTheory;
using Xunit;

namespace Midi.Tests;

public class MusicTheoryTests : HostTest
{
    /// <summary>
    /// Allocates a native object of T's class without running a constructor.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Finds a static ChordUtilities method by name, return type and parameter type names; the
    /// method below does the same on ScaleUtilities.
    /// </summary>
    private static IntPtr ChordUtilitiesMethod(string name, string returnType, params string[] argumentTypes)
        => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ChordUtilities"), false, name, returnType, argumentTypes);

    private static IntPtr ScaleUtilitiesMethod(string name, string returnType, params string[] argumentTypes)
        => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "ScaleUtilities"), false, name, returnType, argumentTypes);

    /// <summary>
    /// This is the first parameter type of ResolveRootNote, shared by both of its lookups; the
    /// octave type is added at each use.
    /// </summary>
    private const string ResolveRootNoteArgs = "Melanchall.DryWetMidi.MusicTheory.Chord";

    // Job 15: chords and progressions.

    [Fact]
    public void ChordsGoIntoAProgressionAndResolveTheirRootNote()
    {
        var chordObjects = new System.Collections.Generic.List<IntPtr>();
        // Checks each chord as it is constructed: the object is of class Chord, the root arrives
        // by address as 2, and the other names arrive as the native array 6, 9.
        Native.Body<Chord>(100664020, (instance, args) =>
        {
            Assert.Equal(Il2CppClassPointerStore<Chord>.NativeClassPtr, NativeRuntime.GetObjectClass(instance));
            Assert.Equal((NoteName)2, Native.ArgValue<NoteName>(args, 0));
            Assert.Equal(new[] { (NoteName)6, (NoteName)9 }, new Il2CppStructArray<NoteName>(Native.Arg(args, 1)).ToArray());
            chordObjects.Add(instance);
            return IntPtr.Zero;
        });
        IntPtr[] progressionChords = null;
        // Keeps, in order, the pointers of the chord array that the progression constructor
        // receives.
        Native.Body<ChordProgression>(100664004, (instance, args) =>
        {
            progressionChords = new Il2CppReferenceArray<Chord>(Native.Arg(args, 0)).Select(c => c.Pointer).ToArray();
            return IntPtr.Zero;
        });
        var octave = new Octave(New<Octave>());
        var root = New<Note>();
        Native.Body(ChordUtilitiesMethod("ResolveRootNote", "Melanchall.DryWetMidi.MusicTheory.Note", ResolveRootNoteArgs, "Melanchall.DryWetMidi.MusicTheory.Octave"), (instance, args) =>
        {
            // A zero instance shows ResolveRootNote is called as a static method, with the chord
            // as its first argument.
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal(chordObjects[0], Native.Arg(args, 0));
            Assert.Equal(octave.Pointer, Native.Arg(args, 1));
            return root;
        });

        // Two chords with equal notes must still be two native objects, and the constructor body
        // must record both.
        var first = new Chord((NoteName)2, (NoteName)6, (NoteName)9);
        var second = new Chord((NoteName)2, (NoteName)6, (NoteName)9);
        new ChordProgression(first, second);
        var note = first.ResolveRootNote(octave);

        Assert.Equal(new[] { first.Pointer, second.Pointer }, chordObjects);
        // The progression must receive the same native chords, in the order they were given.
        Assert.Equal(chordObjects, progressionChords);
        Assert.Equal(root, note.Pointer);
    }

    [Fact]
    public void ChordFromIntervalsPassesTheRootByAddressAndTheIntervalsInOrder()
    {
        var third = new Interval(New<Interval>());
        var fifth = new Interval(New<Interval>());
        IntPtr[] passed = null;
        Native.Body<Chord>(100664022, (instance, args) =>
        {
            Assert.Equal((NoteName)7, Native.ArgValue<NoteName>(args, 0));
            // A null interval is kept as a zero element, so its place in the array can be checked.
            passed = new Il2CppReferenceArray<Interval>(Native.Arg(args, 1)).Select(i => i?.Pointer ?? IntPtr.Zero).ToArray();
            return IntPtr.Zero;
        });

        new Chord((NoteName)7, third, null, fifth);

        Assert.Equal(new[] { third.Pointer, IntPtr.Zero, fifth.Pointer }, passed);
    }

    [Fact]
    public void GetByTriadPassesBothEnumsByAddressAndAnEmptyArrayNotNull()
    {
        var triad = New<Chord>();
        Native.Body<Chord>(100664028, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal((NoteName)4, Native.ArgValue<NoteName>(args, 0));
            Assert.Equal((ChordQuality)3, Native.ArgValue<ChordQuality>(args, 1));
            // No extra notes are given, yet the third argument must be a real array of length
            // zero, not a zero pointer.
            Assert.NotEqual(IntPtr.Zero, Native.Arg(args, 2));
            Assert.Equal(0, NativeRuntime.GetArrayLength(Native.Arg(args, 2)));
            return triad;
        });

        var chord = Chord.GetByTriad((NoteName)4, (ChordQuality)3);

        Assert.Equal(triad, chord.Pointer);
        Assert.IsType<Chord>(chord);
    }

    [Fact]
    public void NullAndNativeErrorsAreKept()
    {
        var chord = new Chord(New<Chord>());
        // This starts nonzero, so the assert below proves the body was handed zero for the null
        // octave.
        var octave = IntPtr.MaxValue;
        Native.Body(ChordUtilitiesMethod("ResolveRootNote", "Melanchall.DryWetMidi.MusicTheory.Note", ResolveRootNoteArgs, "Melanchall.DryWetMidi.MusicTheory.Octave"), (instance, args) =>
        {
            octave = Native.Arg(args, 1);
            return IntPtr.Zero;
        });
        Native.Body<ChordProgression>(100664004, (instance, args) => throw new ArgumentException("chords are empty"));

        // The body's zero answer is read as a null Note.
        Assert.Null(chord.ResolveRootNote(null));
        Assert.Equal(IntPtr.Zero, octave);
        // Even an empty chords array reaches the body, and its ArgumentException comes back as an
        // Il2CppException with the message.
        var error = Assert.Throws<Il2CppException>(() => new ChordProgression(Array.Empty<Chord>()));
        Assert.Contains("chords are empty", error.Message);
    }

    // Job 16: intervals and scales.

    [Fact]
    public void IntervalAndScaleReadWhatTheHostAnswers()
    {
        var interval = new Interval(New<Interval>());
        var up = New<Interval>();
        var scale = new Scale(New<Scale>());
        var note = new Note(New<Note>());
        Native.Body<Interval>(100664091, (instance, args) => { Assert.Equal(interval.Pointer, instance); return up; });
        // Answers with a boxed NoteName, which RootNote unboxes.
        Native.Body<Scale>(100664183, (instance, args) => { Assert.Equal(scale.Pointer, instance); return Native.Box((NoteName)9); });
        Native.Body(ScaleUtilitiesMethod("IsNoteInScale", "System.Boolean", "Melanchall.DryWetMidi.MusicTheory.Scale", "Melanchall.DryWetMidi.MusicTheory.Note"), (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal(new[] { scale.Pointer, note.Pointer }, new[] { Native.Arg(args, 0), Native.Arg(args, 1) });
            return Native.Box(true);
        });
        Native.Body(ScaleUtilitiesMethod("GetNotesNames", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.MusicTheory.NoteName>", "Melanchall.DryWetMidi.MusicTheory.Scale"), (instance, args) =>
        {
            Assert.Equal(scale.Pointer, Native.Arg(args, 0));
            // Returns a native List of names, which the wrapper must yield in the same order.
            var names = new Il2CppSystem.Collections.Generic.List<NoteName>();
            names.Add((NoteName)9);
            names.Add((NoteName)11);
            return names.Pointer;
        });

        Assert.Equal(up, interval.Up().Pointer);
        Assert.Equal((NoteName)9, scale.RootNote);
        Assert.True(scale.IsNoteInScale(note));
        Assert.Equal(new[] { (NoteName)9, (NoteName)11 }, scale.GetNotesNames().ToArray());
    }

    [Fact]
    public void ZeroAnswersReadAsNullOrDefaultAndErrorsAreRaised()
    {
        var interval = new Interval(New<Interval>());
        var scale = new Scale(New<Scale>());
        // This starts nonzero, so the later assert shows that the null note became a zero
        // argument.
        var note = IntPtr.MaxValue;
        Native.Body(ScaleUtilitiesMethod("IsNoteInScale", "System.Boolean", "Melanchall.DryWetMidi.MusicTheory.Scale", "Melanchall.DryWetMidi.MusicTheory.Note"), (instance, args) =>
        {
            note = Native.Arg(args, 1);
            return Native.Box(false);
        });
        Native.Body<Interval>(100664091, (instance, args) => throw new OverflowException("interval out of range"));

        Assert.False(scale.IsNoteInScale(null));
        Assert.Equal(IntPtr.Zero, note);
        // No body is given here for GetNotesNames or for the method RootNote reads, and the
        // asserts expect their answers to read as null and as default(NoteName).
        Assert.Null(scale.GetNotesNames());
        Assert.Equal(default(NoteName), scale.RootNote);
        // The OverflowException thrown in the body is expected back as an Il2CppException with its
        // message.
        var error = Assert.Throws<Il2CppException>(() => interval.Up());
        Assert.Contains("interval out of range", error.Message);
    }
}
