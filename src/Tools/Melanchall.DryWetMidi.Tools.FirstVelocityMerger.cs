/*
 * Wraps the native FirstVelocityMerger, which adds no managed members: Velocity, Initialize and
 * Merge come from VelocityMerger, whose virtual lookup reaches this class's native overrides. The
 * static constructor resolves the class by name and fetches the Merge and constructor handles by
 * fixed tokens. Creating an instance allocates the native object, runs its native constructor and
 * rethrows any native exception.
 */
using System;
using Melanchall.DryWetMidi.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Melanchall.DryWetMidi.Tools;

public sealed class FirstVelocityMerger : VelocityMerger
{
    public unsafe FirstVelocityMerger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstVelocityMerger>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FirstVelocityMerger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Virtual_Void_SevenBitNumber_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FirstVelocityMerger()
    {
        Il2CppClassPointerStore<FirstVelocityMerger>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "FirstVelocityMerger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstVelocityMerger>.NativeClassPtr);
        FirstVelocityMerger.NativeMethodInfoPtr_Merge_Public_Virtual_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstVelocityMerger>.NativeClassPtr, 100663852);
        FirstVelocityMerger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstVelocityMerger>.NativeClassPtr, 100663853);
    }

    /// <summary>
    /// Wraps an existing native object without invoking its constructor. The parameterless
    /// constructor passes through here first.
    /// </summary>
    public FirstVelocityMerger(IntPtr pointer)
        : base(pointer)
    {
    }
}
