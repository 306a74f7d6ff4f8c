/*
 * Tests that managed wrappers of DryWetMidi core types forward each call to a native method whose
 * body the test supplies with Native.Body. They check that the instance and arguments arrive in
 * order, with a zero instance for static calls and null passed as zero, and that results come back
 * wrapped or unboxed. The conversion tests share two dictionaries filled by Track. The bodies from
 * GiveConversionBodies read them only when Convert runs, so tracks may be built before or after
 * those bodies are given. An exception thrown inside a body surfaces on the managed side as
 * Il2CppException carrying the type and message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;
using Xunit;
using HostList = Il2CppSystem.Collections.Generic.List<Melanchall.DryWetMidi.Core.MidiChunk>;

namespace Midi.Tests;

public class CoreTests : HostTest
{
    [Fact]
    public void TimeDivisionEqualityIsForwardedAndFieldRoundTrips()
    {
        // Both objects come from the parameterless constructor, so they have distinct pointers
        // that the argument assertions can tell apart.
        var first = new TicksPerQuarterNoteTimeDivision();
        var second = new TicksPerQuarterNoteTimeDivision();
        // The body answers true whatever it gets, so the test proves only that == forwards both
        // operands in order as a static call, not how they are compared.
        Native.Body<TicksPerQuarterNoteTimeDivision>(100666311, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal(first.Pointer, Native.Arg(args, 0));
            Assert.Equal(second.Pointer, Native.Arg(args, 1));
            return Native.Box(true);
        });

        Assert.True(first == second);

        // The backing field is written straight on the native object; second still reading 0 shows
        // the two objects keep separate storage.
        first._TicksPerQuarterNote_k__BackingField = 480;
        Assert.Equal(480, first._TicksPerQuarterNote_k__BackingField);
        Assert.Equal(0, second._TicksPerQuarterNote_k__BackingField);
    }

    /// <summary>
    /// Allocates a native object of T's class without running any constructor, so wrappers built on
    /// it see zeroed fields.
    /// </summary>
    private static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    // Job 6: chunk layout conversion

    private readonly Dictionary<IntPtr, IntPtr> eventsOf = new Dictionary<IntPtr, IntPtr>();
    /// <summary>
    /// Keyed by event pointer because bodies receive only the native instance; the get_Number and
    /// get_DeltaTime bodies read the pair back from here, as the Events body does with eventsOf for
    /// chunks.
    /// </summary>
    private readonly Dictionary<IntPtr, (ushort Number, long Delta)> sequenceNumbers = new Dictionary<IntPtr, (ushort, long)>();

    /// <summary>A native track chunk whose Events are sequence number events with these numbers and delta times.</summary>
    private TrackChunk Track(params (ushort Number, long Delta)[] events)
    {
        // Each call makes a fresh chunk and fresh events, so a track with no arguments has an
        // empty event list and no sequence number.
        var chunk = new TrackChunk(NewObject<TrackChunk>());
        var list = new Il2CppSystem.Collections.Generic.List<MidiEvent>();
        foreach (var e in events)
        {
            var midiEvent = new SequenceNumberEvent(NewObject<SequenceNumberEvent>());
            sequenceNumbers[midiEvent.Pointer] = e;
            list.Add(midiEvent);
        }
        eventsOf[chunk.Pointer] = list.Pointer;
        return chunk;
    }

    /// <summary>Bodies for Events, DeltaTime, Number and the single-track converter, which hands each group back.</summary>
    private List<IntPtr[]> GiveConversionBodies()
    {
        // The Events body looks the chunk up with the dictionary indexer, so a chunk not built by
        // Track makes the body throw KeyNotFoundException.
        Native.Body<TrackChunk>(100665719, (instance, args) => eventsOf[instance]);
        Native.Body(Native.Method<MidiEvent>("get_DeltaTime", "System.Int64"), (instance, args) => Native.Box(sequenceNumbers[instance].Delta));
        Native.Body(Native.Method<SequenceNumberEvent>("get_Number", "System.UInt16"), (instance, args) => Native.Box(sequenceNumbers[instance].Number));
        var groups = new List<IntPtr[]>();
        // Records each group the single-track converter receives as an array of chunk pointers,
        // and returns the same list, so the multi-sequence result is exactly the grouped chunks.
        Native.Body<SingleTrackChunksConverter>(100665670, (instance, args) =>
        {
            // A non-zero instance shows the converter is called on an object rather than
            // statically.
            Assert.NotEqual(IntPtr.Zero, instance);
            groups.Add(new HostList(Native.Arg(args, 0)).Select(c => c.Pointer).ToArray());
            return Native.Arg(args, 0);
        });
        return groups;
    }

    /// <summary>
    /// Keeps argument order, which the converter's grouping and result order depend on.
    /// </summary>
    private static HostList Chunks(params MidiChunk[] chunks)
    {
        var list = new HostList();
        foreach (var chunk in chunks)
            list.Add(chunk);
        return list;
    }

    [Fact]
    public void FactoryPassesTheFormatAndMultiSequenceConverterGroupsTracksBySequenceNumber()
    {
        var groups = GiveConversionBodies();
        // first and third share number 5, second has 3, and unnumbered has no events at all.
        TrackChunk first = Track((5, 0)), second = Track((3, 0)), third = Track((5, 0)), unnumbered = Track();
        var unknown = new UnknownChunk(NewObject<UnknownChunk>());
        IChunksConverter converter = new MultiSequenceChunksConverter();
        var formats = new List<(IntPtr, MidiFileFormat)>();
        // The factory body returns the converter only on its first call, so the second
        // GetConverter yields null.
        Native.Body<ChunksConverterFactory>(100665639, (instance, args) =>
        {
            formats.Add((instance, Native.ArgValue<MidiFileFormat>(args, 0)));
            return formats.Count == 1 ? converter.Pointer : IntPtr.Zero;
        });

        Assert.Equal(converter.Pointer, ChunksConverterFactory.GetConverter((MidiFileFormat)2).Pointer);
        Assert.Null(ChunksConverterFactory.GetConverter((MidiFileFormat)1));
        // Both calls are static and carry their format unchanged.
        Assert.Equal(new[] { (IntPtr.Zero, (MidiFileFormat)2), (IntPtr.Zero, (MidiFileFormat)1) }, formats);

        var result = converter.Convert(Chunks(first, unknown, second, third, unnumbered).Cast<Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk>>()).ToList();

        // Grouping follows first appearance of each key. unnumbered has no number, so it falls
        // back to its index among the track chunks, which is 3 because the unknown chunk is not
        // counted, and that puts it with second's number 3.
        Assert.Equal(new[] { new[] { first.Pointer, third.Pointer }, new[] { second.Pointer, unnumbered.Pointer } }, groups);
        // The grouped tracks come first and the non-track chunk is appended after them.
        Assert.Equal(new[] { first.Pointer, third.Pointer, second.Pointer, unnumbered.Pointer, unknown.Pointer }, result.Select(c => c.Pointer));
    }

    [Fact]
    public void SequenceNumberCountsOnlyAtDeltaTimeZeroElseTrackIndex()
    {
        var groups = GiveConversionBodies();
        // late's number 1 is ignored because its delta is 10, so it takes index 0. zero gives 0.
        // secondCounts skips (9, 4) and takes (0, 0) because that event's own delta is zero,
        // giving 0. alone gives 7.
        TrackChunk late = Track((1, 10)), zero = Track((0, 0)), secondCounts = Track((9, 4), (0, 0)), alone = Track((7, 0));

        new MultiSequenceChunksConverter().Convert(Chunks(late, zero, secondCounts, alone).Cast<Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk>>()).ToList();

        Assert.Equal(new[] { new[] { late.Pointer, zero.Pointer, secondCounts.Pointer }, new[] { alone.Pointer } }, groups);
    }

    [Fact]
    public void MultiSequenceConverterWithoutTracksKeepsChunksAndRaisesConverterFailure()
    {
        var groups = GiveConversionBodies();
        var unknown = new UnknownChunk(NewObject<UnknownChunk>());
        var converter = new MultiSequenceChunksConverter();

        // ToList runs the conversion now, before the throwing body below replaces the recording
        // one.
        var kept = converter.Convert(Chunks(unknown).Cast<Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk>>()).ToList();
        Native.Body<SingleTrackChunksConverter>(100665670, (instance, args) => throw new InvalidOperationException("bad track"));
        // The failure thrown by the body surfaces as Il2CppException.
        var error = Assert.Throws<Il2CppException>(() => converter.Convert(Chunks(Track()).Cast<Il2CppSystem.Collections.Generic.IEnumerable<MidiChunk>>()));

        Assert.Equal(new[] { unknown.Pointer }, kept.Select(c => c.Pointer));
        // The first Convert saw no track chunk, so the converter was never called, and the second
        // call reached only the throwing body.
        Assert.Empty(groups);
        Assert.Equal("InvalidOperationException: bad track", error.Message);
    }

    // Job 7: time division

    [Fact]
    public void SmpteDivisionIsBuiltNativelyAndAnswersThroughItsOwnOverridesFromABaseReference()
    {
        var built = (IntPtr.Zero, (SmpteFormat)0, (byte)0);
        // The constructor body captures its instance and both arguments so the wrapper constructor
        // can be checked.
        Native.Body<SmpteTimeDivision>(100666298, (instance, args) =>
        {
            built = (instance, Native.ArgValue<SmpteFormat>(args, 0), Native.ArgValue<byte>(args, 1));
            return IntPtr.Zero;
        });
        // 25 and 40 are passed through as given, with no range check on the managed side.
        var smpte = new SmpteTimeDivision((SmpteFormat)25, 40);
        // A base-class reference, so the assertions below show that the calls reach
        // SmpteTimeDivision's own bodies.
        TimeDivision division = smpte;
        Native.Body<SmpteTimeDivision>(100666303, (instance, args) => Native.Box((short)-7400));
        Native.Body<SmpteTimeDivision>(100666299, (instance, args) => Native.Box((SmpteFormat)29));
        Native.Body<SmpteTimeDivision>(100666304, (instance, args) => IntPtr.Zero);

        Assert.Equal((smpte.Pointer, (SmpteFormat)25, (byte)40), built);
        Assert.Equal(-7400, division.ToInt16());
        Assert.Equal(29, (int)smpte.Format);
        // The Clone body returns zero, which the wrapper turns into null.
        Assert.Null(division.Clone());
    }

    [Fact]
    public void TimeDivisionCloneIsWrappedAndEqualsPassesOtherOrZero()
    {
        var division = new TicksPerQuarterNoteTimeDivision(NewObject<TicksPerQuarterNoteTimeDivision>());
        var copy = NewObject<TicksPerQuarterNoteTimeDivision>();
        // The native Clone returns a separately allocated object, and the wrapper should sit on
        // that pointer.
        Native.Body<TicksPerQuarterNoteTimeDivision>(100666314, (instance, args) => copy);
        var passed = new List<IntPtr>();
        // The Equals body records each argument and is true only for the copy.
        Native.Body<TicksPerQuarterNoteTimeDivision>(100666316, (instance, args) => { passed.Add(Native.Arg(args, 0)); return Native.Box(Native.Arg(args, 0) == copy); });

        var clone = division.Clone();

        Assert.Equal(copy, clone.Pointer);
        // The cast picks the overload taking the native object type.
        Assert.True(division.Equals((Il2CppSystem.Object)clone));
        Assert.False(division.Equals((Il2CppSystem.Object)null));
        // null is passed to the body as a zero pointer, not rejected on the managed side.
        Assert.Equal(new[] { copy, IntPtr.Zero }, passed);
    }

    // Job 8: MIDI errors

    [Fact]
    public void NotEnoughBytesExceptionPassesMessageAndInnerAndReadsCountsAsLong()
    {
        var inner = new Il2CppSystem.Exception(NewObject<Il2CppSystem.Exception>());
        var seen = (Message: "", Inner: IntPtr.Zero);
        // The message is converted back from a native string so it can be compared as text.
        Native.Body<NotEnoughBytesException>(100666169, (instance, args) =>
        {
            seen = (IL2CPP.Il2CppStringToManaged(Native.Arg(args, 0)), Native.Arg(args, 1));
            return IntPtr.Zero;
        });
        // 5,000,000,000 is beyond Int32 and -2 is negative, so both getters must read a full
        // 64-bit value without clamping.
        Native.Body<NotEnoughBytesException>(100666172, (instance, args) => Native.Box(5_000_000_000L));
        Native.Body<NotEnoughBytesException>(100666173, (instance, args) => Native.Box(-2L));

        var exception = new NotEnoughBytesException("Not enough bytes", inner);

        Assert.Equal(("Not enough bytes", inner.Pointer), seen);
        Assert.Equal(5_000_000_000L, exception.ExpectedCount);
        Assert.Equal(-2L, exception.ActualCount);
    }

    [Fact]
    public void GetObjectDataPassesContextAsItsValueAndRejectsMissingContext()
    {
        var exception = new UnknownChunkException(NewObject<UnknownChunkException>());
        var info = new Il2CppSystem.Runtime.Serialization.SerializationInfo(NewObject<Il2CppSystem.Runtime.Serialization.SerializationInfo>());
        // The context is built over a boxed int 0x1F, which the body should receive as the
        // context's value.
        var context = new Il2CppSystem.Runtime.Serialization.StreamingContext(Native.Box(0x1F));
        var seen = (Info: IntPtr.Zero, State: 0);
        var calls = 0;
        Native.Body<UnknownChunkException>(100666200, (instance, args) =>
        {
            calls++;
            seen = (Native.Arg(args, 0), Native.ArgValue<int>(args, 1));
            return IntPtr.Zero;
        });

        exception.GetObjectData(info, context);
        // A null context throws NullReferenceException before any native call, which is why calls
        // stays at 1.
        Assert.Throws<NullReferenceException>(() => exception.GetObjectData(info, null));

        Assert.Equal((info.Pointer, 0x1F), seen);
        Assert.Equal(1, calls);
    }
}
