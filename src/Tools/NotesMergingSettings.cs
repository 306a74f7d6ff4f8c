using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// Managed handle to the native NotesMergingSettings; only the native class is resolved here.
/// </summary>
public class NotesMergingSettings : Il2CppSystem.Object
{
    static NotesMergingSettings()
    {
        Il2CppClassPointerStore<NotesMergingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NotesMergingSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesMergingSettings>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public NotesMergingSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
