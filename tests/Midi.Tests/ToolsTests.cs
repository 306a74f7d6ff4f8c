/*
 * Covers the wrappers over DryWetMidi's tools types, namely quantizing, randomizing, splitting,
 * note merging, velocity mergers, slice settings and bounds, with the same pattern: managed bodies
 * stand in for native methods, the wrapper is called, and the captured instance and argument
 * pointers, unboxed values and wrapped results are checked. Several bodies are set on a generic
 * base class closed over Note and then reached through a derived wrapper, which shows the derived
 * object arriving as the base method's instance. NewObj allocates without a constructor, while
 * public constructors run native constructor bodies that the tests record.
 */
using System;
using System.Runtime.CompilerServices;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;
using Melanchall.DryWetMidi.Tools;
using Xunit;
using Native2 = Il2CppSystem.Collections.Generic;

namespace Midi.Tests;

public class ToolsTests : HostTest
{
    private const string Tools = "Melanchall.DryWetMidi.Tools";

    /// <summary>
    /// Allocates the native object and wraps it through T's pointer-taking constructor by
    /// reflection; T must have a public constructor with that one argument.
    /// </summary>
    private static T NewObj<T>() where T : Il2CppObjectBase
        => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Fills a native List of Note and rewraps the same pointer as IEnumerable, so the pointer a
    /// body sees equals the one the test holds.
    /// </summary>
    private static Native2.IEnumerable<Note> NotesOf(params Note[] notes)
    {
        var list = new Native2.List<Note>();
        foreach (var note in notes)
            list.Add(note);
        return new Native2.IEnumerable<Note>(list.Pointer);
    }

    /// <summary>
    /// Reinterprets the byte as a SevenBitNumber in place; the values used here (70 to 100) all
    /// stay below 128.
    /// </summary>
    private static SevenBitNumber Seven(byte value) => Unsafe.As<byte, SevenBitNumber>(ref value);

    private static string ClassName(IntPtr klass) => NativeRuntime.GetClassName(klass);

    // 18 quantizing

    [Fact]
    public void NotesQuantizerRunsItsNativeConstructorsAndQuantizePassesItsArgumentsInOrder()
    {
        IntPtr settingsThis = IntPtr.Zero, quantizerThis = IntPtr.Zero;
        IntPtr[] quantized = null;
        // Records the instance the settings constructor body runs on, to show the public
        // constructor runs it on the new object.
        Native.Body<NotesQuantizingSettings>(100663917, (instance, args) => { settingsThis = instance; return IntPtr.Zero; });
        Native.Body<NotesQuantizer>(100663918, (instance, args) => { quantizerThis = instance; return IntPtr.Zero; });
        // Quantize's body lives on the generic base closed over Note and NotesQuantizingSettings;
        // calling it on NotesQuantizer lands here with the quantizer as instance and the null
        // third argument as zero.
        Native.Body<LengthedObjectsQuantizer<Note, NotesQuantizingSettings>>(100663898, (instance, args) =>
        {
            quantized = new[] { instance, Native.Arg(args, 0), Native.Arg(args, 1), Native.Arg(args, 2), Native.Arg(args, 3) };
            return IntPtr.Zero;
        });
        var notes = NotesOf(NewObj<Note>());
        var grid = NewObj<IGrid>();

        var settings = new NotesQuantizingSettings();
        var quantizer = new NotesQuantizer();
        quantizer.Quantize(notes, grid, null, settings);

        Assert.Equal(settings.Pointer, settingsThis);
        Assert.Equal(quantizer.Pointer, quantizerThis);
        Assert.Equal(new[] { quantizer.Pointer, notes.Pointer, grid.Pointer, IntPtr.Zero, settings.Pointer }, quantized);
        // The allocated object's class must be NotesQuantizer's own class, not the generic base.
        Assert.Equal(Il2CppClassPointerStore<NotesQuantizer>.NativeClassPtr, NativeRuntime.GetObjectClass(quantizer.Pointer));
        // Closed generic names use the backtick arity followed by the bracketed, comma-separated
        // type arguments.
        Assert.Equal($"{Tools}.Quantizer`2[Melanchall.DryWetMidi.Interaction.Note,{Tools}.NotesQuantizingSettings]",
            ClassName(Il2CppClassPointerStore<Quantizer<Note, NotesQuantizingSettings>>.NativeClassPtr));
    }

