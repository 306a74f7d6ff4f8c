/*
 * Presents a native IL2CPP object holding a byte array as a managed proxy. The static constructor
 * resolves the native class, the backing field and two native methods once, and every other member
 * depends on those handles. Field access goes straight to native memory, while Data and the
 * byte-array constructor call native code and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Devices;

public sealed class InvalidSysExEventReceivedEventArgs : Il2CppSystem.EventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0;

	public unsafe Il2CppStructArray<byte> _Data_k__BackingField
	{
		get
		{
			// The field sits at the object's native address plus the offset looked up for the
			// field handle; a stored zero pointer comes back as null rather than a wrapper.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<byte>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, not a plain pointer write, lets the IL2CPP
			// collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<byte> Data
	{
		get
		{
			IntPtr exc;
			// This runs the native getter with no arguments instead of reading the field, and any
			// native exception is raised before the result is wrapped.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
		}
	}

	public unsafe InvalidSysExEventReceivedEventArgs(Il2CppStructArray<byte> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidSysExEventReceivedEventArgs>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object; this one stack slot
		// passes the array's native pointer to the native constructor.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InvalidSysExEventReceivedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static InvalidSysExEventReceivedEventArgs()
	{
		// The class pointer is stored first because class initialization and every lookup below
		// take it.
		Il2CppClassPointerStore<InvalidSysExEventReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "InvalidSysExEventReceivedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidSysExEventReceivedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidSysExEventReceivedEventArgs>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidSysExEventReceivedEventArgs>.NativeClassPtr, 100665214);
		NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidSysExEventReceivedEventArgs>.NativeClassPtr, 100665215);
	}
}
