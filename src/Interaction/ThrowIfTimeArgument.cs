/*
 * Binds the native ThrowIfTimeArgument class and resolves handles for three internal static
 * checks, IsNegative, StartIsNegative and EndIsNegative. Each check takes a string and a 64-bit
 * value. The static constructor finds and initialises the class first, because the three token
 * lookups read the stored class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction;

public abstract class ThrowIfTimeArgument : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartIsNegative_Internal_Static_Void_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndIsNegative_Internal_Static_Void_String_Int64_0;

	static ThrowIfTimeArgument()
	{
		Il2CppClassPointerStore<ThrowIfTimeArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ThrowIfTimeArgument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowIfTimeArgument>.NativeClassPtr);
		// The three checks share one signature, so only their consecutive tokens tell them apart.
		// Each token must match the loaded DryWetMidi.dll.
		NativeMethodInfoPtr_IsNegative_Internal_Static_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowIfTimeArgument>.NativeClassPtr, 100665046);
		NativeMethodInfoPtr_StartIsNegative_Internal_Static_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowIfTimeArgument>.NativeClassPtr, 100665047);
		NativeMethodInfoPtr_EndIsNegative_Internal_Static_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowIfTimeArgument>.NativeClassPtr, 100665048);
	}

	public ThrowIfTimeArgument(IntPtr pointer)
		: base(pointer)
	{
	}
}
