/*
 * Binds a managed wrapper to the native NoteCsvConversionUtilities class in DryWetMidi.dll. The
 * static constructor finds and initializes that native class, then resolves one static method
 * handle by token and stores it in a static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Tools;

public abstract class NoteCsvConversionUtilities : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_FormatNoteNumber_Public_Static_Object_SevenBitNumber_NoteNumberFormat_0;

    static NoteCsvConversionUtilities()
    {
        Il2CppClassPointerStore<NoteCsvConversionUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NoteCsvConversionUtilities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteCsvConversionUtilities>.NativeClassPtr);
        NativeMethodInfoPtr_FormatNoteNumber_Public_Static_Object_SevenBitNumber_NoteNumberFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteCsvConversionUtilities>.NativeClassPtr, 100663594);
    }

    /// <summary>
    /// Wraps an existing native object pointer as it is, without running any native constructor.
    /// </summary>
    public NoteCsvConversionUtilities(IntPtr pointer)
        : base(pointer)
    {
    }
}
