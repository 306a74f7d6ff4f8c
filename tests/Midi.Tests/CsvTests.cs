/*
 * Tests the CSV conversion wrappers. The parameter getters stored by EventParametersGetterProvider
 * are recovered as managed delegates and run directly. Their result arrays are rendered by native
 * class name and value, so the boxed types the host uses are checked as well as the values. The
 * converters, name getter, parsers and Record are checked for argument order, static calls, null
 * handling and result wrapping. Each test gives its own bodies, including the number-struct
 * conversions that the getters' int casts call.
 */
using System;
using System.Runtime.CompilerServices;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Interaction;
using Melanchall.DryWetMidi.Tools;
using Xunit;
using Native2 = Il2CppSystem.Collections.Generic;
using Record = Melanchall.DryWetMidi.Tools.Record;
using NoteName = Melanchall.DryWetMidi.MusicTheory.NoteName;
using Parameters = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>;

namespace Midi.Tests;

public class CsvTests : HostTest
{
    /// <summary>
    /// Allocates the native object and wraps it through T's IntPtr constructor via reflection, so T
    /// must have such a constructor.
    /// </summary>
    private static T NewObj<T>() where T : Il2CppObjectBase
        => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>The managed getter behind the table's entry for a type (the host runs no delegate Invoke).</summary>
    private static Func<MidiEvent, MidiFileCsvConversionSettings, Parameters> GetterOf(Type eventType)
        => (Func<MidiEvent, MidiFileCsvConversionSettings, Parameters>)NativeRuntime.GetManagedDelegate(EventParametersGetterProvider.Get(eventType).Pointer);

    /// <summary>Each parameter as "native class:value", or "null".</summary>
    private static unsafe string[] Describe(Parameters values)
    {
        // One string per parameter, in the array's order.
        var result = new string[values.Length];
        for (var i = 0; i < values.Length; i++)
        {
            var value = values[i];
            if (value == null)
            {
                result[i] = "null";
                continue;
            }
            // The class is read from the object itself, so a boxed int renders as "System.Int32:9"
            // whatever type the getter declared.
            var name = NativeRuntime.GetClassName(NativeRuntime.GetObjectClass(value.Pointer));
            // The unboxed data pointer is dereferenced only for Byte and Int32; strings are read
            // from the object pointer itself.
            var data = IL2CPP.il2cpp_object_unbox(value.Pointer);
            result[i] = name + ":" + name switch
            {
                "System.String" => IL2CPP.Il2CppStringToManaged(value.Pointer),
                "System.Byte" => (*(byte*)data).ToString(),
                "System.Int32" => (*(int*)data).ToString(),
                _ => "?",
            };
        }
        return result;
    }

    private static MidiFileCsvConversionSettings SettingsShowingNames(bool showNames)
    {
        var settings = NewObj<MidiFileCsvConversionSettings>();
        // The body answers only for this settings object and throws for any other, so a getter
        // that reads a different settings instance fails the test.
        Native.Body(Native.Method<MidiFileCsvConversionSettings>("get_ShowNoteNameInsteadOfNoteNumber", "System.Boolean"),
            (instance, args) => instance == settings.Pointer ? Native.Box(showNames) : throw new InvalidOperationException("other settings"));
        return settings;
    }

    /// <summary>
    /// Reinterprets the byte as the struct directly, without going through the struct's own
    /// conversion.
    /// </summary>
    private static SevenBitNumber Seven(byte value) => Unsafe.As<byte, SevenBitNumber>(ref value);

    private static FourBitNumber Four(byte value) => Unsafe.As<byte, FourBitNumber>(ref value);

    /// <summary>The native conversions of the number structs that the getters' (int) casts call.</summary>
    private static void GiveNumberConversions()
    {
        // Each conversion reads _value from the struct argument and boxes it.
        Native.Body<SevenBitNumber>(100666660, (instance, args) => Native.Box(Native.ArgValue<SevenBitNumber>(args, 0)._value));
        Native.Body<FourBitNumber>(100666630, (instance, args) => Native.Box(Native.ArgValue<FourBitNumber>(args, 0)._value));
    }

