/*
 * Wraps the native base time division type. Its ToInt16 and Clone are resolved at call time
 * against the actual native object, so subclass overrides run. The static constructor binds the
 * class pointer and three method handles by token. The parameterless constructor allocates a
 * native instance and then runs the native constructor on it.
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
	public class TimeDivision : Il2CppSystem.Object
	{
		public virtual unsafe short ToInt16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the override for the object's runtime native
			// class, so calling this through a base wrapper still reaches a subclass's ToInt16.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeDivision.NativeMethodInfoPtr_ToInt16_Internal_Abstract_Virtual_New_Int16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public virtual unsafe TimeDivision Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimeDivision.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_TimeDivision_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = value;
			TimeDivision result;
			// A zero pointer maps to null; any other result is wrapped as TimeDivision, whatever
			// its native subclass is.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimeDivision(pointer);
			}
			return result;
		}

		/// <summary>
		/// Allocation comes first so that the native protected constructor has an object to run on.
		/// </summary>
		public unsafe TimeDivision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDivision>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimeDivision.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TimeDivision()
		{
			Il2CppClassPointerStore<TimeDivision>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "TimeDivision");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDivision>.NativeClassPtr);
			TimeDivision.NativeMethodInfoPtr_ToInt16_Internal_Abstract_Virtual_New_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDivision>.NativeClassPtr, 100666318);
			TimeDivision.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_TimeDivision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDivision>.NativeClassPtr, 100666319);
			TimeDivision.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDivision>.NativeClassPtr, 100666320);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Clone and the
		/// subclass wrapper both use this path.
		/// </summary>
		public TimeDivision(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Internal_Abstract_Virtual_New_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_TimeDivision_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
