/*
 * Checks that the wrappers for the Common types hand their arguments to native methods in the
 * expected form and return what those methods give back. Each test first installs, through
 * Native.Body, managed bodies for the native methods the wrapper will call. A body receives the
 * instance pointer and a pointer to the argument slots, reads them with Native.Arg or
 * Native.ArgValue, and returns a pointer, boxing value results. The test then calls the wrapper
 * and asserts what the bodies saw and what came out. That includes an exception thrown in a body
 * surfacing as an Il2CppException that carries its type name or message.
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
using NativeEvents = Il2CppSystem.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Core.MidiEvent>;

namespace Midi.Tests;

public unsafe class CommonTests : HostTest
{
    /// <summary>
    /// Reinterprets the raw byte as the struct instead of using the explicit conversion, because
    /// that conversion's native body is what these tests install, and calling it from inside its
    /// own body would loop back into it. It relies on the struct holding its value in its first
    /// byte, as the _value reads below assume.
    /// </summary>
    private static SevenBitNumber Seven(byte value) => *(SevenBitNumber*)&value;

    /// <summary>
    /// Same reinterpretation for FourBitNumber, used inside the body of its own conversion.
    /// </summary>
    private static FourBitNumber Four(byte value) => *(FourBitNumber*)&value;

    /// <summary>
    /// Reads argument slot index as a native string pointer and converts it to a managed string. A
    /// zero slot gives null, which the blank-string check below depends on.
    /// </summary>
    private static string Text(IntPtr args, int index) => IL2CPP.Il2CppStringToManaged(Native.Arg(args, index));

    [Fact]
    public void SevenBitNumbersConvertAndSortThroughTheNativeOperators()
    {
        // Counts calls into the CompareTo body, so the test can show that List.Sort reached the
        // native comparison.
        var comparisons = 0;
        // Conversion from byte: it is static, so the host passes a zero instance, and the byte
        // arrives by value in slot 0.
        Native.Body<SevenBitNumber>(100666661, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            return Native.Box(Seven(Native.ArgValue<byte>(args, 0)));
        });
        // CompareTo: the receiver arrives as the address of its struct and the other number by
        // value in slot 0. Comparing 90 with 3 gives a positive result, so 90 sorts after 3.
        Native.Body<SevenBitNumber>(100666662, (instance, args) =>
        {
            comparisons++;
            return Native.Box(((SevenBitNumber*)instance)->_value.CompareTo(Native.ArgValue<SevenBitNumber>(args, 0)._value));
        });
        // Conversion back to byte, used by the Select that reads the sorted list.
        Native.Body<SevenBitNumber>(100666660, (instance, args) => Native.Box(Native.ArgValue<SevenBitNumber>(args, 0)._value));

        var numbers = new List<SevenBitNumber> { (SevenBitNumber)90, (SevenBitNumber)3, (SevenBitNumber)127, (SevenBitNumber)40 };
        // Sort uses the default comparer, so each comparison reaches the CompareTo body counted
        // above.
        numbers.Sort();

        Assert.True(comparisons > 0);
        Assert.Equal(new byte[] { 3, 40, 90, 127 }, numbers.Select(n => (byte)n));
    }

    [Fact]
    public void FourBitNumberOperatorsPassValuesByAddressAndRaiseTheNativeRangeError()
    {
        // Conversion from byte keeps the native range check: a value of 16 or more throws, and the
        // last assertion expects that to surface as an Il2CppException.
        Native.Body<FourBitNumber>(100666631, (instance, args) =>
        {
            var value = Native.ArgValue<byte>(args, 0);
            return value <= 15 ? Native.Box(Four(value)) : throw new ArgumentOutOfRangeException("number");
        });
        // Returns the raw difference rather than a sign. The asserted 13 (15 - 2) and -13 (2 - 15)
        // therefore show that CompareTo hands the body's number back unchanged and puts the
        // receiver first.
        Native.Body<FourBitNumber>(100666632, (instance, args) =>
            Native.Box(((FourBitNumber*)instance)->_value - Native.ArgValue<FourBitNumber>(args, 0)._value));
        Native.Body<FourBitNumber>(100666630, (instance, args) => Native.Box(Native.ArgValue<FourBitNumber>(args, 0)._value));

        var high = (FourBitNumber)15;

        Assert.Equal(15, (byte)high);
        Assert.Equal(13, high.CompareTo((FourBitNumber)2));
        Assert.Equal(-13, ((FourBitNumber)2).CompareTo(high));
        // The body's ArgumentOutOfRangeException comes back as an Il2CppException whose message
        // names the native exception type.
        var error = Assert.Throws<Il2CppException>(() => (FourBitNumber)16);
        Assert.Contains("ArgumentOutOfRangeException", error.Message);
    }

    [Fact]
    public void SevenBitNumberParsePassesTheTextAndRaisesTheNativeFormatError()
    {
        // Parse hands the text over as a native string. The body accepts 0 to 127 and throws
        // FormatException otherwise, so "128" fails on range even though it parses as a byte.
        Native.Body<SevenBitNumber>(100666659, (instance, args) =>
            byte.TryParse(Text(args, 0), out var value) && value <= 127
                ? Native.Box(Seven(value))
                : throw new FormatException("not a seven-bit number"));

        Assert.Equal(100, SevenBitNumber.Parse("100")._value);
        var error = Assert.Throws<Il2CppException>(() => SevenBitNumber.Parse("128"));
        Assert.Contains("not a seven-bit number", error.Message);
    }

    [Fact]
    public void ParsingResultFromTheFactoryIsWrappedNullKeptNullAndStatusUnboxed()
    {
        // Called before any body is installed, and the test expects the static factory to give
        // null.
        Assert.Null(ParsingResult.Error("no game code"));

        Native.Body<ParsingResult>(100666706, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal("Bad input", Text(args, 0));
            // Returns a fresh native object of the ParsingResult class, which the wrapper must
            // wrap rather than treat as null.
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParsingResult>.NativeClassPtr);
        });
        // Status getter: the enum value 2 comes back boxed and the wrapper unboxes it.
        Native.Body<ParsingResult>(100666704, (instance, args) => Native.Box((ParsingStatus)2));

        var result = ParsingResult.Error("Bad input");

        Assert.Equal((ParsingStatus)2, result.Status);
        // No body is installed for Exception, and the test expects null from it.
        Assert.Null(result.Exception);
    }

    [Fact]
    public void IsNullPassesTheNameAndNullAsZeroAndRaisesTheNativeError()
    {
        var names = new List<string>();
        // Records each name before checking, so the failing call is recorded too. Slot 1 is zero
        // exactly when the caller passed null.
        Native.Body<ThrowIfArgument>(100666734, (instance, args) =>
        {
            names.Add(Text(args, 0));
            return Native.Arg(args, 1) == IntPtr.Zero ? throw new ArgumentNullException(Text(args, 0)) : IntPtr.Zero;
        });
        // A wrapper over a new native MidiFile object, giving the passing call a non-zero pointer.
        var value = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiFile>.NativeClassPtr));

        ThrowIfArgument.IsNull("midiFile", value);
        var error = Assert.Throws<Il2CppException>(() => ThrowIfArgument.IsNull("settings", null));

        Assert.Equal(new[] { "midiFile", "settings" }, names);
        Assert.Contains("ArgumentNullException", error.Message);
    }

    [Fact]
    public void StringCheckPassesItsThreeStringsInOrderWithNullAsZero()
    {
        var passed = new List<IntPtr>();
        // Slot 0 is the parameter name and slot 2 the third string. The middle string's raw
        // pointer is kept to check how null is passed.
        Native.Body<ThrowIfArgument>(100666753, (instance, args) =>
        {
            Assert.Equal("name", Text(args, 0));
            Assert.Equal("Scale", Text(args, 2));
            passed.Add(Native.Arg(args, 1));
            return string.IsNullOrWhiteSpace(Text(args, 1)) ? throw new ArgumentException("blank") : IntPtr.Zero;
        });

        ThrowIfArgument.IsNullOrWhiteSpaceString("name", "C major", "Scale");
        Assert.Throws<Il2CppException>(() => ThrowIfArgument.IsNullOrWhiteSpaceString("name", null, "Scale"));

        // A real string arrives as a non-zero pointer and null arrives as zero. The zero also made
        // Text return null, so the body threw.
        Assert.NotEqual(IntPtr.Zero, passed[0]);
        Assert.Equal(IntPtr.Zero, passed[1]);
    }

    [Fact]
    public void ContainsNullReachesTheInstanceClosedOverTheElementType()
    {
        // Builds the generic method closed over MidiEvent through the host, so it can get its own
        // body, separate from the open definition.
        var open = Native.Method<ThrowIfArgument>(100666735);
        var closed = NativeRuntime.GetMethodFromObject(NativeRuntime.MakeGenericMethod(
            NativeRuntime.GetMethodObject(open), new[] { Il2CppClassPointerStore<MidiEvent>.NativeClassPtr }));
        // Installed on the open definition so that any call reaching it without closing over
        // MidiEvent fails with this message.
        Native.Body(open, (instance, args) => throw new InvalidOperationException("open generic method invoked"));
        Native.Body(closed, (instance, args) =>
        {
            Assert.Equal("events", Text(args, 0));
            // Slot 1 points to the native array behind the enumerable. Its data is read as element
            // pointers, where zero means a null element.
            var events = (IntPtr*)NativeRuntime.GetArrayData(Native.Arg(args, 1));
            for (var i = 0; i < NativeRuntime.GetArrayLength(Native.Arg(args, 1)); i++)
                if (events[i] == IntPtr.Zero)
                    throw new ArgumentException("contains null");
            return IntPtr.Zero;
        });
        var note = new MidiEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteOnEvent>.NativeClassPtr));
        // Passes a native MidiEvent array as the IEnumerable argument by wrapping the array's own
        // pointer.
        NativeEvents Events(params MidiEvent[] events) => new NativeEvents(new Il2CppReferenceArray<MidiEvent>(events).Pointer);

        ThrowIfArgument.ContainsNull("events", Events(note, note));
        // The null inside the array is found by the body, and its ArgumentException message comes
        // back in the Il2CppException.
        var error = Assert.Throws<Il2CppException>(() => ThrowIfArgument.ContainsNull("events", Events(note, null)));

        Assert.Contains("contains null", error.Message);
    }
}
