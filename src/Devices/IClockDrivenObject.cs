/*
 * Wraps a native IL2CPP object so managed code can call its TickClock method. The static
 * constructor looks up the native class and method once, and TickClock invokes that method on the
 * wrapped object and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Melanchall.DryWetMidi.Devices;

public class IClockDrivenObject : Il2CppObjectBase
{
	public IClockDrivenObject(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_TickClock_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe void TickClock() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looking the method up on the object's own class runs its override rather than the
		// abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TickClock_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IClockDrivenObject()
	{
		Il2CppClassPointerStore<IClockDrivenObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Devices", "IClockDrivenObject");
		NativeMethodInfoPtr_TickClock_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClockDrivenObject>.NativeClassPtr, 100665087);
	}
}
