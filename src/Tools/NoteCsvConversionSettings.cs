using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// Managed handle to the native NoteCsvConversionSettings; only the native class is resolved here.
/// </summary>
public class NoteCsvConversionSettings : Il2CppSystem.Object
{
    static NoteCsvConversionSettings()
    {
        Il2CppClassPointerStore<NoteCsvConversionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NoteCsvConversionSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteCsvConversionSettings>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public NoteCsvConversionSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
