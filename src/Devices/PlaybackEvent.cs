/*
 * Wraps a PlaybackEvent object that lives in the IL2CPP runtime and is reached through a native
 * pointer. The static constructor resolves the native class, its four backing fields and its
 * getter methods once, and the members rely on those cached handles. The public properties call
 * the native getters through il2cpp_runtime_invoke. They then either wrap a returned object
 * pointer or unbox a returned value. The underscore-prefixed properties skip the getters and read
 * or write the backing fields directly at their runtime offsets, using a garbage-collector write
 * barrier for reference fields and a plain in-place copy for value fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Devices;

public sealed class PlaybackEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor; il2cpp_field_get_offset turns each into a
	/// byte offset from the start of the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Event_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RawTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_TimeSpan_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Event_Public_MidiEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_Time_Public_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_get_RawTime_Public_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_PlaybackEventMetadata_0;

	public unsafe MidiEvent Event
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed; a managed
			// exception thrown inside it is returned through exception rather than propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows any captured native exception before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null instead of a wrapper around an invalid object.
			return (!(intPtr == IntPtr.Zero)) ? new MidiEvent(intPtr) : null;
		}
	}

	public unsafe Il2CppSystem.TimeSpan Time
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed, so the box is unboxed and its TimeSpan payload
			// is copied out by value.
			return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox((nint)intPtr);
		}
	}

	public unsafe long RawTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawTime_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int64 is unboxed the same way, and its eight bytes are read as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox((nint)intPtr);
		}
	}

	public unsafe PlaybackEventMetadata Metadata
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_PlaybackEventMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(intPtr == IntPtr.Zero)) ? new PlaybackEventMetadata(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads and writes the stored field directly, without running the native Event getter.
	/// </summary>
	public unsafe MidiEvent _Event_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the field's offset, and the
			// field holds a raw object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField));
			return (!(intPtr == IntPtr.Zero)) ? new MidiEvent(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the write barrier so the collector learns of the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.TimeSpan _Time_k__BackingField
	{
		get
		{
			// TimeSpan is a value type and is copied in place, so no write barrier is involved in
			// either direction.
			return *(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	public unsafe long _RawTime_k__BackingField
	{
		get
		{
			// The long is read and written in place at its offset, like the TimeSpan field.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawTime_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawTime_k__BackingField)) = value;
		}
	}

	public unsafe PlaybackEventMetadata _Metadata_k__BackingField
	{
		get
		{
			// The pointer is wrapped the same way as in the Event backing field, with zero mapped
			// to null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
			return (!(intPtr == IntPtr.Zero)) ? new PlaybackEventMetadata(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the Event setter, this stores the metadata reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlaybackEvent()
	{
		// The class pointer has to be stored and the class initialised first, because every field
		// and method lookup below takes this pointer.
		Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "PlaybackEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr, "<Event>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__RawTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr, "<RawTime>k__BackingField");
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr, "<Metadata>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_MidiEvent_TimeSpan_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr_get_Event_Public_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr_get_Time_Public_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_get_RawTime_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_get_Metadata_Public_PlaybackEventMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackEvent>.NativeClassPtr, 100665511);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor is invoked here.
	/// </summary>
	public PlaybackEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
