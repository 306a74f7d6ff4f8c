/*
 * Binds the native factory class and resolves, by metadata token, the handle of its static method
 * that takes an Int16 and returns a TimeDivision.
 */
#pragma warning disable CS0626

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Core
{
	public abstract class TimeDivisionFactory : Il2CppSystem.Object
	{
		static TimeDivisionFactory()
		{
			Il2CppClassPointerStore<TimeDivisionFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TimeDivisionFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDivisionFactory>.NativeClassPtr);
			TimeDivisionFactory.NativeMethodInfoPtr_GetTimeDivision_Internal_Static_TimeDivision_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDivisionFactory>.NativeClassPtr, 100666321);
		}

		/// <summary>
		/// Wraps an existing native object; the class offers no constructor that creates one.
		/// </summary>
		public TimeDivisionFactory(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeDivision_Internal_Static_TimeDivision_Int16_0;
	}
}
