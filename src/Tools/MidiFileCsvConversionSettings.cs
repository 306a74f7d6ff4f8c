/*
 * Wraps a native MidiFileCsvConversionSettings and reads its ShowNoteNameInsteadOfNoteNumber
 * through a native getter call. The static constructor sets the class pointer before looking up
 * the getter's handle, since the lookup takes that pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// Managed handle to the native MidiFileCsvConversionSettings; the getter's handle is resolved by
/// name.
/// </summary>
public class MidiFileCsvConversionSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved once, by name and return type; the getter takes no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowNoteNameInsteadOfNoteNumber_Public_Boolean_0;

    static MidiFileCsvConversionSettings()
    {
        Il2CppClassPointerStore<MidiFileCsvConversionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "MidiFileCsvConversionSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiFileCsvConversionSettings>.NativeClassPtr);
        NativeMethodInfoPtr_get_ShowNoteNameInsteadOfNoteNumber_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MidiFileCsvConversionSettings>.NativeClassPtr, false, "get_ShowNoteNameInsteadOfNoteNumber", "System.Boolean");
    }

    /// <summary>
    /// Wraps an existing native object; it allocates nothing.
    /// </summary>
    public MidiFileCsvConversionSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool ShowNoteNameInsteadOfNoteNumber
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // With no arguments the argument block is null; a native exception is rethrown on the
            // next line, before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowNoteNameInsteadOfNoteNumber_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
