/*
 * Wraps a native time span object so managed code can call it through the IL2CPP runtime. The
 * static constructor finds the native class and its method handles once. Clone then uses the
 * stored handle to run whatever override the object's own native class provides, and turns the
 * returned pointer back into a wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Melanchall.DryWetMidi.Interaction;

public class ITimeSpan : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;

	private static readonly nint NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_ITimeSpan_ITimeSpan_TimeSpanMode_0;

	private static readonly nint NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_ITimeSpan_Double_0;

	private static readonly nint NativeMethodInfoPtr_Divide_Public_Abstract_Virtual_New_ITimeSpan_Double_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_ITimeSpan_0;

	public virtual unsafe ITimeSpan Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is resolved against the object's own class, so a subclass override runs
		// rather than the abstract slot. No argument array is passed because Clone takes no
		// parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_ITimeSpan_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception is rethrown here, before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        ITimeSpan result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The copy is wrapped as the base ITimeSpan type, whatever its native class is.
            result = new ITimeSpan(intPtr);
        }
        return result;
    }

	static ITimeSpan()
	{
		// The class pointer must be stored first, since every method lookup below reads it.
		Il2CppClassPointerStore<ITimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ITimeSpan");
		NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpan>.NativeClassPtr, 100664803);
		NativeMethodInfoPtr_Subtract_Public_Abstract_Virtual_New_ITimeSpan_ITimeSpan_TimeSpanMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpan>.NativeClassPtr, 100664804);
		NativeMethodInfoPtr_Multiply_Public_Abstract_Virtual_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpan>.NativeClassPtr, 100664805);
		NativeMethodInfoPtr_Divide_Public_Abstract_Virtual_New_ITimeSpan_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpan>.NativeClassPtr, 100664806);
		NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeSpan>.NativeClassPtr, 100664807);
	}

	public ITimeSpan(IntPtr pointer)
		: base(pointer)
	{
	}
}
