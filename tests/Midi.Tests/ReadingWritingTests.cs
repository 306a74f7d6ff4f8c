/*
 * Checks that the reading and writing wrappers hand their instance and arguments to the right
 * native methods and turn the answers back into managed values. The bodies either record what they
 * receive, return objects or boxed values, or throw. Null arguments are expected to arrive as zero
 * pointers and zero answers to read as null. Thrown exceptions are expected to reach the caller as
 * an Il2CppException whose message is the type name followed by the text.
 */
using System;
using System.Linq;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Core;
using Xunit;

namespace Midi.Tests;

public class ReadingWritingTests : HostTest
{
    /// <summary>
    /// Allocates a native object of T's class without running a constructor, giving distinct
    /// addresses to compare.
    /// </summary>
    private static IntPtr NewObject<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    // Job 4: writing

    [Fact]
    public void EventWriteHandsWriterAndSettingsToTheEventsOwnOverrideInOrder()
    {
        var stream = new Il2CppSystem.IO.MemoryStream(NewObject<Il2CppSystem.IO.MemoryStream>());
        var ctorStream = IntPtr.Zero;
        // Records the stream handed to the writer's constructor.
        Native.Body<MidiWriter>(100666247, (instance, args) => { ctorStream = Native.Arg(args, 0); return IntPtr.Zero; });
        var writer = new MidiWriter(stream);
        var settings = new WritingSettings();
        // The variable is declared as MidiEvent, so Write is called through the base type; the
        // SysExEvent body must still receive the call.
        MidiEvent midiEvent = new NormalSysExEvent(NewObject<NormalSysExEvent>());
        var seen = Array.Empty<IntPtr>();
        // Records the instance, writer and settings in call order, so one array comparison checks
        // all three.
        Native.Body<SysExEvent>(100665813, (instance, args) => { seen = new[] { instance, Native.Arg(args, 0), Native.Arg(args, 1) }; return IntPtr.Zero; });

        midiEvent.Write(writer, settings);

        Assert.Equal(stream.Pointer, ctorStream);
        Assert.Equal(new[] { midiEvent.Pointer, writer.Pointer, settings.Pointer }, seen);
    }

    [Fact]
    public void WriterHandsStringsAndBytesToHostWithNullAsZero()
    {
        var writer = new MidiWriter(NewObject<MidiWriter>());
        var strings = new System.Collections.Generic.List<string>();
        // A null string arrives as a zero pointer, which converts back to null, so the list ends
        // with null.
        Native.Body<MidiWriter>(100666255, (instance, args) => { strings.Add(IL2CPP.Il2CppStringToManaged(Native.Arg(args, 0))); return IntPtr.Zero; });
        byte[] bytes = null;
        Native.Body<MidiWriter>(100666250, (instance, args) => { bytes = new Il2CppStructArray<byte>(Native.Arg(args, 0)).ToArray(); return IntPtr.Zero; });

        writer.WriteString("MTrk");
        writer.WriteString(null);
        // A zero byte and 0xFF sit among the data, to show that every byte passes through
        // unchanged.
        writer.WriteBytes(new Il2CppStructArray<byte>(new byte[] { 0x4D, 0x00, 0xFF }));

        Assert.Equal(new[] { "MTrk", null }, strings);
        Assert.Equal(new byte[] { 0x4D, 0x00, 0xFF }, bytes);
    }

    [Fact]
    public void WriterFailureInHostIsRaisedAsIl2CppException()
    {
        var writer = new MidiWriter(NewObject<MidiWriter>());
        Native.Body<MidiWriter>(100666250, (instance, args) =>
        {
            // WriteBytes(null) must hand the host a zero pointer.
            Assert.Equal(IntPtr.Zero, Native.Arg(args, 0));
            throw new InvalidOperationException("stream closed");
        });

        var error = Assert.Throws<Il2CppException>(() => writer.WriteBytes(null));

        // The message joins the exception's type name and its text with a colon.
        Assert.Equal("InvalidOperationException: stream closed", error.Message);
    }

