using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// Managed handle to the native CsvReader; only the native class is resolved here.
/// </summary>
public class CsvReader : Il2CppSystem.Object
{
    static CsvReader()
    {
        Il2CppClassPointerStore<CsvReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "CsvReader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvReader>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public CsvReader(IntPtr pointer)
        : base(pointer)
    {
    }
}
