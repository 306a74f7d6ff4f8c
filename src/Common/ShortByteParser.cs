/*
 * Binds the native parser class from DryWetMidi.dll. The static constructor resolves and
 * initializes the class, then stores the handle of its one static TryParse method. That method's
 * name records a string, two bytes and a by-reference byte result, returning a ParsingResult.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Common;

public abstract class ShortByteParser : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Internal_Static_ParsingResult_String_Byte_Byte_byref_Byte_0;

    static ShortByteParser()
    {
        Il2CppClassPointerStore<ShortByteParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Common", "ShortByteParser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortByteParser>.NativeClassPtr);
        NativeMethodInfoPtr_TryParse_Internal_Static_ParsingResult_String_Byte_Byte_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortByteParser>.NativeClassPtr, 100666687);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public ShortByteParser(IntPtr ptr)
        : base(ptr)
    {
    }
}