    // 19 randomizing

    [Fact]
    public void RandomizePassesItsArgumentsInOrderAndTheFilterIsReadBackWithNullKeptNull()
    {
        var constructed = IntPtr.Zero;
        Native.Body<NotesRandomizingSettings>(100663964, (instance, args) => { constructed = instance; return IntPtr.Zero; });
        var settings = new NotesRandomizingSettings();
        var filter = NewObj<Il2CppSystem.Predicate<Note>>();
        // Starts at 1 so that a final zero proves the setter really received null.
        var stored = (IntPtr)1;
        // The setter body checks its instance and stores the argument, and the getter returns
        // whatever was stored, so reading shows what the last write passed.
        Native.Body<RandomizingSettings<Note>>(100663943, (instance, args) =>
        {
            Assert.Equal(settings.Pointer, instance);
            stored = Native.Arg(args, 0);
            return IntPtr.Zero;
        });
        Native.Body<RandomizingSettings<Note>>(100663942, (instance, args) => stored);

        var randomizer = new NotesRandomizer();
        var notes = NotesOf(NewObj<Note>());
        var bounds = NewObj<IBounds>();
        var tempoMap = NewObj<TempoMap>();
        IntPtr[] randomized = null;
        Native.Body<LengthedObjectsRandomizer<Note, NotesRandomizingSettings>>(100663954, (instance, args) =>
        {
            randomized = new[] { instance, Native.Arg(args, 0), Native.Arg(args, 1), Native.Arg(args, 2), Native.Arg(args, 3) };
            return IntPtr.Zero;
        });

        // Set, read back, then clear: the read must return the filter, and after clearing, both
        // stored and the getter must give zero or null.
        settings.Filter = filter;
        var read = settings.Filter;
        settings.Filter = null;
        randomizer.Randomize(notes, bounds, tempoMap, settings);

        Assert.Equal(new[] { randomizer.Pointer, notes.Pointer, bounds.Pointer, tempoMap.Pointer, settings.Pointer }, randomized);
        Assert.Equal(settings.Pointer, constructed);
        Assert.Equal(filter.Pointer, read.Pointer);
        Assert.Equal(IntPtr.Zero, stored);
        Assert.Null(settings.Filter);
    }

    // 20 splitting

