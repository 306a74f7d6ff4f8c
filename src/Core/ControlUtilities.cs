/*
 * Offers GetControlName as an extension on ControlChangeEvent by forwarding the call to the
 * matching static method in the native DryWetMidi assembly and unboxing its enum result.
 */
#pragma warning disable CS0626

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core
{
	public static class ControlUtilities
	{
		/// <summary>
		/// A null event is sent as a zero pointer. Any native exception is rethrown by
		/// RaiseExceptionIfNecessary before the unbox, so the returned value is only read when the
		/// call succeeds.
		/// </summary>
		public unsafe static ControlName GetControlName(this ControlChangeEvent controlChangeEvent)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controlChangeEvent);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControlUtilities.NativeMethodInfoPtr_GetControlName_Public_Static_ControlName_ControlChangeEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed enum is read in place as ControlName, which relies on the managed enum
			// having the same underlying size as the native one.
			return *(ControlName*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Static_ControlName_ControlChangeEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsSevenBitNumber_Public_Static_SevenBitNumber_ControlName_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlChangeEvent_Public_Static_ControlChangeEvent_ControlName_SevenBitNumber_FourBitNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Private_Static_ControlName_SevenBitNumber_0;

		/// <summary>
		/// Resolves the native class and the handle that GetControlName uses. The token is unknown,
		/// so the method is found by name and signature.
		/// </summary>
		static ControlUtilities()
		{
			// The class pointer stays in a local, since only this constructor uses it.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ControlUtilities");
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			ControlUtilities.NativeMethodInfoPtr_GetControlName_Public_Static_ControlName_ControlChangeEvent_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetControlName", "Melanchall.DryWetMidi.Core.ControlName", "Melanchall.DryWetMidi.Core.ControlChangeEvent");
		}
	}
}
