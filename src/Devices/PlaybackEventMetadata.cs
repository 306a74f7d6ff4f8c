/*
 * Wraps a native IL2CPP object that holds one note metadata reference, which managed code can read
 * and write through the native accessor methods or straight from the backing field. The static
 * constructor resolves the class, the field and the methods once, and every member below uses
 * those cached handles. Native calls pass their arguments as an array of object pointers, and any
 * native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Devices;

public sealed class PlaybackEventMetadata : Il2CppSystem.Object
{
    public unsafe NotePlaybackEventMetadata Note
    {
        get
        {
            // The result is discarded; the call only checks this wrapper's native pointer before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Note_Public_NotePlaybackEventMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr2 = intPtr;
            NotePlaybackEventMetadata result;
            // A zero native pointer becomes null, so callers never get a wrapper around an empty
            // pointer.
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                var intPtr3 = intPtr2;
                result = new NotePlaybackEventMetadata(intPtr3);
            }

            return result;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var obj = stackalloc nint[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Note_Public_Void_NotePlaybackEventMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates a new native instance, then runs its native parameterless constructor on it,
    /// whereas the pointer constructor below only wraps an existing object and skips that second
    /// step.
    /// </summary>
    public unsafe PlaybackEventMetadata()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackEventMetadata>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlaybackEventMetadata()
    {
        // The class pointer is stored first because class initialization and every field and
        // method lookup after it take that pointer.
        Il2CppClassPointerStore<PlaybackEventMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "PlaybackEventMetadata");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackEventMetadata>.NativeClassPtr);
        NativeFieldInfoPtr__Note_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackEventMetadata>.NativeClassPtr, "<Note>k__BackingField");
        NativeMethodInfoPtr_get_Note_Public_NotePlaybackEventMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEventMetadata>.NativeClassPtr, 100665527);
        NativeMethodInfoPtr_set_Note_Public_Void_NotePlaybackEventMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEventMetadata>.NativeClassPtr, 100665528);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEventMetadata>.NativeClassPtr, 100665529);
    }

    public PlaybackEventMetadata(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly in native memory, at the object's address plus the
    /// field's offset, without going through the native get and set methods.
    /// </summary>
    public unsafe NotePlaybackEventMetadata _Note_k__BackingField
    {
        get
        {
            var num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (nint)((void*)(num + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Note_k__BackingField)));
            // The field holds an object pointer; zero becomes null, as in the Note getter.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            NotePlaybackEventMetadata result;
            if (intPtr2 == 0L)
            {
                result = null;
            }
            else
            {
                var intPtr3 = intPtr2;
                result = new NotePlaybackEventMetadata(intPtr3);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Note_k__BackingField));
            // The store goes through the garbage collector's write barrier so that the collector
            // sees the new reference, which a plain memory write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr__Note_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Note_Public_NotePlaybackEventMetadata_0;

    private static readonly nint NativeMethodInfoPtr_set_Note_Public_Void_NotePlaybackEventMetadata_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
