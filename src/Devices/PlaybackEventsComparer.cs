/*
 * Wraps a native comparer of playback events and forwards Compare to the native implementation
 * through a method handle resolved once in the static constructor. Both Compare and the
 * parameterless constructor invoke cached handles, so that resolution must happen before either is
 * used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Devices;

public sealed class PlaybackEventsComparer : Il2CppSystem.Object
{
    public unsafe int Compare(PlaybackEvent x, PlaybackEvent y)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The arguments are packed in order, x then y, and the non-throwing conversion passes null
        // events as zero pointers.
        var obj = stackalloc nint[2];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(x);
        *(obj + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_PlaybackEvent_PlaybackEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the int as a boxed object, so the value is read from that
        // object's unboxed data.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a native instance and runs its native constructor, whereas the pointer constructor
    /// only wraps an existing object.
    /// </summary>
    public unsafe PlaybackEventsComparer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackEventsComparer>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlaybackEventsComparer()
    {
        // The class pointer is set before class initialization and the method lookups, because
        // each of them takes that pointer.
        Il2CppClassPointerStore<PlaybackEventsComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "PlaybackEventsComparer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackEventsComparer>.NativeClassPtr);
        NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_PlaybackEvent_PlaybackEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEventsComparer>.NativeClassPtr, 100665530);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEventsComparer>.NativeClassPtr, 100665531);
    }

    public PlaybackEventsComparer(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_PlaybackEvent_PlaybackEvent_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
