/*
 * Binds the generic native delegate type Parsing`1, closed over T. Before any method handle can be
 * found, the static constructor has to build the closed type. It takes the open definition and T's
 * native type, calls MakeGenericType, and turns the result back into a class pointer kept per T.
 * The four handles then come from that closed class: constructor, Invoke, BeginInvoke and
 * EndInvoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Common;

public sealed class Parsing<T> : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParsingResult_String_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_T_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParsingResult_byref_T_IAsyncResult_0;

    static Parsing()
    {
        // The backtick-1 suffix names the open definition with one type parameter.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Common", "Parsing`1")));
        // This reads T's native class from its own pointer store, so T has to be bound before
        // Parsing<T> is used.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // The one-element array supplies T as the single type argument. Each closed type gets its
        // own entry in the pointer store for Parsing<T>.
        Il2CppClassPointerStore<Parsing<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
        // The tokens are looked up on the closed class rather than the open one.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parsing<T>>.NativeClassPtr, 100666697);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_ParsingResult_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parsing<T>>.NativeClassPtr, 100666698);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parsing<T>>.NativeClassPtr, 100666699);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ParsingResult_byref_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parsing<T>>.NativeClassPtr, 100666700);
    }

    public Parsing(IntPtr pointer)
        : base(pointer)
    {
    }
}
