/*
 * Wraps the native IL2CPP delegate type EventCallback from DryWetMidi.dll so managed code can hold
 * one, complete an asynchronous call on it, and combine or split invocation lists. The static
 * constructor looks up the native class and the delegate's method handles once. EndInvoke passes
 * its argument to the runtime, rethrows any native exception, and wraps the returned pointer as a
 * MidiEvent.
 */
using System;
using Il2CppInterop.Runtime;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Devices;

public sealed class EventCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_MidiEvent_MidiEvent_Int64_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_Int64_TimeSpan_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MidiEvent_IAsyncResult_0;

    public unsafe MidiEvent EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Called only for its check on this wrapper; the pointer is fetched again for the invoke
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // A one-slot argument array on the stack, matching the single native parameter; a null
        // result is passed as a zero pointer.
        void** arg = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(result)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MidiEvent_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out value);
        // Must run before intPtr is used, since a native exception leaves the return value
        // meaningless.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // A zero pointer maps to null; otherwise a new wrapper is made over the same native
        // object.
        return (!(intPtr == IntPtr.Zero)) ? new MidiEvent(intPtr) : null;
    }

    static EventCallback()
    {
        // Set first because every method lookup below reads this class pointer.
        Il2CppClassPointerStore<EventCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "EventCallback");
        // Tokens 100665344 to 100665347 are taken in order for the constructor, Invoke,
        // BeginInvoke and EndInvoke.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallback>.NativeClassPtr, 100665344u);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_MidiEvent_MidiEvent_Int64_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallback>.NativeClassPtr, 100665345u);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_MidiEvent_Int64_TimeSpan_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallback>.NativeClassPtr, 100665346u);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_MidiEvent_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallback>.NativeClassPtr, 100665347u);
    }

    public EventCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    public static EventCallback operator +(EventCallback a, EventCallback b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<EventCallback>();
    }

    public static EventCallback operator -(EventCallback a, EventCallback b)
    {
        // Remove gives null when nothing is left in the list, so the result is checked before
        // Cast.
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        return (obj == null) ? null : obj.Cast<EventCallback>();
    }
}