    [Fact]
    public void CompressionPolicyIsSetByValueAndItAndStatusBytesAreUnboxed()
    {
        var settings = new WritingSettings(NewObject<WritingSettings>());
        // This body always answers 3, so reading the property back after setting 2 shows that the
        // read comes from the host and not from the value set.
        Native.Body<WritingSettings>(100666375, (instance, args) => Native.Box((CompressionPolicy)3));
        var policySet = (IntPtr.Zero, (CompressionPolicy)0);
        // The setter receives the settings instance and the policy by address, which is read with
        // ArgValue.
        Native.Body<WritingSettings>(100666376, (instance, args) => { policySet = (instance, Native.ArgValue<CompressionPolicy>(args, 0)); return IntPtr.Zero; });
        var channelWriter = new ChannelEventWriter(NewObject<ChannelEventWriter>());
        var midiEvent = new MidiEvent(NewObject<MidiEvent>());
        var passed = new System.Collections.Generic.List<IntPtr>();
        // Answers a boxed 0x9F for any event; the wrapper unboxes it as a byte, and a null event
        // arrives as zero.
        Native.Body<ChannelEventWriter>(100666109, (instance, args) => { passed.Add(Native.Arg(args, 0)); return Native.Box((byte)0x9F); });

        settings.CompressionPolicy = (CompressionPolicy)2;

        Assert.Equal((settings.Pointer, (CompressionPolicy)2), policySet);
        Assert.Equal(3, (int)settings.CompressionPolicy);
        Assert.Equal(0x9F, channelWriter.GetStatusByte(midiEvent));
        Assert.Equal(0x9F, channelWriter.GetStatusByte(null));
        Assert.Equal(new[] { midiEvent.Pointer, IntPtr.Zero }, passed);
    }

    [Fact]
    public void ProcessEventsLetsTheHostCallBackTheHandlerWithAnEventWriter()
    {
        var chunk = new TrackChunk(NewObject<TrackChunk>());
        var settings = new WritingSettings(NewObject<WritingSettings>());
        var midiEvent = new MidiEvent(NewObject<MidiEvent>());
        // Wraps a MetaEventWriter object through the IEventWriter type; the body below answers
        // 0xFF only for midiEvent.
        var eventWriter = new IEventWriter(NewObject<MetaEventWriter>());
        Native.Body<IEventWriter>(100666115, (instance, args) => Native.Box(Native.Arg(args, 0) == midiEvent.Pointer ? (byte)0xFF : (byte)0));
        byte status = 0;
        // The handler stores the status byte only when last is true and stores 1 otherwise, so a
        // final 0xFF proves the callback ran with true and that its interface call reached the
        // host.
        var handler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<IEventWriter, MidiEvent, bool>>(
            new Action<IEventWriter, MidiEvent, bool>((writer, e, last) => status = last ? writer.GetStatusByte(e) : (byte)1));
        var settingsSeen = IntPtr.Zero;
        Native.Body<TrackChunk>(100665725, (instance, args) =>
        {
            settingsSeen = Native.Arg(args, 0);
            // Gets the managed delegate behind the native one and calls it as the host would.
            var callback = (Action<IEventWriter, MidiEvent, bool>)NativeRuntime.GetManagedDelegate(Native.Arg(args, 1));
            callback(eventWriter, midiEvent, true);
            return IntPtr.Zero;
        });

        chunk.ProcessEvents(settings, handler);

        Assert.Equal(settings.Pointer, settingsSeen);
        Assert.Equal(0xFF, status);
    }

    // Job 5: reading

