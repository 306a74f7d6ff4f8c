/*
 * Tests that device, playback, recording and clock wrappers forward to native bodies given per
 * test. Static utility methods are found by class, name and signature through StaticMethod, and
 * other methods by number. Span and Ticks write and read a native TimeSpan's tick count as the
 * struct's first 64 bits, without calling its methods. Managed delegates handed to the host are
 * recovered with NativeRuntime.GetManagedDelegate and called directly.
 */
using System;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Devices;
using Melanchall.DryWetMidi.Interaction;
using Xunit;

namespace Midi.Tests;

public unsafe class DevicesTests : HostTest
{
    private const string Devices = "Melanchall.DryWetMidi.Devices";

    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Looks the class up in DryWetMidi.dll under the Devices namespace, then finds the method by
    /// name, return type and argument type names.
    /// </summary>
    private static IntPtr StaticMethod(string klass, string name, string returnType, params string[] argumentTypes)
        => IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("DryWetMidi.dll", Devices, klass), false, name, returnType, argumentTypes);

    /// <summary>
    /// Writes ticks into the first 64 bits of a default struct; with 100-nanosecond ticks, 10_000
    /// is one millisecond.
    /// </summary>
    private static Il2CppSystem.TimeSpan Span(long ticks)
    {
        var span = default(Il2CppSystem.TimeSpan);
        *(long*)&span = ticks;
        return span;
    }

    private static long Ticks(Il2CppSystem.TimeSpan span) => *(long*)&span;

    // Job 24: playback

    [Fact]
    public void FilePlaybackPassesFileAndClockInOrderAndWrapsTheResult()
    {
        var file = new MidiFile(NewNative<MidiFile>());
        var clock = new MidiClockSettings(NewNative<MidiClockSettings>());
        var playback = NewNative<Playback>();
        var clocks = new System.Collections.Generic.List<IntPtr>();
        // The body returns the playback only on its first call, so the second GetPlayback returns
        // null.
        Native.Body(StaticMethod("PlaybackUtilities", "GetPlayback", "Melanchall.DryWetMidi.Devices.Playback",
            "Melanchall.DryWetMidi.Core.MidiFile", "Melanchall.DryWetMidi.Devices.MidiClockSettings"), (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal(file.Pointer, Native.Arg(args, 0));
            clocks.Add(Native.Arg(args, 1));
            return clocks.Count == 1 ? playback : IntPtr.Zero;
        });

        // The cast chooses the clock-settings overload, and the null arrives as a zero pointer.
        var first = file.GetPlayback((MidiClockSettings)null);
        var second = file.GetPlayback(clock);

        Assert.Equal(new[] { IntPtr.Zero, clock.Pointer }, clocks);
        // The result is wrapped as exactly Playback.
        Assert.IsType<Playback>(first);
        Assert.Equal(playback, first.Pointer);
        Assert.Null(second);
    }

    [Fact]
    public void PlayRaisesTheNativeExceptionAsIl2CppException()
    {
        var file = new MidiFile(NewNative<MidiFile>());
        var device = new OutputDevice(NewNative<OutputDevice>());
        var clock = new MidiClockSettings(NewNative<MidiClockSettings>());
        Native.Body(StaticMethod("PlaybackUtilities", "Play", "System.Void", "Melanchall.DryWetMidi.Core.MidiFile",
            "Melanchall.DryWetMidi.Devices.OutputDevice", "Melanchall.DryWetMidi.Devices.MidiClockSettings"), (instance, args) =>
        {
            // File, device and clock must arrive in this order.
            Assert.Equal(new[] { file.Pointer, device.Pointer, clock.Pointer }, new[] { Native.Arg(args, 0), Native.Arg(args, 1), Native.Arg(args, 2) });
            throw new InvalidOperationException("no device");
        });

        var error = Assert.Throws<Il2CppException>(() => file.Play(device, clock));

        Assert.Contains("no device", error.Message);
    }

    [Fact]
    public void NotesEventArgsHandsTheNotesOverAsOneNativeArray()
    {
        var first = new Note(NewNative<Note>());
        var second = new Note(NewNative<Note>());
        Il2CppReferenceArray<Note> passed = null;
        // The body receives the notes as a single native array argument.
        Native.Body<NotesEventArgs>(100665395, (instance, args) =>
        {
            passed = new Il2CppReferenceArray<Note>(Native.Arg(args, 0));
            return IntPtr.Zero;
        });

        _ = new NotesEventArgs(first, second);

        Assert.Equal(2, passed.Length);
        Assert.Equal(first.Pointer, passed[0].Pointer);
        Assert.Equal(second.Pointer, passed[1].Pointer);
    }

    [Fact]
    public void EventsComparerPassesBothEventsAndReadsTheUnboxedInt()
    {
        var comparer = new PlaybackEventsComparer();
        var x = new PlaybackEvent(NewNative<PlaybackEvent>());
        // The body also checks that a null second event is passed as zero.
        Native.Body<PlaybackEventsComparer>(100665530, (instance, args) =>
        {
            Assert.Equal(comparer.Pointer, instance);
            Assert.Equal(x.Pointer, Native.Arg(args, 0));
            Assert.Equal(IntPtr.Zero, Native.Arg(args, 1));
            return Native.Box(-3);
        });

        // The boxed -3 is unboxed to the int that Compare returns.
        Assert.Equal(-3, comparer.Compare(x, null));
    }

    // Job 25: recording

    [Fact]
    public void RecordingForwardsItsDeviceAndReadsRunningStateFromTheHost()
    {
        var tempoMap = new TempoMap(NewNative<TempoMap>());
        var device = new InputDevice(NewNative<InputDevice>());
        var running = false;
        // The constructor passes the tempo map first and the device second.
        Native.Body<Recording>(100665612, (instance, args) =>
        {
            Assert.Equal(tempoMap.Pointer, Native.Arg(args, 0));
            Assert.Equal(device.Pointer, Native.Arg(args, 1));
            return IntPtr.Zero;
        });
        // Start and Stop bodies toggle running, and the IsRunning body reports it, so the
        // wrapper's state comes entirely from the host.
        Native.Body<Recording>(100665619, (instance, args) => { running = true; return IntPtr.Zero; });
        Native.Body<Recording>(100665620, (instance, args) => { running = false; return IntPtr.Zero; });
        Native.Body<Recording>(100665615, (instance, args) => Native.Box(running));
        Native.Body<Recording>(100665614, (instance, args) => device.Pointer);

        var recording = new Recording(tempoMap, device);
        recording.Start();
        // Read between Start and Stop, so it must be true if IsRunning goes through the body.
        var whileRunning = recording.IsRunning;
        recording.Stop();

        Assert.True(whileRunning);
        Assert.False(recording.IsRunning);
        Assert.Equal(device.Pointer, recording.InputDevice.Pointer);
    }

    [Fact]
    public void RecordingUtilitiesPassTheRecordingAndKeepNullResultsNull()
    {
        var recording = new Recording(NewNative<Recording>());
        var file = NewNative<MidiFile>();
        // Builds a body that asserts a static call with the recording as its only argument and
        // returns the given result.
        MethodBody body(IntPtr result) => (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal(recording.Pointer, Native.Arg(args, 0));
            return result;
        };
        Native.Body(StaticMethod("RecordingUtilities", "ToFile", "Melanchall.DryWetMidi.Core.MidiFile", "Melanchall.DryWetMidi.Devices.Recording"), body(file));
        // Returning zero checks that a null native result comes back as null.
        Native.Body(StaticMethod("RecordingUtilities", "ToTrackChunk", "Melanchall.DryWetMidi.Core.TrackChunk", "Melanchall.DryWetMidi.Devices.Recording"), body(IntPtr.Zero));

        Assert.Equal(file, recording.ToFile().Pointer);
        Assert.Null(recording.ToTrackChunk());
    }

    // Job 26: devices, clock, tick generator, device event args, volume

    [Fact]
    public void ErrorHandlerIsPassedAsTheDelegateObjectAndNullAsZero()
    {
        var device = new OutputDevice(NewNative<OutputDevice>());
        var managed = new Action<Il2CppSystem.Object, ErrorOccurredEventArgs>((sender, e) => { });
        // Converts the managed action into a native EventHandler whose pointer the add method
        // should receive.
        var handler = DelegateSupport.ConvertDelegate<Il2CppSystem.EventHandler<ErrorOccurredEventArgs>>(managed);
        var passed = new System.Collections.Generic.List<IntPtr>();
        Native.Body<MidiDevice>(100665235, (instance, args) => { passed.Add(Native.Arg(args, 0)); return IntPtr.Zero; });

        device.add_ErrorOccurred(handler);
        device.add_ErrorOccurred(null);

        Assert.Equal(new[] { handler.Pointer, IntPtr.Zero }, passed);
    }

    [Fact]
    public void WriteBytesToStreamTurnsANullArrayIntoAnEmptyOneAndCopiesParamsBytes()
    {
        var stream = new Il2CppSystem.IO.MemoryStream(NewNative<Il2CppSystem.IO.MemoryStream>());
        var arrays = new System.Collections.Generic.List<Il2CppStructArray<byte>>();
        Native.Body<MidiDevice>(100665253, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal(stream.Pointer, Native.Arg(args, 0));
            arrays.Add(new Il2CppStructArray<byte>(Native.Arg(args, 1)));
            return IntPtr.Zero;
        });

        // A null array is replaced by a non-null empty native array before the call.
        MidiDevice.WriteBytesToStream(stream, (Il2CppStructArray<byte>)null);
        // The params bytes are copied into a new native array in order.
        MidiDevice.WriteBytesToStream(stream, 0x90, 0x3C);

        Assert.NotEqual(IntPtr.Zero, arrays[0].Pointer);
        Assert.Equal(0, arrays[0].Length);
        Assert.Equal(new byte[] { 0x90, 0x3C }, new[] { arrays[1][0], arrays[1][1] });
    }

    [Fact]
    public void ClockSettingsHandTheHostAManagedTickGeneratorFactory()
    {
        var constructed = IntPtr.Zero;
        var callback = IntPtr.Zero;
        // The constructor body records the new instance, and the setter body records the delegate
        // pointer it is given.
        Native.Body<MidiClockSettings>(100665110, (instance, args) => { constructed = instance; return IntPtr.Zero; });
        Native.Body<MidiClockSettings>(100665109, (instance, args) => { callback = Native.Arg(args, 0); return IntPtr.Zero; });
        var generator = new ITickGenerator(NewNative<ITickGenerator>());
        long asked = 0;

        var settings = new MidiClockSettings();
        // The managed Func is assigned to the callback property, and the setter should hand the
        // host a delegate that wraps it.
        settings.CreateTickGeneratorCallback = new Func<Il2CppSystem.TimeSpan, ITickGenerator>(interval => { asked = Ticks(interval); return generator; });

        var factory = (Func<Il2CppSystem.TimeSpan, ITickGenerator>)NativeRuntime.GetManagedDelegate(callback);
        Assert.Equal(settings.Pointer, constructed);
        // Calling the recovered delegate with 10_000 ticks runs the lambda, which returns the very
        // generator wrapper.
        Assert.Same(generator, factory(Span(10_000)));
        Assert.Equal(10_000, asked);
    }

    [Fact]
    public void TickGeneratorCallbacksCombineInOrderAndRemovingTheLastGivesNull()
    {
        CreateTickGeneratorCallback first = new Func<Il2CppSystem.TimeSpan, ITickGenerator>(interval => null);
        CreateTickGeneratorCallback second = new Func<Il2CppSystem.TimeSpan, ITickGenerator>(interval => null);

        // + combines both delegates in order, as the invocation list below shows.
        var both = first + second;
        var left = both - second;

        Assert.IsType<CreateTickGeneratorCallback>(both);
        Assert.Equal(new[] { first.Pointer, second.Pointer }, NativeRuntime.GetDelegateInvocations(both.Pointer));
        Assert.Equal(first.Pointer, left.Pointer);
        // Removing the only remaining delegate gives null.
        Assert.Null(left - first);
    }

    [Fact]
    public void TickClockIsLookedUpVirtuallyAndCalledOnTheObject()
    {
        var clockDriven = new IClockDrivenObject(NewNative<IClockDrivenObject>());
        var ticked = IntPtr.Zero;
        // The body records the instance it is called on, which should be the object itself.
        Native.Body<IClockDrivenObject>(100665087, (instance, args) => { ticked = instance; return IntPtr.Zero; });

        clockDriven.TickClock();

        Assert.Equal(clockDriven.Pointer, ticked);
    }

}
