/*
 * Checks that the General MIDI 2 program lookup and the control-name lookup pass their arguments
 * to static native methods in the expected form and read the answers back. Each method handle is
 * found once, by name and signature, and given a body that checks the zero instance and the
 * arguments before returning a prepared list or boxed value.
 */
using System;
using System.Linq;
using Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Standards;
using Xunit;
using ProgramData = Melanchall.DryWetMidi.Standards.GeneralMidi2Utilities.GeneralMidi2ProgramData;

namespace Midi.Tests;

public unsafe class StandardsTests : HostTest
{
    /// <summary>
    /// The handle is found once, by class, name and full signature; the params programs arrive as a
    /// single native array.
    /// </summary>
    private static readonly IntPtr GetProgramsData = IL2CPP.GetIl2CppMethod(
        IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Standards", "GeneralMidi2Utilities"), false, "GetProgramsData",
        "System.Collections.Generic.IEnumerable<Melanchall.DryWetMidi.Standards.GeneralMidi2Utilities.GeneralMidi2ProgramData>",
        "Melanchall.DryWetMidi.Standards.GeneralMidiProgram", "Melanchall.DryWetMidi.Standards.GeneralMidi2Program[]");

    private static readonly IntPtr GetControlName = IL2CPP.GetIl2CppMethod(
        IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ControlUtilities"), false, "GetControlName",
        "Melanchall.DryWetMidi.Core.ControlName", "Melanchall.DryWetMidi.Core.ControlChangeEvent");

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Copies the byte into a SevenBitNumber through a pointer cast, without running the struct's
    /// constructor; the test reads it back through _value.
    /// </summary>
    private static SevenBitNumber Seven(byte value) => *(SevenBitNumber*)&value;

    [Fact]
    public void GetProgramsDataPassesTheProgramByAddressAndTheProgramsAsANativeArray()
    {
        var entries = new Il2CppSystem.Collections.Generic.List<ProgramData>();
        var entry = New<ProgramData>();
        entries.Add(new ProgramData(entry));
        Native.Body(GetProgramsData, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            // The single program arrives by address, and the params programs arrive in order as a
            // native struct array.
            Assert.Equal((GeneralMidiProgram)5, Native.ArgValue<GeneralMidiProgram>(args, 0));
            var programs = new Il2CppStructArray<GeneralMidi2Program>(Native.Arg(args, 1));
            Assert.Equal(new[] { (GeneralMidi2Program)7, (GeneralMidi2Program)9 }, programs.ToArray());
            return entries.Pointer;
        });
        // Only the returned entry gets a bank MSB of 121; any other instance gets zero.
        Native.Body(Native.Method<ProgramData>("get_BankMsb", "Melanchall.DryWetMidi.Common.SevenBitNumber"), (instance, args) =>
            instance == entry ? Native.Box(Seven(121)) : IntPtr.Zero);

        var data = GeneralMidi2Utilities.GetProgramsData((GeneralMidiProgram)5, (GeneralMidi2Program)7, (GeneralMidi2Program)9);

        // The native list must yield exactly one entry, which wraps the same pointer.
        var read = Assert.Single(data);
        Assert.Equal(entry, read.Pointer);
        Assert.Equal(121, read.BankMsb._value);
    }

    [Fact]
    public void GetProgramsDataWithoutProgramsPassesAnEmptyArrayAndKeepsANullAnswerNull()
    {
        var lengths = new System.Collections.Generic.List<int>();
        Native.Body(GetProgramsData, (instance, args) =>
        {
            // Records each array's length; a call with no programs must still pass an array, of
            // length 0, and only one call is made.
            lengths.Add(NativeRuntime.GetArrayLength(Native.Arg(args, 1)));
            return IntPtr.Zero;
        });

        // The body's zero answer is read as null.
        Assert.Null(GeneralMidi2Utilities.GetProgramsData((GeneralMidiProgram)0));
        Assert.Equal(new[] { 0 }, lengths);
    }

    [Fact]
    public void GetControlNamePassesTheEventOrZeroAndUnboxesTheName()
    {
        var controlChange = new ControlChangeEvent(New<ControlChangeEvent>());
        Native.Body(GetControlName, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            // A null event arrives as zero and the body throws, which comes back as an
            // Il2CppException that names the parameter.
            return Native.Arg(args, 0) == controlChange.Pointer ? Native.Box((ControlName)64) : throw new ArgumentNullException("controlChangeEvent");
        });

        Assert.Equal((ControlName)64, controlChange.GetControlName());
        Assert.Contains("controlChangeEvent", Assert.Throws<Il2CppException>(() => ControlUtilities.GetControlName(null)).Message);
    }
}