    [Fact]
    public void ReadEventHandsReaderAndSettingsToHostAndWrapsTheEvent()
    {
        var chunk = new TrackChunk(NewObject<TrackChunk>());
        var reader = new MidiReader(NewObject<MidiReader>());
        var settings = new ReadingSettings(NewObject<ReadingSettings>());
        // The status byte is a native nullable made from a boxed 0x90.
        var statusByte = new Il2CppSystem.Nullable<byte>(Native.Box((byte)0x90));
        var read = NewObject<NormalSysExEvent>();
        var seen = Array.Empty<IntPtr>();
        Native.Body<TrackChunk>(100665724, (instance, args) => { seen = new[] { instance, Native.Arg(args, 0), Native.Arg(args, 1) }; return read; });

        var midiEvent = chunk.ReadEvent(reader, settings, ref statusByte);

        Assert.Equal(new[] { chunk.Pointer, reader.Pointer, settings.Pointer }, seen);
        Assert.Equal(read, midiEvent.Pointer);
    }

    [Fact]
    public void ReadEventKeepsNullNullRaisesHostFailureAndRejectsMissingStatusByte()
    {
        var chunk = new TrackChunk(NewObject<TrackChunk>());
        var statusByte = new Il2CppSystem.Nullable<byte>(Native.Box((byte)0));
        var calls = 0;
        Native.Body<TrackChunk>(100665724, (instance, args) =>
        {
            // Every call here passes a null reader, which must arrive as zero.
            Assert.Equal(IntPtr.Zero, Native.Arg(args, 0));
            if (++calls == 2)
                throw new InvalidOperationException("not enough bytes");
            return IntPtr.Zero;
        });

        Assert.Null(chunk.ReadEvent(null, null, ref statusByte));
        Assert.Equal("InvalidOperationException: not enough bytes", Assert.Throws<Il2CppException>(() => chunk.ReadEvent(null, null, ref statusByte)).Message);
        Il2CppSystem.Nullable<byte> missing = null;
        // A null nullable fails in managed code before the host is reached, so calls stays at 2.
        Assert.Throws<NullReferenceException>(() => chunk.ReadEvent(null, null, ref missing));
        Assert.Equal(2, calls);
    }

    [Fact]
    public void DecodeTextCallbackHandsBytesAndSettingsAndReadsTheText()
    {
        var callback = new DecodeTextCallback(NewObject<DecodeTextCallback>());
        var settings = new ReadingSettings(NewObject<ReadingSettings>());
        var settingsSeen = IntPtr.Zero;
        Native.Body<DecodeTextCallback>(100666262, (instance, args) =>
        {
            Assert.Equal(callback.Pointer, instance);
            settingsSeen = Native.Arg(args, 1);
            var bytes = new Il2CppStructArray<byte>(Native.Arg(args, 0)).ToArray();
            // Each byte becomes one char of the same value; when there are no bytes, the body
            // answers zero, which reads as null.
            return bytes.Length == 0 ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(new string(bytes.Select(b => (char)b).ToArray()));
        });

        Assert.Equal("Piano", callback.Invoke(new Il2CppStructArray<byte>(new byte[] { 80, 105, 97, 110, 111 }), settings));
        Assert.Equal(settings.Pointer, settingsSeen);
        // Null settings arrive as zero, which overwrites the settings pointer recorded earlier.
        Assert.Null(callback.Invoke(new Il2CppStructArray<byte>(Array.Empty<byte>()), null));
        Assert.Equal(IntPtr.Zero, settingsSeen);
    }

    [Fact]
    public void MetaEventTypeCheckIsStaticAndUnboxed()
    {
        // Builds a System.Type for SequenceNumberEvent from the type of its IL2CPP class.
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequenceNumberEvent>.NativeClassPtr));
        Native.Body<MetaEventReader>(100666038, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            // The call is static and answers a boxed true only for that type, so the null call
            // below gets false.
            return Native.Box(Native.Arg(args, 0) == type.Pointer);
        });

        Assert.True(MetaEventReader.IsMetaEventType(type));
        Assert.False(MetaEventReader.IsMetaEventType(null));
    }
}
