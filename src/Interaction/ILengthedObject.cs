/*
 * Wraps a native object from DryWetMidi.dll so managed code can read its Length. The static
 * constructor resolves the native class and the getter's method handle once. Every Length read
 * then dispatches through the object's own native class and unboxes the returned 64-bit value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Melanchall.DryWetMidi.Interaction;

public class ILengthedObject : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int64_0;

	public unsafe virtual long Length
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving the virtual method on the instance's class runs the concrete override
			// rather than the abstract declaration.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static ILengthedObject()
	{
		Il2CppClassPointerStore<ILengthedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ILengthedObject");
		NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILengthedObject>.NativeClassPtr, 100664370);
	}

	public ILengthedObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
