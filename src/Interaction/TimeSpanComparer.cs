/*
 * Lets managed code compare two ITimeSpan values by calling a native IL2CPP TimeSpanComparer. The
 * static constructor resolves the class pointer and both method handles once; Compare and the
 * parameterless constructor pass them to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one before using results.
 */
using System;
using System.Runtime.CompilerServices;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Interaction;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Melanchall.DryWetMidi.Interaction;

public sealed class TimeSpanComparer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ITimeSpan_ITimeSpan_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Compare(ITimeSpan x, ITimeSpan y)
	{
		// Fails early if this wrapper has no native object, before arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native argument array in parameter order: slot 0 holds x, slot 1 holds y.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ITimeSpan_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native int comes back boxed, so it is unboxed and read as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	public unsafe TimeSpanComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSpanComparer>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TimeSpanComparer()
	{
		Il2CppClassPointerStore<TimeSpanComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "TimeSpanComparer");
		// Runs the native static initializer before the method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpanComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ITimeSpan_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanComparer>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSpanComparer>.NativeClassPtr, 100665006);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TimeSpanComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
