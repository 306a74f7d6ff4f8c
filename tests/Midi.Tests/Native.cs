using System;
using Host;
using Il2CppInterop.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Midi.Tests;

/// <summary>Stands where the game's code would: gives the wrappers' method handles bodies and reads what they pass.</summary>
internal static unsafe class Native
{
    public static IntPtr Method<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    public static void Body<T>(uint token, MethodBody body) => NativeRuntime.SetMethodBody(Method<T>(token), body);

    public static IntPtr Arg(IntPtr args, int index) => ((IntPtr*)args)[index];

    public static TValue ArgValue<TValue>(IntPtr args, int index) where TValue : unmanaged => *(TValue*)Arg(args, index);

    public static IntPtr Box<TValue>(TValue value) where TValue : unmanaged
    {
        var data = stackalloc byte[16];
        *(TValue*)data = value;
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TValue>.NativeClassPtr, (IntPtr)data);
    }
}
