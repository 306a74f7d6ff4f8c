/*
 * Exercises the managed wrappers over DryWetMidi's tempo map, tempo, time signature, value line,
 * time conversion, time span and grid types inside the host runtime. Each test hands managed
 * lambdas to Native.Body for the native methods it expects to be reached, calls the wrapper, then
 * checks which instance and argument pointers the lambdas captured, how results come back wrapped,
 * unboxed or as null, and that a managed exception thrown inside a lambda surfaces as
 * Il2CppException with its message. Objects come from raw class allocations, so no native
 * constructor runs unless a test calls a wrapper constructor. Bodies are set before the calls they
 * serve, and every captured array stays null until its body runs.
 */
using System;
using System.Linq;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic;

namespace Midi.Tests;

public class TimeTests : HostTest
{
    /// <summary>
    /// Namespace prefix used to build the DryWetMidi type names that Utility matches overloads
    /// against.
    /// </summary>
    private const string Interaction = "Melanchall.DryWetMidi.Interaction";

    /// <summary>
    /// Allocates a bare native object of T's class without running any constructor; tests either
    /// wrap the pointer or compare it directly with what a body received.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>The host's handle of a generic method closed over T, as the wrappers make it.</summary>
    private static IntPtr Closed<T>(IntPtr definition)
        => IL2CPP.il2cpp_method_get_from_reflection(NativeRuntime.MakeGenericMethod(IL2CPP.il2cpp_method_get_object(definition, IntPtr.Zero), new[] { Il2CppClassPointerStore<T>.NativeClassPtr }));

    /// <summary>
    /// Finds a static method on TempoMapManagingUtilities by its name, its return type name and its
    /// exact argument type names, so overloads that share a name resolve to different handles.
    /// </summary>
    private static IntPtr Utility(string name, string returnType, params string[] argumentTypes)
        => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DryWetMidi.dll", Interaction, "TempoMapManagingUtilities"), false, name, returnType, argumentTypes);

    // Job 10: tempo map, tempo, time signature, value line

