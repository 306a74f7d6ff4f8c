/*
 * Exposes the static time conversion calls of a native converter class to managed code. The static
 * constructor resolves the native class, runs its class initializer and fetches the method
 * handles. Each call packs its arguments into a stack array of native pointers in parameter order,
 * invokes the handle with no instance, rethrows any native exception and converts the returned
 * pointer to a managed value. A generic conversion cannot use a stored handle directly, so nested
 * holder classes build and cache one closed generic handle for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Melanchall.DryWetMidi.Interaction;

public abstract class TimeConverter : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_Int64_TimeSpanType_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_TimeSpanType_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_TempoMap_0;

	private static readonly nint NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_TempoMap_0;

    /// <summary>
    /// The closed handle for TTimeSpan comes from the holder class, whose static field is built
    /// once for each distinct TTimeSpan and reused on later calls.
    /// </summary>
    public static unsafe TTimeSpan ConvertTo<TTimeSpan>(ITimeSpan time, TempoMap tempoMap)
    {
        IntPtr exc;
        IntPtr* IntPtrArray = stackalloc IntPtr[2];
        IntPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(time);
        IntPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_TempoMap_0<TTimeSpan>.Pointer, IntPtr.Zero, (void**)IntPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TTimeSpan>(ptr, false, true);
    }

	public static unsafe ITimeSpan ConvertTo(ITimeSpan time, Il2CppSystem.Type timeType, TempoMap tempoMap)
	{
		IntPtr exc;
		IntPtr* IntPtrArray = stackalloc IntPtr[3];
		IntPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(time);
		IntPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(timeType);
		IntPtrArray[2] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_TempoMap_0, IntPtr.Zero, (void**)IntPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		ITimeSpan result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Whatever span type timeType requests, the wrapper created here is the base ITimeSpan
			// type.
			result = new ITimeSpan(intPtr);
		}
		return result;
	}

	public static unsafe long ConvertFrom(ITimeSpan time, TempoMap tempoMap)
	{
		IntPtr exc;
		IntPtr* IntPtrArray = stackalloc IntPtr[2];
		IntPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(time);
		IntPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(tempoMap);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_TempoMap_0, IntPtr.Zero, (void**)IntPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The long result comes back boxed as a native object. Unboxing yields a pointer to its
		// 8-byte payload, which is read directly, so a returned value of 960 arrives as 960L.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static TimeConverter()
	{
		Il2CppClassPointerStore<TimeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimeConverter");
		// Running the native class initializer here makes the native static state ready before any
		// conversion is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeConverter>.NativeClassPtr);
		NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConverter>.NativeClassPtr, 100664787);
		NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_Int64_TimeSpanType_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConverter>.NativeClassPtr, 100664788);
		NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConverter>.NativeClassPtr, 100664789);
		NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_TimeSpanType_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConverter>.NativeClassPtr, 100664790);
		NativeMethodInfoPtr_ConvertTo_Public_Static_ITimeSpan_ITimeSpan_Type_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConverter>.NativeClassPtr, 100664791);
		NativeMethodInfoPtr_ConvertFrom_Public_Static_Int64_ITimeSpan_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeConverter>.NativeClassPtr, 100664792);
	}

	public TimeConverter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the closed generic handle. The open method handle is turned into a reflection object,
	/// specialised with the native type registered for TTimeSpan, and converted back into a method
	/// handle. Reading the outer class's handle field forces the outer static constructor to run
	/// first, so the open handle is already set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_Int64_TempoMap_0<TTimeSpan>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_Int64_TempoMap_0, Il2CppClassPointerStore<TimeConverter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_TempoMap_0<TTimeSpan>
	{
		/// <summary>
		/// ConvertTo&lt;TTimeSpan&gt; uses this holder, which is built the same way for the
		/// overload that takes a time span and a tempo map. It relies on a native class pointer
		/// being registered for TTimeSpan.
		/// </summary>
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertTo_Public_Static_TTimeSpan_ITimeSpan_TempoMap_0, Il2CppClassPointerStore<TimeConverter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTimeSpan>.NativeClassPtr))
		}))));
	}
}
