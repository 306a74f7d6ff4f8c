using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;
using Xunit;

namespace Midi.Tests;

public class CoreTests : HostTest
{
    [Fact]
    public void TimeDivisionEqualityIsForwardedAndFieldRoundTrips()
    {
        var first = new TicksPerQuarterNoteTimeDivision();
        var second = new TicksPerQuarterNoteTimeDivision();
        Native.Body<TicksPerQuarterNoteTimeDivision>(100666311, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal(first.Pointer, Native.Arg(args, 0));
            Assert.Equal(second.Pointer, Native.Arg(args, 1));
            return Native.Box(true);
        });

        Assert.True(first == second);

        first._TicksPerQuarterNote_k__BackingField = 480;
        Assert.Equal(480, first._TicksPerQuarterNote_k__BackingField);
        Assert.Equal(0, second._TicksPerQuarterNote_k__BackingField);
    }
}