    [Fact]
    public void SplitsPassObjectsValuesByAddressAndTempoMapInOrderAndWrapTheParts()
    {
        var splitter = new NotesSplitter();
        var objects = NotesOf(NewObj<Note>());
        var step = NewObj<ITimeSpan>();
        var tempoMap = NewObj<TempoMap>();
        var part = NewObj<Note>();
        var parts = NotesOf(part);
        // SplitByStep's body checks its arguments inline instead of appending to calls.
        Native.Body<LengthedObjectsSplitter<Note>>(100663599, (instance, args) =>
        {
            Assert.Equal(splitter.Pointer, instance);
            Assert.Equal(objects.Pointer, Native.Arg(args, 0));
            Assert.Equal(step.Pointer, Native.Arg(args, 1));
            Assert.Equal(tempoMap.Pointer, Native.Arg(args, 2));
            return parts.Pointer;
        });
        var calls = new System.Collections.Generic.List<object[]>();
        Native.Body<LengthedObjectsSplitter<Note>>(100663600, (instance, args) =>
        {
            // Value arguments are read with ArgValue as int and enum, while reference arguments
            // stay as pointers.
            calls.Add(new object[] { Native.Arg(args, 0), Native.ArgValue<int>(args, 1), Native.ArgValue<TimeSpanType>(args, 2), Native.Arg(args, 3) });
            return parts.Pointer;
        });
        Native.Body<LengthedObjectsSplitter<Note>>(100663602, (instance, args) =>
        {
            calls.Add(new object[] { Native.Arg(args, 0), Native.Arg(args, 1), Native.ArgValue<LengthedObjectTarget>(args, 2), Native.Arg(args, 3) });
            return parts.Pointer;
        });
        Native.Body<LengthedObjectsSplitter<Note>>(100663603, (instance, args) =>
        {
            calls.Add(new object[] { Native.Arg(args, 0), Native.ArgValue<double>(args, 1), Native.ArgValue<TimeSpanType>(args, 2), Native.ArgValue<LengthedObjectTarget>(args, 3), Native.Arg(args, 4) });
            return parts.Pointer;
        });

        // Each overload returns the same one-note list, so every result must wrap to a single note
        // with the part's pointer.
        var results = new[]
        {
            splitter.SplitByStep(objects, step, tempoMap),
            splitter.SplitByPartsNumber(objects, 3, (TimeSpanType)2, tempoMap),
            splitter.SplitAtDistance(objects, step, (LengthedObjectTarget)1, tempoMap),
            splitter.SplitAtDistance(objects, 0.25, (TimeSpanType)3, (LengthedObjectTarget)1, null),
        };

        Assert.Equal(new[]
        {
            new object[] { objects.Pointer, 3, (TimeSpanType)2, tempoMap.Pointer },
            new object[] { objects.Pointer, step.Pointer, (LengthedObjectTarget)1, tempoMap.Pointer },
            new object[] { objects.Pointer, 0.25, (TimeSpanType)3, (LengthedObjectTarget)1, IntPtr.Zero },
        }, calls);
        Assert.All(results, result => Assert.Equal(part.Pointer, Assert.Single(result).Pointer));
    }

