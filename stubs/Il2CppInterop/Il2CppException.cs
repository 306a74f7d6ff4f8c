// Stand-in for Il2CppInterop.Runtime.Il2CppException (Il2CppInterop.Runtime): a managed exception that carries the
// native exception object that the host reported.
using System;
using Host;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public Il2CppException(IntPtr exception)
        : base(exception == IntPtr.Zero ? "Native exception" : NativeRuntime.GetExceptionMessage(exception))
    {
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
            throw new Il2CppException(returnedException);
    }
}
