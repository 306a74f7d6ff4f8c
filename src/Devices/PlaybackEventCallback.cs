/*
 * Wraps a native IL2CPP delegate type so managed code can hold it, combine and remove handlers,
 * and finish asynchronous calls on it. The static constructor resolves the native class pointer
 * and the method handles once, before any instance is used. EndInvoke passes its argument to
 * il2cpp_runtime_invoke with one of those handles and rethrows any native exception. It wraps a
 * non-zero returned pointer as a MidiEvent. Both operators go through the native Delegate.Combine
 * and Delegate.Remove.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Melanchall.DryWetMidi.Devices;

public sealed class PlaybackEventCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_MidiEvent_MidiEvent_TimeSpan_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_TimeSpan_Int64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MidiEvent_IAsyncResult_0;

    public unsafe Melanchall.DryWetMidi.Core.MidiEvent EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The return value is discarded; this call only checks that the wrapper points at a native
        // object before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime reads arguments as an array of pointers, one slot per native parameter.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(result);
        var nativeResult = IL2CPP.il2cpp_runtime_invoke(PlaybackEventCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MidiEvent_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // This must run before the result is read, so a native exception surfaces as a managed
        // one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var resultPointer = nativeResult;
        Melanchall.DryWetMidi.Core.MidiEvent midiEvent;
        // A zero pointer means the native method returned null, so it is mapped to null instead of
        // an empty wrapper.
        if (nativeResult == IntPtr.Zero)
        {
            midiEvent = null;
        }
        else
        {
            midiEvent = new Melanchall.DryWetMidi.Core.MidiEvent(resultPointer);
        }
        return midiEvent;
    }

    static PlaybackEventCallback()
    {
        // The class pointer is stored first because every method lookup below takes it.
        Il2CppClassPointerStore<PlaybackEventCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "PlaybackEventCallback");
        PlaybackEventCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEventCallback>.NativeClassPtr, 100665512);
        PlaybackEventCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_MidiEvent_MidiEvent_TimeSpan_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEventCallback>.NativeClassPtr, 100665513);
        PlaybackEventCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_TimeSpan_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEventCallback>.NativeClassPtr, 100665514);
        PlaybackEventCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MidiEvent_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEventCallback>.NativeClassPtr, 100665515);
    }

    public PlaybackEventCallback(IntPtr pointer) : base(pointer)
    {
    }

    public static PlaybackEventCallback operator +(PlaybackEventCallback a, PlaybackEventCallback b)
    {
        // Combine returns a native Delegate, which is cast back to this wrapper type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<PlaybackEventCallback>();
    }

    public static PlaybackEventCallback operator -(PlaybackEventCallback a, PlaybackEventCallback b)
    {
        PlaybackEventCallback remaining = null;
        // Remove gives null when b takes out every handler in a, for example a minus a, so the
        // operator then returns null without casting.
        var dele = Il2CppSystem.Delegate.Remove(a, b);
        if (dele != null)
        {
            remaining = dele.Cast<PlaybackEventCallback>();
        }
        return remaining;
    }
}
