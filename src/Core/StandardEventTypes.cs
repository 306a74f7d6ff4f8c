/*
 * StandardEventTypes exposes five native static fields, each holding an EventTypesCollection for
 * one group of MIDI events: channel, meta, system exclusive, system real-time and system common.
 * Every getter copies the native static pointer and wraps it, returning null when the field is
 * empty. Every setter writes the new reference back into native static storage, so a change is
 * seen by all native and managed users. The static constructor must resolve the class and field
 * handles before any of these properties is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Abstract, so it is never instantiated here; it serves only as a holder for the static
/// collections.
/// </summary>
public abstract class StandardEventTypes : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles used with il2cpp_field_static_get_value and il2cpp_field_static_set_value; no
	/// instance or offset is involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Channel;

	private static readonly IntPtr NativeFieldInfoPtr_Meta;

	private static readonly IntPtr NativeFieldInfoPtr_SysEx;

	private static readonly IntPtr NativeFieldInfoPtr_SystemRealTime;

	private static readonly IntPtr NativeFieldInfoPtr_SystemCommon;

	static StandardEventTypes()
	{
		Il2CppClassPointerStore<StandardEventTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "StandardEventTypes");
		// Running the native class initializer first ensures the native static fields have been
		// filled in before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardEventTypes>.NativeClassPtr);
		// Each static field is looked up by its exact native name.
		NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEventTypes>.NativeClassPtr, "Channel");
		NativeFieldInfoPtr_Meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEventTypes>.NativeClassPtr, "Meta");
		NativeFieldInfoPtr_SysEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEventTypes>.NativeClassPtr, "SysEx");
		NativeFieldInfoPtr_SystemRealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEventTypes>.NativeClassPtr, "SystemRealTime");
		NativeFieldInfoPtr_SystemCommon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardEventTypes>.NativeClassPtr, "SystemCommon");
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public StandardEventTypes(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe EventTypesCollection Channel
	{
		get
		{
			IntPtr result;
			// Copies the native static pointer into the local result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Channel, &result);
			IntPtr intPtr = result;
			// An unset static yields null; otherwise each read creates a new wrapper around the
			// same native collection.
			return (intPtr == IntPtr.Zero) ? null : new EventTypesCollection(intPtr);
		}
		set
		{
			// Replaces the collection for every user of the native static, not only for this
			// wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Channel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EventTypesCollection Meta
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Meta, &result);
			IntPtr intPtr = result;
			// Same pattern as Channel, for the meta collection.
			return (intPtr == IntPtr.Zero) ? null : new EventTypesCollection(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Meta, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EventTypesCollection SysEx
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SysEx, &result);
			IntPtr intPtr = result;
			// Same pattern as Channel, for the system exclusive collection.
			return (intPtr == IntPtr.Zero) ? null : new EventTypesCollection(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SysEx, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EventTypesCollection SystemRealTime
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemRealTime, &result);
			IntPtr intPtr = result;
			// Same pattern as Channel, for the real-time collection.
			return (intPtr == IntPtr.Zero) ? null : new EventTypesCollection(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemRealTime, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EventTypesCollection SystemCommon
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemCommon, &result);
			IntPtr intPtr = result;
			// Same pattern as Channel, for the system common collection.
			return (intPtr == IntPtr.Zero) ? null : new EventTypesCollection(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SystemCommon, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
