using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// Managed handle to the native note helper; the method handle is resolved by name.
/// </summary>
public abstract class NoteUtilities : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetNoteName_Public_Static_NoteName_SevenBitNumber_0;

    static NoteUtilities()
    {
        Il2CppClassPointerStore<NoteUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "NoteUtilities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteUtilities>.NativeClassPtr);
        NativeMethodInfoPtr_GetNoteName_Public_Static_NoteName_SevenBitNumber_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NoteUtilities>.NativeClassPtr, false, "GetNoteName", "Melanchall.DryWetMidi.MusicTheory.NoteName", "Melanchall.DryWetMidi.Common.SevenBitNumber");
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public NoteUtilities(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe MusicTheory.NoteName GetNoteName(SevenBitNumber noteNumber)
    {
        // The value argument is passed by its address; the static call has no instance.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&noteNumber);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNoteName_Public_Static_NoteName_SevenBitNumber_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(MusicTheory.NoteName*)IL2CPP.il2cpp_object_unbox(result);
    }
}
