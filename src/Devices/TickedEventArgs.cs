/*
 * Wraps a native event-arguments object that carries one TimeSpan value. Time reads that value
 * through the native getter and unboxes the result. TimeBackingField reads and writes the backing
 * field in place at its runtime offset, so it bypasses the getter. The static constructor resolves
 * and initializes the class and finds the field and method handles these accessors use, including
 * a native constructor that takes a TimeSpan.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Devices;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Composing;
using Melanchall.DryWetMidi.Core;
using Melanchall.DryWetMidi.Standards;
using Melanchall.DryWetMidi.Tools;

namespace Melanchall.DryWetMidi.Devices;
public sealed class TickedEventArgs : Il2CppSystem.EventArgs
{
	public unsafe Il2CppSystem.TimeSpan Time
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed TimeSpan, so its value is copied out of the
			// unboxed storage.
			return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TimeBackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_TimeSpan_0;

	static TickedEventArgs()
	{
		Il2CppClassPointerStore<TickedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "TickedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TickedEventArgs>.NativeClassPtr);
		// The backing field is located by its native name, and the accessors below add its offset
		// to the object pointer.
		NativeFieldInfoPtr_TimeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TickedEventArgs>.NativeClassPtr, "<Time>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickedEventArgs>.NativeClassPtr, 100665114u);
		NativeMethodInfoPtr_get_Time_Public_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickedEventArgs>.NativeClassPtr, 100665115u);
	}

	public TickedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.TimeSpan TimeBackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBackingField));
			// TimeSpan is a value type stored inline in the object, so reads and writes copy raw
			// struct memory and need no GC write barrier.
			return *(Il2CppSystem.TimeSpan*)(void*)num;
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBackingField)) = value;
		}
	}
}
