/*
 * Binds the native ThrowIfLengthArgument class and resolves the handle of its internal static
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

public abstract class ThrowIfLengthArgument : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int64_0;

	static ThrowIfLengthArgument()
	{
		Il2CppClassPointerStore<ThrowIfLengthArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ThrowIfLengthArgument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowIfLengthArgument>.NativeClassPtr);
		// The token ties this handle to the exact DryWetMidi.dll that is loaded.
		NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowIfLengthArgument>.NativeClassPtr, 100665044);
	}

	public ThrowIfLengthArgument(IntPtr pointer)
		: base(pointer)
	{
	}
}
