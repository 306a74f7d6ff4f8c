/*
 * Checks that the event, chunk and file wrappers reach their native methods with the right
 * instance and arguments, and that they read the answers back. Each test uses Native.Body to give
 * chosen methods bodies that either record what they receive or return prepared objects. It then
 * calls a wrapper and asserts on those records. An exception thrown inside a body is expected to
 * come back as an Il2CppException that carries its message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic.List<Melanchall.DryWetMidi.Core.MidiEvent>;

namespace Midi.Tests;

public unsafe class EventsTests : HostTest
{
    /// <summary>
    /// Allocates a native object of T's class without running any constructor, giving distinct
    /// addresses to pass around and compare.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Copies the byte into a FourBitNumber through a pointer cast, so no struct constructor runs;
    /// the channel test reads the same byte back through _value.
    /// </summary>
    private static FourBitNumber Four(byte value) => *(FourBitNumber*)&value;

    private static string Text(IntPtr args, int index) => IL2CPP.Il2CppStringToManaged(Native.Arg(args, index));

    private static Il2CppStructArray<byte> Bytes(params byte[] bytes) => new Il2CppStructArray<byte>(bytes);

    /// <summary>
    /// Copies the element pointers of a native reference array into a managed array, so a body can
    /// keep what it was passed after it returns.
    /// </summary>
    private static IntPtr[] ArrayItems(IntPtr array)
    {
        var items = new IntPtr[NativeRuntime.GetArrayLength(array)];
        for (var i = 0; i < items.Length; i++)
            items[i] = ((IntPtr*)NativeRuntime.GetArrayData(array))[i];
        return items;
    }

    /// <summary>
    /// Wraps each event pointer and adds it, in the given order, to a new native MidiEvent list,
    /// then returns the list's pointer for a body to answer with.
    /// </summary>
    private static IntPtr EventList(params IntPtr[] events)
    {
        var list = new NativeList();
        foreach (var midiEvent in events)
            list.Add(new MidiEvent(midiEvent));
        return list.Pointer;
    }

    /// <summary>
    /// Throws ArgumentNullException named by argument 0 when argument 1 is zero, and otherwise
    /// returns zero.
    /// </summary>
    private static void NullChecksThrow() =>
        Native.Body<ThrowIfArgument>(100666734, (instance, args) =>
            Native.Arg(args, 1) == IntPtr.Zero ? throw new ArgumentNullException(Text(args, 0)) : IntPtr.Zero);

    // Job 2: MIDI events

    [Fact]
    public void SequencerSpecificEventConstructsNativelyAndWritesMeasuresAndPrintsItsNativeData()
    {
        var checkedNames = new List<string>();
        // This body only records the name and never throws, so the order of the checks can be read
        // afterwards.
        Native.Body<ThrowIfArgument>(100666734, (instance, args) => { checkedNames.Add(Text(args, 0)); return IntPtr.Zero; });
        IntPtr writtenBy = IntPtr.Zero, written = IntPtr.Zero;
        Native.Body<MidiWriter>(100666250, (instance, args) => { writtenBy = instance; written = Native.Arg(args, 0); return IntPtr.Zero; });
        (IntPtr, IntPtr) constructed = default;
        Native.Body(Native.Method<SequencerSpecificEvent>(".ctor", "System.Void", "System.Byte[]"), (instance, args) => { constructed = (instance, Native.Arg(args, 0)); return IntPtr.Zero; });
        var data = Bytes(0x43, 0x7B, 0x01);
        // The asserts run on a second wrapper that is made from the native pointer alone.
        var midiEvent = new SequencerSpecificEvent(new SequencerSpecificEvent(data).Pointer);
        var writer = new MidiWriter(New<MidiWriter>());

        midiEvent.WriteContent(writer, new WritingSettings());

        // The constructor must receive the new event's own pointer and the very array that was
        // passed in.
        Assert.Equal((midiEvent.Pointer, data.Pointer), constructed);
        // data is checked while the event is constructed, then writer and settings inside
        // WriteContent.
        Assert.Equal(new[] { "data", "writer", "settings" }, checkedNames);
        Assert.Equal(writer.Pointer, writtenBy);
        Assert.Equal(data.Pointer, written);
        Assert.Equal(3, midiEvent.GetContentSize(null));
        // There is no zero padding: 0x43 and 0x7B keep two digits, but 0x01 prints as 0x1.
        Assert.Equal("Data = [0x43, 0x7B, 0x1]", midiEvent.ToString());
    }

    [Fact]
    public void SequencerSpecificEventCloneIsANewNativeObjectOfItsClassWithACopyOfTheData()
    {
        var original = new SequencerSpecificEvent(Bytes(1, 2, 3));

        var clone = Assert.IsType<SequencerSpecificEvent>(original.CloneEvent());
        *(byte*)NativeRuntime.GetArrayData(original.Data.Pointer) = 9;

        Assert.NotEqual(original.Pointer, clone.Pointer);
        Assert.Equal(Il2CppClassPointerStore<SequencerSpecificEvent>.NativeClassPtr, NativeRuntime.GetObjectClass(clone.Pointer));
        // The original's first byte was set to 9 after cloning, yet the clone still reads 1, 2, 3,
        // so it holds its own copy.
        Assert.Equal(new byte[] { 1, 2, 3 }, clone.Data.ToArray());
        Assert.Equal("Data = [0x1, 0x2, 0x3]", clone.ToString());
    }

    [Fact]
    public void SequencerSpecificEventNullArgumentsRaiseTheNativeErrorAndWriteNothing()
    {
        NullChecksThrow();
        var wrote = false;
        Native.Body<MidiWriter>(100666250, (instance, args) => { wrote = true; return IntPtr.Zero; });
        var midiEvent = new SequencerSpecificEvent(Bytes(1));

        // Each message quotes the parameter name, which is what tells the three checks apart.
        Assert.Contains("'data'", Assert.Throws<Il2CppException>(() => new SequencerSpecificEvent(null)).Message);
        Assert.Contains("'writer'", Assert.Throws<Il2CppException>(() => midiEvent.WriteContent(null, new WritingSettings())).Message);
        Assert.Contains("'settings'", Assert.Throws<Il2CppException>(() => midiEvent.WriteContent(new MidiWriter(New<MidiWriter>()), null)).Message);
        // Each check throws before the writer's body could run.
        Assert.False(wrote);
    }

    [Fact]
    public void SequenceTrackNameEventPassesItsTextToTheNativeConstructorAndClonesAndPrintsThroughIt()
    {
        var texts = new Dictionary<IntPtr, IntPtr>();
        Native.Body(Native.Method<SequenceTrackNameEvent>(".ctor", "System.Void", "System.String"), (instance, args) => { texts[instance] = Native.Arg(args, 0); return IntPtr.Zero; });
        // The lookup throws for any instance the constructor body never saw, so a clone that reads
        // Piano must have gone through the native constructor.
        Native.Body<BaseTextEvent>(100665879, (instance, args) => texts[instance]);

        var named = new SequenceTrackNameEvent("Piano");
        var clone = Assert.IsType<SequenceTrackNameEvent>(named.CloneEvent());
        var unnamed = new SequenceTrackNameEvent((string)null);

        Assert.Equal("Piano", IL2CPP.Il2CppStringToManaged(texts[named.Pointer]));
        Assert.NotEqual(named.Pointer, clone.Pointer);
        Assert.Equal("Piano", clone.Text);
        Assert.Equal("Sequence/Track Name (Piano)", named.ToString());
        // A null text reaches the constructor as a zero pointer and prints as empty parentheses.
        Assert.Equal(IntPtr.Zero, texts[unnamed.Pointer]);
        Assert.Equal("Sequence/Track Name ()", unnamed.ToString());
    }

    [Fact]
    public void MidiEventReadsDeltaTimeByNameAndWrapsTheNativeCloneOrNull()
    {
        var midiEvent = new MidiEvent(New<NoteOnEvent>());
        var other = new MidiEvent(New<NoteOffEvent>());
        var copy = New<NoteOnEvent>();
        // Any instance other than midiEvent throws, and the last assert expects that to come back
        // as an Il2CppException with the message.
        Native.Body(Native.Method<MidiEvent>("get_DeltaTime", "System.Int64"), (instance, args) =>
            instance == midiEvent.Pointer ? Native.Box(480L) : throw new InvalidOperationException("no delta-time"));
        Native.Body(Native.Method<MidiEvent>("CloneEvent", "Melanchall.DryWetMidi.Core.MidiEvent"), (instance, args) =>
            instance == midiEvent.Pointer ? copy : IntPtr.Zero);

        Assert.Equal(480L, midiEvent.DeltaTime);
        Assert.Equal(copy, midiEvent.CloneEvent().Pointer);
        // A zero answer from the clone body reads as null.
        Assert.Null(other.CloneEvent());
        Assert.Contains("no delta-time", Assert.Throws<Il2CppException>(() => other.DeltaTime).Message);
    }

    // Job 3: chunks and tracks, Core MidiFileUtilities

    [Fact]
    public void TrackChunkPassesItsEventsAsANativeArrayInOrderAndWrapsItsCollection()
    {
        var first = new NoteOnEvent();
        var second = new NoteOffEvent();
        var collection = New<EventsCollection>();
        var constructed = new Dictionary<IntPtr, IntPtr[]>();
        Native.Body<TrackChunk>(100665718, (instance, args) => { constructed[instance] = ArrayItems(Native.Arg(args, 0)); return IntPtr.Zero; });
        // Only a chunk built from three items gets the collection; single, built from one item,
        // gets zero, which reads as null.
        Native.Body<TrackChunk>(100665719, (instance, args) => constructed[instance].Length == 3 ? collection : IntPtr.Zero);

        var chunk = new TrackChunk(first, null, second);
        var single = new TrackChunk(first);

        // The null middle argument arrives as a zero element, and the order is kept.
        Assert.Equal(new[] { first.Pointer, IntPtr.Zero, second.Pointer }, constructed[chunk.Pointer]);
        Assert.Equal(collection, chunk.Events.Pointer);
        Assert.Equal(new[] { first.Pointer }, constructed[single.Pointer]);
        Assert.Null(single.Events);
    }

    [Fact]
    public void GetChannelsGathersEachChannelOfTheChannelEventsOnceAcrossChunks()
    {
        var file = new MidiFile(New<MidiFile>());
        var channels = new Dictionary<IntPtr, byte>();
        // Allocates an event of type T and records the channel its channel body will report.
        IntPtr On<T>(byte channel) { var midiEvent = New<T>(); channels[midiEvent] = channel; return midiEvent; }
        // A pitch-bend event whose wrapper nothing has used: its class is known to the host by name only.
        var pitchBend = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "PitchBendEvent"));
        channels[pitchBend] = 5;
        var events = new Dictionary<IntPtr, IntPtr>
        {
            [New<TrackChunk>()] = EventList(On<NoteOnEvent>(1), New<SequenceTrackNameEvent>(), On<NoteOffEvent>(1)),
            [New<TrackChunk>()] = EventList(On<ControlChangeEvent>(9), New<SequencerSpecificEvent>(), pitchBend, On<NoteOnEvent>(1)),
        };
        var chunks = new Il2CppSystem.Collections.Generic.List<TrackChunk>();
        foreach (var chunk in events.Keys)
            chunks.Add(new TrackChunk(chunk));
        Native.Body(GetTrackChunks, (instance, args) => Native.Arg(args, 0) == file.Pointer ? chunks.Pointer : IntPtr.Zero);
        Native.Body<TrackChunk>(100665719, (instance, args) => events[instance]);
        // The lookup throws for events missing from channels, such as the text and
        // sequencer-specific events, so GetChannels must ask only channel events for a channel.
        Native.Body<ChannelEvent>(100665784, (instance, args) => Native.Box(Four(channels[instance])));

        var result = file.GetChannels();

        // The channels met are 1, 1, 9, 5 and 1, which gives the distinct set 1, 5, 9; sorting
        // makes the check independent of the result's order.
        Assert.Equal(new byte[] { 1, 5, 9 }, result.Select(channel => channel._value).OrderBy(channel => channel));
    }

    [Fact]
    public void GetChannelsIsEmptyWithoutChannelEventsAndRaisesANativeChannelError()
    {
        var events = EventList(New<SequenceTrackNameEvent>());
        var chunks = new Il2CppSystem.Collections.Generic.List<TrackChunk>();
        chunks.Add(new TrackChunk(New<TrackChunk>()));
        Native.Body(GetTrackChunks, (instance, args) => chunks.Pointer);
        Native.Body<TrackChunk>(100665719, (instance, args) => events);
        Native.Body<ChannelEvent>(100665784, (instance, args) => throw new InvalidOperationException("no channel"));
        var file = new MidiFile(New<MidiFile>());

        // Only a text event is present, so the throwing channel body is never reached and the
        // result is empty.
        Assert.Empty(file.GetChannels());
        // The chunk body captures the variable events, so this reassignment changes what the next
        // call sees.
        events = EventList(New<NoteOnEvent>());
        Assert.Contains("no channel", Assert.Throws<Il2CppException>(() => file.GetChannels()).Message);
    }

    /// <summary>
    /// Looks up the static GetTrackChunks on TrackChunkUtilities by name and full signature each
    /// time the property is read.
    /// </summary>
    private static IntPtr GetTrackChunks => IL2CPP.GetIl2CppMethod(
        IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TrackChunkUtilities"), false, "GetTrackChunks",
        "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.TrackChunk>", "Melanchall.DryWetMidi.Core.MidiFile");
}
