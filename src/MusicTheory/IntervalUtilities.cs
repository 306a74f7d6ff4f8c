/*
 * Binds a managed type to the native IntervalUtilities class in DryWetMidi.dll, resolving the
 * class and one method handle on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Melanchall.DryWetMidi.MusicTheory;

public abstract class IntervalUtilities : Il2CppSystem.Object
{
    static IntervalUtilities()
    {
        Il2CppClassPointerStore<IntervalUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.MusicTheory", "IntervalUtilities");
        // Runs the native class's static initializer before its method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntervalUtilities>.NativeClassPtr);
        NativeMethodInfoPtr_IsIntervalValid_Internal_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalUtilities>.NativeClassPtr, 100664119);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer instead of creating one.
    /// </summary>
    public IntervalUtilities(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor from the token lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsIntervalValid_Internal_Static_Boolean_Int32_0;
}