    [Fact]
    public void NoteOnParametersAreChannelNoteNumberAndVelocityInTheHostsOwnClasses()
    {
        GiveNumberConversions();
        var noteOn = new NoteOnEvent();
        var settings = SettingsShowingNames(false);
        // The channel is 9 only for noteOn's pointer. The getter is handed a MidiEvent wrapper
        // over that same pointer, so this checks it reads the same object.
        Native.Body<ChannelEvent>(100665784, (instance, args) => instance == noteOn.Pointer ? Native.Box(Four(9)) : IntPtr.Zero);
        Native.Body<NoteEvent>(100665842, (instance, args) => Native.Box(Seven(60)));
        Native.Body<NoteEvent>(100665844, (instance, args) => Native.Box(Seven(100)));

        var parameters = GetterOf(typeof(NoteOnEvent))(new MidiEvent(noteOn.Pointer), settings);

        // Channel and velocity come back boxed as Int32, but with names off the note number is the
        // string "60".
        Assert.Equal(new[] { "System.Int32:9", "System.String:60", "System.Int32:100" }, Describe(parameters));
    }

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void NoteNumberBecomesTheNativeNoteNameOnlyWhenTheSettingAsksForIt(bool showNames)
    {
        GiveNumberConversions();
        var settings = SettingsShowingNames(showNames);
        Native.Body<NoteEvent>(100665842, (instance, args) => Native.Box(Seven(61)));
        byte? asked = null;
        // A static body: it records the number asked for and always answers CSharp.
        Native.Body(Native.Method<NoteUtilities>("GetNoteName", "Melanchall.DryWetMidi.MusicTheory.NoteName", "Melanchall.DryWetMidi.Common.SevenBitNumber"), (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            asked = Native.ArgValue<SevenBitNumber>(args, 0)._value;
            return Native.Box(NoteName.CSharp);
        });

        var parameters = GetterOf(typeof(NoteOffEvent))(new NoteOffEvent(), settings);

        // "CSharp" is the name of the enum value the body returned.
        Assert.Equal("System.String:" + (showNames ? "CSharp" : "61"), Describe(parameters)[1]);
        // asked stays null when names are off, so the note name is looked up only when the setting
        // asks for it.
        Assert.Equal(showNames ? (byte?)61 : null, asked);
    }

    [Fact]
    public void MetaEventNumbersKeepTheirOrderAndNativeTypes()
    {
        var settings = SettingsShowingNames(false);
        var getters = new[] { "get_Numerator", "get_Denominator", "get_ClocksPerClick", "get_ThirtySecondNotesPerBeat" };
        for (var i = 0; i < getters.Length; i++)
        {
            // value is declared inside the loop, so each body captures its own byte, 3 to 6, in
            // getter order.
            var value = (byte)(i + 3);
            Native.Body(Native.Method<TimeSignatureEvent>(getters[i], "System.Byte"), (instance, args) => Native.Box(value));
        }
        Native.Body(Native.Method<SetTempoEvent>("get_MicrosecondsPerQuarterNote", "System.Int64"), (instance, args) => Native.Box(500000L));

        Assert.Equal(new[] { "System.Byte:3", "System.Byte:4", "System.Byte:5", "System.Byte:6" },
            Describe(GetterOf(typeof(TimeSignatureEvent))(NewObj<TimeSignatureEvent>(), settings)));
        // The tempo body returns a long, but the parameter comes back boxed as Int32.
        Assert.Equal(new[] { "System.Int32:500000" }, Describe(GetterOf(typeof(SetTempoEvent))(NewObj<SetTempoEvent>(), settings)));
    }

    [Fact]
    public void TextEventParametersAreTheNativeTextWithNullKeptNull()
    {
        // No setting body is given here, and the lyric call passes null settings, so the text
        // getters are shown not to read the settings.
        var settings = NewObj<MidiFileCsvConversionSettings>();
        var named = new SequenceTrackNameEvent();
        var lyric = NewObj<LyricEvent>();
        // Returns zero for any other instance, which gives the marker event its null text.
        Native.Body<BaseTextEvent>(100665879, (instance, args) =>
            instance == named.Pointer ? IL2CPP.ManagedStringToIl2Cpp("Lead") : instance == lyric.Pointer ? IL2CPP.ManagedStringToIl2Cpp("la") : IntPtr.Zero);

        Assert.Equal(new[] { "System.String:Lead" }, Describe(GetterOf(typeof(SequenceTrackNameEvent))(named, settings)));
        Assert.Equal(new[] { "System.String:la" }, Describe(GetterOf(typeof(LyricEvent))(lyric, null)));
        Assert.Equal(new[] { "null" }, Describe(GetterOf(typeof(MarkerEvent))(NewObj<MarkerEvent>(), settings)));
    }

    [Fact]
    public void SysExParametersAreTheDataLengthThenTheData()
    {
        // Three bytes, so the first parameter should read 3.
        var data = new Il2CppStructArray<byte>(new byte[] { 0x7E, 0x01, 0xF7 });
        Native.Body<SysExEvent>(100665810, (instance, args) => data.Pointer);

        var parameters = GetterOf(typeof(NormalSysExEvent))(NewObj<NormalSysExEvent>(), SettingsShowingNames(false));

        Assert.Equal("System.Int32:3", Describe(parameters)[0]);
        // The second parameter is the same native array, not a copy.
        Assert.Equal(data.Pointer, parameters[1].Pointer);
    }

    [Fact]
    public void LookupIsByExactTypeAndGettersRaiseNativeFailures()
    {
        var settings = SettingsShowingNames(false);
        // The getter is fetched before the throwing channel body is given, since the body matters
        // only when the getter runs.
        var noteOn = GetterOf(typeof(NoteOnEvent));
        Native.Body<ChannelEvent>(100665784, (instance, args) => throw new InvalidOperationException("channel"));

        // Lookup matches the exact type only: base event types and unrelated types get null.
        Assert.Null(EventParametersGetterProvider.Get(typeof(MidiEvent)));
        Assert.Null(EventParametersGetterProvider.Get(typeof(NoteEvent)));
        Assert.Null(EventParametersGetterProvider.Get(typeof(string)));
        Assert.Throws<Il2CppException>(() => noteOn(new NoteOnEvent(), settings));
    }

