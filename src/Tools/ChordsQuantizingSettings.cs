/*
 * Gives managed code a handle on the native ChordsQuantizingSettings class, the settings type that
 * ChordsQuantizer takes. The static constructor locates and initializes the class and fetches its
 * constructor handle, so a new instance is allocated natively and then constructed through that
 * handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Tools;

public class ChordsQuantizingSettings : LengthedObjectsQuantizingSettings<Melanchall.DryWetMidi.Interaction.Chord>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ChordsQuantizingSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChordsQuantizingSettings>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ChordsQuantizingSettings()
    {
        Il2CppClassPointerStore<ChordsQuantizingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "ChordsQuantizingSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChordsQuantizingSettings>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordsQuantizingSettings>.NativeClassPtr, 100663896);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ChordsQuantizingSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
