using System;
using System.Collections.Generic;
using Host;
using Il2CppInterop.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Midi.Tests;

/// <summary>Stands where the game's code would: gives the wrappers' method handles bodies and reads what they pass.</summary>
internal static unsafe class Native
{
    private static readonly List<IntPtr> WithBodies = new List<IntPtr>();

    public static IntPtr Method<T>(uint token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    public static IntPtr Method<T>(string name, string returnType, params string[] argumentTypes)
        => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, returnType, argumentTypes);

    public static void Body<T>(uint token, MethodBody body) => Body(Method<T>(token), body);

    public static void Body(IntPtr method, MethodBody body)
    {
        WithBodies.Add(method);
        NativeRuntime.SetMethodBody(method, body);
    }

    /// <summary>Takes back every body given so far, so that each test starts from a host without game code.</summary>
    public static void ClearBodies()
    {
        foreach (var method in WithBodies)
            NativeRuntime.SetMethodBody(method, null);
        WithBodies.Clear();
    }

    public static IntPtr Arg(IntPtr args, int index) => ((IntPtr*)args)[index];

    public static TValue ArgValue<TValue>(IntPtr args, int index) where TValue : unmanaged => *(TValue*)Arg(args, index);

    public static IntPtr Box<TValue>(TValue value) where TValue : unmanaged
    {
        var data = stackalloc byte[16];
        *(TValue*)data = value;
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TValue>.NativeClassPtr, (IntPtr)data);
    }
}

/// <summary>The base of every test class: the bodies a test gives are taken back after it.</summary>
public abstract class HostTest : IDisposable
{
    public void Dispose() => Native.ClearBodies();
}
