/*
 * Binds the native ThrowIfNotesTolerance class and resolves the handle of its internal static
 * IsNegative check, which takes a string and a 64-bit value. The static constructor finds and
 * initialises the class before the token lookup, since the lookup reads the stored class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction;

public abstract class ThrowIfNotesTolerance : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int64_0;

	static ThrowIfNotesTolerance()
	{
		Il2CppClassPointerStore<ThrowIfNotesTolerance>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ThrowIfNotesTolerance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowIfNotesTolerance>.NativeClassPtr);
		// Uses a different token from the same-named check in the other ThrowIf classes, because
		// each class has its own method.
		NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowIfNotesTolerance>.NativeClassPtr, 100665045);
	}

	public ThrowIfNotesTolerance(IntPtr pointer)
		: base(pointer)
	{
	}
}
