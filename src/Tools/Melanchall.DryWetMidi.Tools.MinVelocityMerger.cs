/*
 * Wraps the native MinVelocityMerger. It relies wholly on VelocityMerger, whose Velocity,
 * Initialize and Merge find this class's native implementations at call time. The static
 * constructor looks up the class by name and the Merge and constructor handles by token. A new
 * instance gets a native object allocated, then its native constructor run, with any native
 * exception rethrown here.
 */
using System;
using Melanchall.DryWetMidi.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Melanchall.DryWetMidi.Tools;

public sealed class MinVelocityMerger : VelocityMerger
{
    public unsafe MinVelocityMerger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinVelocityMerger>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MinVelocityMerger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Virtual_Void_SevenBitNumber_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MinVelocityMerger()
    {
        Il2CppClassPointerStore<MinVelocityMerger>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "MinVelocityMerger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinVelocityMerger>.NativeClassPtr);
        MinVelocityMerger.NativeMethodInfoPtr_Merge_Public_Virtual_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinVelocityMerger>.NativeClassPtr, 100663858);
        MinVelocityMerger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinVelocityMerger>.NativeClassPtr, 100663859);
    }

    /// <summary>
    /// Wraps a given native object without constructing it natively.
    /// </summary>
    public MinVelocityMerger(IntPtr pointer)
        : base(pointer)
    {
    }
}