    [Fact]
    public void TempoMapUtilitiesResolveOverloadsByNameAndPassArgumentsInOrder()
    {
        // A native list holding one raw EventsCollection; its pointer is what the GetTempoMap body
        // should receive as the first argument.
        var collections = new NativeList.List<EventsCollection>();
        collections.Add(new EventsCollection(New<EventsCollection>()));
        var division = new TicksPerQuarterNoteTimeDivision();
        var file = new MidiFile(New<MidiFile>());
        var map = New<TempoMap>();
        IntPtr[] got = null, replaced = null;
        // Records the instance and both arguments and returns the raw map pointer, so the wrapper
        // has to wrap a returned object rather than allocate one.
        Native.Body(Utility("GetTempoMap", Interaction + ".TempoMap", "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.EventsCollection>", "Melanchall.DryWetMidi.Core.TimeDivision"),
            (i, a) => { got = new[] { i, Native.Arg(a, 0), Native.Arg(a, 1) }; return map; });
        Native.Body(Utility("ReplaceTempoMap", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile", Interaction + ".TempoMap"),
            (i, a) => { replaced = new[] { Native.Arg(a, 0), Native.Arg(a, 1) }; return IntPtr.Zero; });
        // A throwing body shows that the managed exception reaches the caller as Il2CppException
        // carrying the original text.
        Native.Body(Utility("ManageTempoMap", Interaction + ".TempoMapManager", "Melanchall.DryWetMidi.Core.MidiFile"), (i, a) => throw new InvalidOperationException("no file"));

        // The cast to the native IEnumerable of EventsCollection selects the overload that has a
        // body; the TrackChunk overload on the next line has none, and the test expects null from
        // it.
        var tempoMap = collections.Cast<NativeList.IEnumerable<EventsCollection>>().GetTempoMap(division);
        var fromChunks = new NativeList.List<TrackChunk>().Cast<NativeList.IEnumerable<TrackChunk>>().GetTempoMap(division);
        // A null tempo map is expected to arrive at the body as a zero pointer.
        file.ReplaceTempoMap(null);

        // The first slot is zero because a static method has no instance.
        Assert.Equal(new[] { IntPtr.Zero, collections.Pointer, division.Pointer }, got);
        Assert.Equal(map, tempoMap.Pointer);
        Assert.Null(fromChunks);
        Assert.Equal(new[] { file.Pointer, IntPtr.Zero }, replaced);
        Assert.Contains("no file", Assert.Throws<Il2CppException>(() => file.ManageTempoMap()).Message);
    }

    [Fact]
    public void TempoIsMadeByStaticFactoriesComparesNativelyWithNullAsZeroAndRaisesNativeExceptions()
    {
        var tempo = new Tempo(New<Tempo>());
        var made = new System.Collections.Generic.List<(IntPtr, long)>();
        // The int argument is widened to long so that both factory bodies can share one list.
        Native.Body<Tempo>(100664556, (i, a) => { made.Add((i, Native.ArgValue<int>(a, 0))); return tempo.Pointer; });
        Native.Body<Tempo>(100664555, (i, a) => { made.Add((i, Native.ArgValue<long>(a, 0))); return IntPtr.Zero; });
        IntPtr[] compared = null;
        Native.Body<Tempo>(100664557, (i, a) => { compared = new[] { i, Native.Arg(a, 0), Native.Arg(a, 1) }; return Native.Box(false); });
        // Returns a boxed 120 only when the instance is this tempo, so a correct value also proves
        // the right object was passed.
        Native.Body<Tempo>(100664554, (i, a) => Native.Box(i == tempo.Pointer ? 120L : 0L));
        Native.Body<Tempo>(100664553, (i, a) => throw new InvalidOperationException("bad tempo"));

        // Comparing with null is expected to reach the native equality body instead of a reference
        // check, with null passed as a zero pointer; that body answers false.
        var isNull = tempo == null;

        Assert.Equal(tempo.Pointer, Tempo.FromBeatsPerMinute(90).Pointer);
        // 5,000,000,000 does not fit in an int, which selects the long overload; its body returns
        // zero, which the wrapper reports as null.
        Assert.Null(Tempo.FromMillisecondsPerQuarterNote(5_000_000_000L));
        Assert.Equal(new[] { (IntPtr.Zero, 90L), (IntPtr.Zero, 5_000_000_000L) }, made);
        Assert.False(isNull);
        Assert.Equal(new[] { IntPtr.Zero, tempo.Pointer, IntPtr.Zero }, compared);
        Assert.Equal(120, tempo.BeatsPerMinute);
        // The message is expected to carry both the exception type name and its text.
        var error = Assert.Throws<Il2CppException>(() => tempo.MicrosecondsPerQuarterNote);
        Assert.Contains("InvalidOperationException: bad tempo", error.Message);
    }

    [Fact]
    public void TimeSignatureIsBuiltNativelyAndManagedEqualityAsksTheNativeEquals()
    {
        // Default tuple that the constructor body overwrites with its instance and both int
        // arguments.
        var built = (IntPtr.Zero, 0, 0);
        Native.Body<TimeSignature>(100664636, (i, a) => { built = (i, Native.ArgValue<int>(a, 0), Native.ArgValue<int>(a, 1)); return IntPtr.Zero; });
        // This constructor allocates the object and runs the native constructor body with the new
        // object as instance, which the built tuple confirms.
        var threeFour = new TimeSignature(3, 4);
        // A raw allocation used only as the argument to Equals.
        var other = new TimeSignature(New<TimeSignature>());
        IntPtr[] asked = null;
        Native.Body<TimeSignature>(100664642, (i, a) => { asked = new[] { i, Native.Arg(a, 0) }; return Native.Box(true); });
        Native.Body<TimeSignature>(100664637, (i, a) => Native.Box(3));
        Native.Body<TimeSignature>(100664638, (i, a) => throw new ArgumentException("denominator"));

        // The object-typed Equals is expected to forward to the native Equals and return its boxed
        // bool.
        var equal = threeFour.Equals((object)other);

        Assert.Equal((threeFour.Pointer, 3, 4), built);
        Assert.True(equal);
        Assert.Equal(new[] { threeFour.Pointer, other.Pointer }, asked);
        Assert.Equal(3, threeFour.Numerator);
        // The denominator getter body throws ArgumentException, which must reach the caller as
        // Il2CppException.
        Assert.Throws<Il2CppException>(() => threeFour.Denominator);
    }

    [Fact]
    public void ValueLineForwardsToItsClosedGenericClass()
    {
        // Both wrappers sit on raw allocations of ValueLine closed over Tempo, so bodies
        // registered on that closed class are the ones the calls reach.
        var line = new ValueLine<Tempo>(New<ValueLine<Tempo>>());
        var source = new ValueLine<Tempo>(New<ValueLine<Tempo>>());
        IntPtr[] replaced = null;
        Native.Body<ValueLine<Tempo>>(100665067, (i, a) => { replaced = new[] { i, Native.Arg(a, 0) }; return IntPtr.Zero; });
        Native.Body<ValueLine<Tempo>>(100665066, (i, a) => throw new InvalidOperationException("clear"));

        line.ReplaceValues(source);

        Assert.Equal(new[] { line.Pointer, source.Pointer }, replaced);
        // GetEnumerator has no body in this test, and the wrapper is expected to yield null.
        Assert.Null(line.GetEnumerator());
        Assert.Throws<Il2CppException>(() => line.Clear());
    }

    // Job 11: time spans and time/length conversion

    [Fact]
    public void TimeConverterClosesConvertToOncePerTypeArgumentAndWrapsTheResult()
    {
        // Handle of ConvertTo's generic definition; Closed then produces the same closed handle
        // that the wrapper calls, so the body attaches to exactly that instantiation.
        var definition = Native.Method<TimeConverter>(100664789);
        var metric = New<MetricTimeSpan>();
        IntPtr[] passed = null;
        Native.Body(Closed<MetricTimeSpan>(definition), (i, a) => { passed = new[] { i, Native.Arg(a, 0), Native.Arg(a, 1) }; return metric; });
        // TotalMicroseconds returns 2,000,000 only for the converted object and −1 for anything
        // else.
        Native.Body<MetricTimeSpan>(100664895, (i, a) => Native.Box(i == metric ? 2_000_000L : -1L));
        // The ITimeSpan wrapper views a MidiTimeSpan object through the interface.
        var time = new ITimeSpan(New<MidiTimeSpan>());
        var map = new TempoMap(New<TempoMap>());

        var converted = TimeConverter.ConvertTo<MetricTimeSpan>(time, map);
        // Closing over MidiTimeSpan gives a different method with no body, and the test expects
        // null from it.
        var toMidi = TimeConverter.ConvertTo<MidiTimeSpan>(time, map);

        Assert.Equal(new[] { IntPtr.Zero, time.Pointer, map.Pointer }, passed);
        Assert.Equal(metric, converted.Pointer);
        Assert.Equal(2_000_000, converted.TotalMicroseconds);
        Assert.Null(toMidi);
    }

    [Fact]
    public void LengthConverterUnboxesAValueTypeResultAndPassesLengthTimeAndMapInOrder()
    {
        var length = new ITimeSpan(New<MidiTimeSpan>());
        var time = new ITimeSpan(New<MetricTimeSpan>());
        var map = new TempoMap(New<TempoMap>());
        IntPtr[] passed = null;
        // Closing over long makes the result a value type: the body returns a boxed 960 and the
        // wrapper must unbox it to 960.
        Native.Body(Closed<long>(Native.Method<LengthConverter>(100664757)),
            (i, a) => { passed = new[] { Native.Arg(a, 0), Native.Arg(a, 1), Native.Arg(a, 2) }; return Native.Box(960L); });
        Native.Body<LengthConverter>(100664762, (i, a) => throw new InvalidOperationException("no map"));

        var ticks = LengthConverter.ConvertTo<long>(length, time, map);

        Assert.Equal(960, ticks);
        Assert.Equal(new[] { length.Pointer, time.Pointer, map.Pointer }, passed);
        // ConvertFrom's body throws, and the null map does not stop the call from reaching it.
        Assert.Throws<Il2CppException>(() => LengthConverter.ConvertFrom(length, time, null));
    }

    [Fact]
    public void MetricTimeSpanOperatorsPassOperandsInOrderAndParseRaisesNativeErrors()
    {
        var left = new MetricTimeSpan(New<MetricTimeSpan>());
        var right = new MetricTimeSpan(New<MetricTimeSpan>());
        var result = New<MetricTimeSpan>();
        IntPtr[] operands = null;
        // The subtraction operator is static, so the instance slot is zero and the operands follow
        // in left, right order.
        Native.Body<MetricTimeSpan>(100664908, (i, a) => { operands = new[] { i, Native.Arg(a, 0), Native.Arg(a, 1) }; return result; });
        // Converts the native string argument back to managed, returns the result only for "0:0:1"
        // and throws FormatException for anything else.
        Native.Body<MetricTimeSpan>(100664902, (i, a) => IL2CPP.Il2CppStringToManaged(Native.Arg(a, 0)) == "0:0:1" ? result : throw new FormatException("not a time"));

        var difference = left - right;

        Assert.Equal(new[] { IntPtr.Zero, left.Pointer, right.Pointer }, operands);
        Assert.Equal(result, difference.Pointer);
        // Addition has no body, and the test expects null.
        Assert.Null(left + right);
        Assert.Equal(result, MetricTimeSpan.Parse("0:0:1").Pointer);
        Assert.Contains("not a time", Assert.Throws<Il2CppException>(() => MetricTimeSpan.Parse("x")).Message);
    }

    // Job 12: grids

    [Fact]
    public void ArbitraryGridPassesTimesInOneNativeArrayAndReadsTheGridTimes()
    {
        var first = new ITimeSpan(New<MidiTimeSpan>());
        var last = new ITimeSpan(New<MetricTimeSpan>());
        var map = new TempoMap(New<TempoMap>());
        IntPtr[] elements = null;
        IntPtr mapPassed = IntPtr.Zero;
        // A native list of 0, 480 and 960 whose pointer the GetTimes body returns for the wrapper
        // to read back as longs.
        var ticks = new NativeList.List<long>();
        foreach (var tick in new long[] { 0, 480, 960 })
            ticks.Add(tick);
        // The constructor body reads its single argument as a reference array and maps null
        // elements to zero, so a null entry stays visible in elements.
        Native.Body<ArbitraryGrid>(100664347, (i, a) =>
        {
            var array = new Il2CppReferenceArray<ITimeSpan>(Native.Arg(a, 0));
            elements = Enumerable.Range(0, array.Length).Select(k => array[k]?.Pointer ?? IntPtr.Zero).ToArray();
            return IntPtr.Zero;
        });
        Native.Body<ArbitraryGrid>(100664349, (i, a) => { mapPassed = Native.Arg(a, 0); return ticks.Pointer; });

        // Three times including a null are expected to travel as one native array in their
        // original order.
        var grid = new ArbitraryGrid(first, null, last);
        var times = grid.GetTimes(map);

        Assert.Equal(new[] { first.Pointer, IntPtr.Zero, last.Pointer }, elements);
        Assert.Equal(map.Pointer, mapPassed);
        Assert.Equal(new long[] { 0, 480, 960 }, times);
    }

    [Fact]
    public void GridsKeepNullResultsNullAndRaiseConstructorErrors()
    {
        var grid = new ArbitraryGrid(New<ArbitraryGrid>());
        var map = new TempoMap(New<TempoMap>());
        IntPtr[] asked = null;
        // The body sits on the IGrid interface method; calling through an IGrid wrapper over the
        // grid's pointer reaches it with the grid as instance.
        Native.Body<IGrid>(100664352, (i, a) => { asked = new[] { i, Native.Arg(a, 0) }; return IntPtr.Zero; });
        Native.Body<ArbitraryGrid>(100664347, (i, a) => throw new ArgumentNullException("times"));

        var viaInterface = new IGrid(grid.Pointer).GetTimes(map);

        Assert.Null(viaInterface);
        Assert.Equal(new[] { grid.Pointer, map.Pointer }, asked);
        Assert.Null(grid.GetTimes(map));
        // The constructor body throws ArgumentNullException even for an empty array, and it
        // surfaces as Il2CppException.
        Assert.Throws<Il2CppException>(() => new ArbitraryGrid(Array.Empty<ITimeSpan>()));
    }
}