    [Fact]
    public void SplitByGridPassesNullAsZeroKeepsANullResultNullAndRaisesFailures()
    {
        var splitter = new NotesSplitter();
        var grid = NewObj<IGrid>();
        var seen = (IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
        Native.Body<LengthedObjectsSplitter<Note>>(100663601, (instance, args) =>
        {
            seen = (Native.Arg(args, 0), Native.Arg(args, 1), Native.Arg(args, 2));
            return IntPtr.Zero;
        });

        // Null objects and a null map both pass as zero, and the zero result comes back as null.
        var result = splitter.SplitByGrid(null, grid, null);
        // Registering again under the same handle replaces the recording body with a throwing one
        // for the later call.
        Native.Body<LengthedObjectsSplitter<Note>>(100663601, (instance, args) => throw new InvalidOperationException("grid"));

        Assert.Null(result);
        Assert.Equal((IntPtr.Zero, grid.Pointer, IntPtr.Zero), seen);
        Assert.Throws<Il2CppException>(() => splitter.SplitByGrid(NotesOf(), grid, NewObj<TempoMap>()));
    }

    [Fact]
    public void CloneObjectUsesTheNotesOverrideOrTheVirtualBaseAndWrapsTheCloneAsNote()
    {
        var splitter = new NotesSplitter();
        var note = NewObj<Note>();
        var copy = NewObj<Note>();
        // The NotesSplitter override returns the copy only for this note, and zero otherwise.
        Native.Body<NotesSplitter>(100663667, (instance, args) => Native.Arg(args, 0) == note.Pointer ? copy.Pointer : IntPtr.Zero);
        // The base body returns its own argument, so the clone is the same object.
        Native.Body<LengthedObjectsSplitter<Note>>(100663604, (instance, args) => Native.Arg(args, 0));
        var plain = NewObj<LengthedObjectsSplitter<Note>>();

        // Even through the base type, the call is expected to reach the override.
        var fromOverride = ((LengthedObjectsSplitter<Note>)splitter).CloneObject(note);
        var fromBase = plain.CloneObject(note);

        Assert.Equal(copy.Pointer, fromOverride.Pointer);
        // The base result must still be wrapped as Note.
        Assert.IsType<Note>(fromBase);
        Assert.Equal(note.Pointer, fromBase.Pointer);
        Assert.Null(splitter.CloneObject(null));
        Assert.Null(plain.CloneObject(null));
    }

    [Fact]
    public void SplitByStepIteratorStateLivesInItsOwnNativeFields()
    {
        // The iterator class nested in the splitter closed over Note; its fields are written and
        // read directly on the native object.
        var iterator = NewObj<LengthedObjectsSplitter<Note>._SplitByStep_d__2>();
        var step = NewObj<ITimeSpan>();
        var splitter = new NotesSplitter();
        // MoveNext answers true only for this iterator instance.
        Native.Body<LengthedObjectsSplitter<Note>._SplitByStep_d__2>(100663610, (instance, args) => Native.Box(instance == iterator.Pointer));

        iterator.__1__state = -2;
        iterator._endTime_5__3 = 960;
        iterator._time_5__4 = 480;
        iterator.step = step;
        iterator.__4__this = splitter;

        Assert.Equal((-2, 960L, 480L), (iterator.__1__state, iterator._endTime_5__3, iterator._time_5__4));
        Assert.Equal(step.Pointer, iterator.step.Pointer);
        // The separate __3__step field is never written and stays null, apart from step.
        Assert.Null(iterator.__3__step);
        Assert.Equal(splitter.Pointer, iterator.__4__this.Pointer);
        Assert.Null(iterator.tempoMap);
        Assert.True(iterator.MoveNext());
    }

    // 21 notes merging and velocity mergers

    [Fact]
    public void MergePassesNotesTempoMapAndNullSettingsAndWrapsTheMergedNotes()
    {
        var merger = new NotesMerger();
        var notes = NotesOf(NewObj<Note>(), NewObj<Note>());
        var tempoMap = NewObj<TempoMap>();
        var merged = NewObj<Note>();
        var result = NotesOf(merged);
        // Merge's body checks that the omitted settings argument arrives as zero.
        Native.Body<NotesMerger>(100663802, (instance, args) =>
        {
            Assert.Equal(merger.Pointer, instance);
            Assert.Equal(notes.Pointer, Native.Arg(args, 0));
            Assert.Equal(tempoMap.Pointer, Native.Arg(args, 1));
            Assert.Equal(IntPtr.Zero, Native.Arg(args, 2));
            return result.Pointer;
        });

        var merge = merger.Merge(notes, tempoMap);

        Assert.Equal(merged.Pointer, Assert.Single(merge).Pointer);
    }

    [Fact]
    public void MergeNotesOverloadsAreStaticCallsWithTheirArgumentsInOrder()
    {
        // Both MergeNotes overloads are static and are told apart only by their full argument type
        // lists.
        var utilities = IL2CPP.GetIl2CppClass("DryWetMidi.dll", Tools, "NotesMergerUtilities");
        const string settingsType = Tools + ".NotesMergingSettings", filterType = "System.Predicate<Melanchall.DryWetMidi.Interaction.Note>";
        var chunk = NewObj<TrackChunk>();
        var file = NewObj<MidiFile>();
        var tempoMap = NewObj<TempoMap>();
        var settings = NewObj<NotesMergingSettings>();
        var filter = NewObj<Il2CppSystem.Predicate<Note>>();
        IntPtr[] chunkCall = null, fileCall = null;
        Native.Body(IL2CPP.GetIl2CppMethod(utilities, false, "MergeNotes", "System.Void", "Melanchall.DryWetMidi.Core.TrackChunk", "Melanchall.DryWetMidi.Interaction.TempoMap", settingsType, filterType),
            (instance, args) => { chunkCall = new[] { instance, Native.Arg(args, 0), Native.Arg(args, 1), Native.Arg(args, 2), Native.Arg(args, 3) }; return IntPtr.Zero; });
        // The file overload records its arguments before throwing, so fileCall is filled even
        // though the call fails.
        Native.Body(IL2CPP.GetIl2CppMethod(utilities, false, "MergeNotes", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", settingsType, filterType),
            (instance, args) => { fileCall = new[] { instance, Native.Arg(args, 0), Native.Arg(args, 1), Native.Arg(args, 2) }; throw new InvalidOperationException("merge"); });

        chunk.MergeNotes(tempoMap, settings, filter);
        // Only the filter is named, so the settings argument defaults to null and arrives as zero.
        var error = Assert.Throws<Il2CppException>(() => file.MergeNotes(filter: filter));

        Assert.Equal(new[] { IntPtr.Zero, chunk.Pointer, tempoMap.Pointer, settings.Pointer, filter.Pointer }, chunkCall);
        Assert.Equal(new[] { IntPtr.Zero, file.Pointer, IntPtr.Zero, filter.Pointer }, fileCall);
        Assert.Contains("merge", error.Message);
    }

    [Fact]
    public void AverageVelocityMergerUsesItsOwnGetterAndInitializeEvenThroughTheBaseType()
    {
        var merger = new AverageVelocityMerger();
        var other = NewObj<VelocityMerger>();
        // The derived getter returns a boxed 90 only for this merger.
        Native.Body<AverageVelocityMerger>(100663845, (instance, args) => instance == merger.Pointer ? Native.Box(Seven(90)) : IntPtr.Zero);
        // The base getter throws, so reading 90 through a base-typed reference proves the derived
        // getter ran.
        Native.Body<VelocityMerger>(100663860, (instance, args) => throw new InvalidOperationException("base getter"));
        var calls = new System.Collections.Generic.List<(string, IntPtr, byte)>();
        // Returns a body that tags each call with a label, its instance and the SevenBitNumber
        // argument's byte.
        MethodBody Record(string name) => (instance, args) => { calls.Add((name, instance, Native.ArgValue<SevenBitNumber>(args, 0)._value)); return IntPtr.Zero; };
        Native.Body<AverageVelocityMerger>(100663846, Record("average"));
        Native.Body<VelocityMerger>(100663861, Record("base"));
        Native.Body<VelocityMerger>(100663862, Record("merge"));

        ((VelocityMerger)merger).Initialize(Seven(80));
        other.Initialize(Seven(70));
        merger.Merge(Seven(100));

        // Initialize on the merger cast to its base still reaches the derived body, the plain
        // VelocityMerger uses the base one, and Merge reaches the base body with the merger as
        // instance.
        Assert.Equal(new[] { ("average", merger.Pointer, (byte)80), ("base", other.Pointer, (byte)70), ("merge", merger.Pointer, (byte)100) }, calls);
        Assert.Equal(90, merger.Velocity._value);
        Assert.Equal(90, ((VelocityMerger)merger).Velocity._value);
        // Rebinding the getter to throw shows that getter failures surface too.
        Native.Body<AverageVelocityMerger>(100663845, (instance, args) => throw new InvalidOperationException("empty"));
        Assert.Throws<Il2CppException>(() => merger.Velocity);
    }

    // 23 slicing settings and bounds

    [Fact]
    public void SliceSettingsConstructNativelyPassEachFlagToItsOwnSetterAndUnboxItFromItsOwnGetter()
    {
        var constructed = IntPtr.Zero;
        Native.Body<SliceMidiFileSettings>(100663801, (instance, args) => { constructed = instance; return IntPtr.Zero; });
        // Only this getter has a body, and it answers true for the constructed object; the other
        // two getters are expected to read false.
        Native.Body<SliceMidiFileSettings>(100663795, (instance, args) => Native.Box(instance == constructed));
        var set = new System.Collections.Generic.List<(uint, bool)>();
        // Each lambda captures its own token, because a foreach variable is fresh on every
        // iteration, so a recorded pair names the setter that ran.
        foreach (var token in new uint[] { 100663796, 100663798, 100663800 })
            Native.Body<SliceMidiFileSettings>(token, (instance, args) => { set.Add((token, instance == constructed && Native.ArgValue<bool>(args, 0))); return IntPtr.Zero; });

        var settings = new SliceMidiFileSettings();
        settings.SplitNotes = true;
        settings.PreserveTrackChunks = true;
        settings.PreserveTimes = false;

        // Entries follow assignment order, each pairing a setter with whether it saw the right
        // instance and a true value.
        Assert.Equal(new[] { (100663796u, true), (100663800u, true), (100663798u, false) }, set);
        Assert.Equal(settings.Pointer, constructed);
        Assert.True(settings.SplitNotes);
        Assert.False(settings.PreserveTimes);
        Assert.False(settings.PreserveTrackChunks);
    }

    [Fact]
    public void ConstantBoundsPassLeftBeforeRightAndASingleSizeAlone()
    {
        var left = NewObj<ITimeSpan>();
        var right = NewObj<ITimeSpan>();
        IntPtr[] pair = null;
        // Starts at 1 so that zero proves the single-size constructor passed null.
        var single = (IntPtr)1;
        Native.Body<ConstantBounds>(100663946, (instance, args) => { pair = new[] { instance, Native.Arg(args, 0), Native.Arg(args, 1) }; return IntPtr.Zero; });
        Native.Body<ConstantBounds>(100663945, (instance, args) => { single = Native.Arg(args, 0); return IntPtr.Zero; });

        var bounds = new ConstantBounds(left, right);
        new ConstantBounds(null);

        Assert.Equal(new[] { bounds.Pointer, left.Pointer, right.Pointer }, pair);
        Assert.Equal(IntPtr.Zero, single);
    }

    [Fact]
    public void BoundSizesAndBoundsAreWrappedZeroGivesNullAndFailuresAreRaised()
    {
        var bounds = NewObj<ConstantBounds>();
        var left = NewObj<ITimeSpan>();
        var tempoMap = NewObj<TempoMap>();
        var pair = NewObj<Il2CppSystem.Tuple<long, long>>();
        var asked = new System.Collections.Generic.List<(IntPtr, long, IntPtr)>();
        Native.Body<ConstantBounds>(100663947, (instance, args) => instance == bounds.Pointer ? left.Pointer : IntPtr.Zero);
        Native.Body<ConstantBounds>(100663950, (instance, args) => { asked.Add((instance, Native.ArgValue<long>(args, 0), Native.Arg(args, 1))); return pair.Pointer; });
        // The body sits on the IBounds interface method, so the interface wrapper's call is added
        // to the same list.
        Native.Body<IBounds>(100663951, (instance, args) => { asked.Add((instance, Native.ArgValue<long>(args, 0), Native.Arg(args, 1))); return IntPtr.Zero; });

        Assert.Equal(pair.Pointer, bounds.GetBounds(960, tempoMap).Pointer);
        // −1 and a null map pass through unchanged, and the zero result is returned as null.
        Assert.Null(new IBounds(bounds.Pointer).GetBounds(-1, null));
        Assert.Equal(new[] { (bounds.Pointer, 960L, tempoMap.Pointer), (bounds.Pointer, -1L, IntPtr.Zero) }, asked);
        Assert.Equal(left.Pointer, bounds.LeftSize.Pointer);
        // RightSize has no body at this point, and the test expects null before the throwing body
        // is set.
        Assert.Null(bounds.RightSize);
        Native.Body<ConstantBounds>(100663948, (instance, args) => throw new InvalidOperationException("right"));
        Assert.Throws<Il2CppException>(() => bounds.RightSize);
    }
}
