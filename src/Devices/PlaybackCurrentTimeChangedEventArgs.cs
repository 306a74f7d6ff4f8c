/*
 * Wraps a native IL2CPP event-args object that carries a sequence of playback current times. The
 * static constructor resolves the native class, initializes it, and looks up one field handle and
 * two method handles; every other member relies on those handles being set first. The public
 * constructor allocates a native object and then runs the native constructor on it. Times calls
 * the native getter, while _Times_k__BackingField reads and writes the backing field directly at
 * its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;

#nullable disable

namespace Melanchall.DryWetMidi.Devices;

public sealed class PlaybackCurrentTimeChangedEventArgs : Il2CppSystem.EventArgs
{
  private static readonly nint NativeFieldInfoPtr__Times_k__BackingField;

  private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_PlaybackCurrentTime_0;

  private static readonly nint NativeMethodInfoPtr_get_Times_Public_IEnumerable_1_PlaybackCurrentTime_0;

  /// <summary>
  /// The chained constructor allocates the native object, so the body only has to run the native
  /// constructor on that instance.
  /// </summary>
  public unsafe PlaybackCurrentTimeChangedEventArgs(Il2CppSystem.Collections.Generic.IEnumerable<PlaybackCurrentTime> times)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaybackCurrentTimeChangedEventArgs>.NativeClassPtr))
  {
    nint exc;
    // The native invoke takes its arguments as an array of pointers, so the single argument goes
    // into a one-slot stack buffer.
    nint* num = stackalloc nint[1];
    *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) times);
    IL2CPP.il2cpp_runtime_invoke(PlaybackCurrentTimeChangedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_PlaybackCurrentTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) num, out exc);
    // Turns any native exception reported through exc into a managed throw.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlaybackCurrentTime> Times
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(PlaybackCurrentTimeChangedEventArgs.NativeMethodInfoPtr_get_Times_Public_IEnumerable_1_PlaybackCurrentTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint pointer = num;
      Il2CppSystem.Collections.Generic.IEnumerable<PlaybackCurrentTime> enumerable;
      // A zero pointer means the native getter returned null, so null is returned instead of a
      // wrapper around address zero.
      if (num == 0)
        enumerable = (Il2CppSystem.Collections.Generic.IEnumerable<PlaybackCurrentTime>) null;
      else
        enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<PlaybackCurrentTime>(pointer);
      return enumerable;
    }
  }

  static PlaybackCurrentTimeChangedEventArgs()
  {
    Il2CppClassPointerStore<PlaybackCurrentTimeChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "PlaybackCurrentTimeChangedEventArgs");
    // Runs the native class's static initialization before any field or method handle is looked up
    // or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackCurrentTimeChangedEventArgs>.NativeClassPtr);
    PlaybackCurrentTimeChangedEventArgs.NativeFieldInfoPtr__Times_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackCurrentTimeChangedEventArgs>.NativeClassPtr, "<Times>k__BackingField");
    // Both method handles are looked up by metadata token rather than by name.
    PlaybackCurrentTimeChangedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_IEnumerable_1_PlaybackCurrentTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackCurrentTimeChangedEventArgs>.NativeClassPtr, 100665365);
    PlaybackCurrentTimeChangedEventArgs.NativeMethodInfoPtr_get_Times_Public_IEnumerable_1_PlaybackCurrentTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackCurrentTimeChangedEventArgs>.NativeClassPtr, 100665366);
  }

  /// <summary>
  /// Wraps an already existing native object by its pointer and does not call any native
  /// constructor.
  /// </summary>
  public PlaybackCurrentTimeChangedEventArgs(nint pointer) : base(pointer)
  {
  }

  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlaybackCurrentTime> _Times_k__BackingField
  {
    get
    {
      // Adds the field's runtime offset to the object's address to reach the slot that holds the
      // field's pointer.
      byte* numPtr = (byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlaybackCurrentTimeChangedEventArgs.NativeFieldInfoPtr__Times_k__BackingField);
      nint ptr = *(nint*) numPtr;
      Il2CppSystem.Collections.Generic.IEnumerable<PlaybackCurrentTime> enumerable;
      // A zero slot is an unset field and maps to null.
      if (ptr == 0)
        enumerable = (Il2CppSystem.Collections.Generic.IEnumerable<PlaybackCurrentTime>) null;
      else
        enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<PlaybackCurrentTime>(ptr);
      return enumerable;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The store goes through the GC write barrier rather than a raw pointer write, so the native
      // garbage collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PlaybackCurrentTimeChangedEventArgs.NativeFieldInfoPtr__Times_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
