/*
 * Binds Quantizer<TObject, TSettings> to the native Quantizer`2 closed over the native classes of
 * both type arguments, and wraps existing native objects. Each distinct pair of type arguments
 * runs its own static constructor and gets its own class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// Managed view of the native generic quantizer, closed over the native types of TObject and
/// TSettings.
/// </summary>
public class Quantizer<TObject, TSettings> : Il2CppSystem.Object where TSettings : QuantizingSettings<TObject>, new()
{
    static Quantizer()
    {
        // The argument types go in the order TObject, TSettings, matching the definition's
        // parameters; swapping them would close a different native class.
        Il2CppClassPointerStore<Quantizer<TObject, TSettings>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "Quantizer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSettings>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quantizer<TObject, TSettings>>.NativeClassPtr);
    }

    public Quantizer(IntPtr pointer)
        : base(pointer)
    {
    }
}
