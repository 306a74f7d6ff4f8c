/*
 * Wraps the native ChordsQuantizer class of the IL2CPP runtime so managed code can create and use
 * one. The static constructor finds the native class and its constructor handle, and the public
 * constructor allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Tools;

public class ChordsQuantizer : LengthedObjectsQuantizer<Melanchall.DryWetMidi.Interaction.Chord, ChordsQuantizingSettings>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ChordsQuantizer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChordsQuantizer>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object allocated by the chained constructor; exc
        // receives any native exception, which the next line rethrows in managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ChordsQuantizer()
    {
        Il2CppClassPointerStore<ChordsQuantizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "ChordsQuantizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChordsQuantizer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChordsQuantizer>.NativeClassPtr, 100663897);
    }

    public ChordsQuantizer(IntPtr pointer)
        : base(pointer)
    {
    }
}
