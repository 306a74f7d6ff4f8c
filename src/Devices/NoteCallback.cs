/*
 * Wraps the native IL2CPP delegate type NoteCallback from DryWetMidi.dll, whose native Invoke
 * takes note playback data, two 64-bit integers and a TimeSpan. The static constructor resolves
 * the class and method handles once. EndInvoke finishes an asynchronous call through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the result as NotePlaybackData.
 * The + and - operators combine or remove invocation lists through the native Delegate methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Devices;

public sealed class NoteCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_NotePlaybackData_NotePlaybackData_Int64_Int64_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NotePlaybackData_Int64_Int64_TimeSpan_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_NotePlaybackData_IAsyncResult_0;

    public unsafe NotePlaybackData EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Only the check on this wrapper matters here; the pointer is read again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Holds the one native argument; a null result becomes a zero pointer rather than an
        // error.
        void** arg = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(result)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_NotePlaybackData_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out value);
        // Turns a non-zero exception pointer into a thrown managed exception before the return
        // value is read.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero pointer yields null; any other pointer gets a fresh wrapper over the same native
        // object.
        return (!(intPtr == IntPtr.Zero)) ? new NotePlaybackData(intPtr) : null;
    }

    static NoteCallback()
    {
        Il2CppClassPointerStore<NoteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "NoteCallback");
        // Tokens 100665348 to 100665351 are taken in order for the constructor, Invoke,
        // BeginInvoke and EndInvoke.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteCallback>.NativeClassPtr, 100665348u);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_NotePlaybackData_NotePlaybackData_Int64_Int64_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteCallback>.NativeClassPtr, 100665349u);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NotePlaybackData_Int64_Int64_TimeSpan_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteCallback>.NativeClassPtr, 100665350u);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_NotePlaybackData_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteCallback>.NativeClassPtr, 100665351u);
    }

    /// <summary>
    /// Wraps an existing native delegate; no native object is created.
    /// </summary>
    public NoteCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    public static NoteCallback operator +(NoteCallback a, NoteCallback b)
    {
        // Produces one native multicast delegate whose list runs a's targets and then b's, cast
        // back to NoteCallback.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<NoteCallback>();
    }

    public static NoteCallback operator -(NoteCallback a, NoteCallback b)
    {
        // The native Remove can return null once the list is empty, hence the check before Cast.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        return (obj == null) ? null : obj.Cast<NoteCallback>();
    }
}