    [Fact]
    public void ConvertToNotesIsAStaticCallWithStreamTempoMapSettingsAndWrapsTheNotes()
    {
        var stream = NewObj<Il2CppSystem.IO.Stream>();
        var tempoMap = NewObj<TempoMap>();
        var settings = NewObj<NoteCsvConversionSettings>();
        var note = NewObj<Note>();
        var notes = new Native2.List<Note>();
        notes.Add(note);
        IntPtr[] call = null;
        Native.Body<CsvToNotesConverter>(100663574, (instance, args) =>
        {
            call = new[] { instance, Native.Arg(args, 0), Native.Arg(args, 1), Native.Arg(args, 2) };
            // A null stream makes the body return zero, which the wrapper gives back as null.
            return call[1] == IntPtr.Zero ? IntPtr.Zero : notes.Pointer;
        });

        var result = CsvToNotesConverter.ConvertToNotes(stream, tempoMap, settings);

        Assert.Equal(new[] { IntPtr.Zero, stream.Pointer, tempoMap.Pointer, settings.Pointer }, call);
        Assert.Equal(note.Pointer, Assert.Single(result).Pointer);
        Assert.Null(CsvToNotesConverter.ConvertToNotes(null, tempoMap, settings));
    }

    [Fact]
    public void ConvertToCsvPassesNotesStreamTempoMapSettingsInOrderAndRaisesFailures()
    {
        var notes = new Native2.IEnumerable<Note>(new Native2.List<Note>().Pointer);
        var stream = NewObj<Il2CppSystem.IO.Stream>();
        var tempoMap = NewObj<TempoMap>();
        IntPtr[] call = null;
        Native.Body<NotesToCsvConverter>(100663595, (instance, args) =>
        {
            call = new[] { instance, Native.Arg(args, 0), Native.Arg(args, 1), Native.Arg(args, 2), Native.Arg(args, 3) };
            throw new InvalidOperationException("disk full");
        });

        // The null settings argument reaches the body as the fourth argument, a zero pointer.
        var error = Assert.Throws<Il2CppException>(() => NotesToCsvConverter.ConvertToCsv(notes, stream, tempoMap, null));

        Assert.Equal(new[] { IntPtr.Zero, notes.Pointer, stream.Pointer, tempoMap.Pointer, IntPtr.Zero }, call);
        // Contains is used because the message carries more than the thrown text.
        Assert.Contains("disk full", error.Message);
    }

    [Fact]
    public unsafe void NameGetterParsersAndRecordsForwardAndReadTheirNativeResults()
    {
        var noteOn = new NoteOnEvent();
        var settings = NewObj<MidiFileCsvConversionSettings>();
        var nameGetter = NewObj<EventNameGetter>();
        var parameterParser = NewObj<ParameterParser>();
        var eventParser = NewObj<EventParser>();
        var record = NewObj<Record>();
        var texts = new Il2CppStringArray(new[] { "0", "60" });
        // Each body answers only for the expected instance and arguments, so a wrong forward
        // yields zero and fails the assertion.
        Native.Body<EventNameGetter>(100663491, (instance, args) =>
            instance == nameGetter.Pointer && Native.Arg(args, 0) == noteOn.Pointer ? IL2CPP.ManagedStringToIl2Cpp("Note On") : IntPtr.Zero);
        Native.Body<ParameterParser>(100663453, (instance, args) =>
            IL2CPP.Il2CppStringToManaged(Native.Arg(args, 0)) == "42" && Native.Arg(args, 1) == settings.Pointer ? Native.Box(42) : IntPtr.Zero);
        Native.Body<EventParser>(100663391, (instance, args) => Native.Arg(args, 0) == texts.Pointer ? noteOn.Pointer : IntPtr.Zero);
        // Parameters is read through the native getter, so the record's texts are exactly the
        // array given here.
        Native.Body<Record>(100663461, (instance, args) => texts.Pointer);

        Assert.Equal("Note On", nameGetter.Invoke(noteOn));
        Assert.Null(nameGetter.Invoke(null));
        // The parser's result is a boxed native int, read through its unboxed data.
        Assert.Equal(42, *(int*)IL2CPP.il2cpp_object_unbox(parameterParser.Invoke("42", settings).Pointer));
        Assert.Null(parameterParser.Invoke("x", settings));
        Assert.Equal(noteOn.Pointer, eventParser.Invoke(texts, settings).Cast<NoteOnEvent>().Pointer);
        Assert.Equal(new[] { "0", "60" }, new[] { record.Parameters[0], record.Parameters[1] });
        Assert.Null(record.Time);
    }
}
