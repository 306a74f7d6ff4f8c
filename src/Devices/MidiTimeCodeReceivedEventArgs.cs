/*
 * Exposes a native IL2CPP MIDI time code event object to managed code, giving its frame-rate
 * format and its hours, minutes, seconds and frames. The static constructor runs before any member
 * is used and resolves the native class, five field handles and the native methods once, storing
 * them in static fields that every instance shares. The public properties call the native getters
 * through il2cpp_runtime_invoke and unbox the result. The backing-field properties instead read
 * and write the object's memory directly at each field's runtime offset.
 */
using System;
using Melanchall.DryWetMidi.Core;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Devices;

public sealed class MidiTimeCodeReceivedEventArgs : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Handle to the native field behind Format; the static constructor fills it, and the
	/// backing-field properties use it to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Format_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Hours_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Minutes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Seconds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Frames_k__BackingField;

	/// <summary>
	/// Handle to the native constructor taking the format and the four time values; only the static
	/// constructor assigns it in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MidiTimeCodeType_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle to the native Format getter; this property and the four below call their matching
	/// native getter rather than reading memory themselves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Format_Public_MidiTimeCodeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hours_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Minutes_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Seconds_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Frames_Public_Int32_0;

	/// <remarks>
	///     Time code format (frame rate) of a Time Code message.
	/// </remarks>
	public unsafe MidiTimeCodeType Format
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Takes a null argument array because the getter has no parameters; any native
			// exception comes back through exc rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Format_Public_MidiTimeCodeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the unbox, so that a failed native call becomes a managed throw
			// rather than a read through an invalid result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed, so unboxing gives a pointer to its value,
			// which is copied out here.
			return *(MidiTimeCodeType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <remarks>
	///     Number of hours contained in a Time Code message.
	/// </remarks>
	public unsafe int Hours
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same invoke pattern as Format: the returned box holds an int, which is unboxed after
			// the exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hours_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <remarks>
	///     Number of minutes contained in a Time Code message.
	/// </remarks>
	public unsafe int Minutes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native Minutes getter with no arguments and the current object as target.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Minutes_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <remarks>
	///     Number of seconds contained in a Time Code message.
	/// </remarks>
	public unsafe int Seconds
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native Seconds getter; its int result is unboxed only after any native
			// exception has been raised.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seconds_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <remarks>
	///     Number of frames contained in a Time Code message.
	/// </remarks>
	public unsafe int Frames
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the native Frames getter the same way as the other four properties.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frames_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs once, before first use of the type, so every handle below is set before any property or
	/// instance needs it.
	/// </summary>
	static MidiTimeCodeReceivedEventArgs()
	{
		// Looks the class up by assembly, namespace and class name; the field and method lookups
		// below all depend on this pointer.
		Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "MidiTimeCodeReceivedEventArgs");
		// Initializes the native class so that its runtime data is ready before fields and methods
		// are looked up in it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr);
		// Field lookups use the names of the automatic property backing fields on the native side.
		NativeFieldInfoPtr__Format_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, "<Format>k__BackingField");
		NativeFieldInfoPtr__Hours_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, "<Hours>k__BackingField");
		NativeFieldInfoPtr__Minutes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, "<Minutes>k__BackingField");
		NativeFieldInfoPtr__Seconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, "<Seconds>k__BackingField");
		NativeFieldInfoPtr__Frames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, "<Frames>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native assembly's metadata.
		NativeMethodInfoPtr__ctor_Internal_Void_MidiTimeCodeType_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, 100665229);
		NativeMethodInfoPtr_get_Format_Public_MidiTimeCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr_get_Hours_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr_get_Minutes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr_get_Seconds_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_get_Frames_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeCodeReceivedEventArgs>.NativeClassPtr, 100665234);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here, so the pointer must
	/// already refer to a built instance.
	/// </summary>
	public MidiTimeCodeReceivedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to the stored format, skipping the native getter.
	/// </summary>
	public unsafe MidiTimeCodeType _Format_k__BackingField
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset the runtime
			// reports for that field.
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField);
			return *(MidiTimeCodeType*)(void*)addr;
		}
		// Writes straight into native memory, so whatever value is given is stored as is, with no
		// native code run.
		set
		{
			*(MidiTimeCodeType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Format_k__BackingField)) = value;
		}
	}

	public unsafe int _Hours_k__BackingField
	{
		get
		{
			// Reads the stored hours from the object's memory at the Hours field's offset.
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hours_k__BackingField);
			return *(int*)(void*)addr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hours_k__BackingField)) = value;
		}
	}

	public unsafe int _Minutes_k__BackingField
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minutes_k__BackingField);
			return *(int*)(void*)addr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Minutes_k__BackingField)) = value;
		}
	}

	public unsafe int _Seconds_k__BackingField
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seconds_k__BackingField);
			return *(int*)(void*)addr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seconds_k__BackingField)) = value;
		}
	}

	public unsafe int _Frames_k__BackingField
	{
		get
		{
			// Reads the stored frame count at the Frames field offset; the setter below writes to
			// that same address.
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frames_k__BackingField);
			return *(int*)(void*)addr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frames_k__BackingField)) = value;
		}
	}
}
