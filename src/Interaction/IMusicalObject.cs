/*
 * Gives managed code the Channel of a native DryWetMidi.dll object. The class pointer and the
 * getter handle are set up once in the static constructor. Each read of Channel calls the native
 * getter resolved through the instance's own class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;
namespace Melanchall.DryWetMidi.Interaction;

public class IMusicalObject : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_Abstract_Virtual_New_FourBitNumber_0;

	public unsafe virtual FourBitNumber Channel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Channel_Public_Abstract_Virtual_New_FourBitNumber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed FourBitNumber; unboxing yields a pointer to its raw
			// bytes, which are copied out as the unmanaged FourBitNumber struct.
			return *(FourBitNumber*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static IMusicalObject()
	{
		Il2CppClassPointerStore<IMusicalObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "IMusicalObject");
		NativeMethodInfoPtr_get_Channel_Public_Abstract_Virtual_New_FourBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMusicalObject>.NativeClassPtr, 100664369);
	}

	public IMusicalObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
