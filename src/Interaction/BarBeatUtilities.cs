/*
 * Binds a managed wrapper to the native BarBeatUtilities class in DryWetMidi.dll and resolves five
 * native method handles, two public and three non-public, each looked up by metadata token. The
 * static constructor first finds the class and runs its native initializer, then fills the handle
 * fields that hold each method's native identity. The pointer constructor only wraps a native
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction;

public abstract class BarBeatUtilities : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBarLength_Public_Static_Int32_Int64_TempoMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBeatLength_Public_Static_Int32_Int64_TempoMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBarLength_Internal_Static_Int32_TimeSignature_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBeatLength_Internal_Static_Int32_TimeSignature_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeSignatureAndTicksPerQuarterNote_Private_Static_Tuple_2_TimeSignature_Int16_Int64_TempoMap_0;

	static BarBeatUtilities()
	{
		// Storing the class pointer in the shared per-type store lets the interop helpers allocate
		// and recognise this wrapper type. Every lookup below reads it, so it must be set first.
		Il2CppClassPointerStore<BarBeatUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "BarBeatUtilities");
		// Runs the native static initializer right after the class is found, so native static
		// state is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarBeatUtilities>.NativeClassPtr);
		// Handles are bound by metadata token, which ties each number to the exact DryWetMidi.dll
		// that is loaded.
		NativeMethodInfoPtr_GetBarLength_Public_Static_Int32_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatUtilities>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_GetBeatLength_Public_Static_Int32_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatUtilities>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_GetBarLength_Internal_Static_Int32_TimeSignature_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatUtilities>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_GetBeatLength_Internal_Static_Int32_TimeSignature_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatUtilities>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_GetTimeSignatureAndTicksPerQuarterNote_Private_Static_Tuple_2_TimeSignature_Int16_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarBeatUtilities>.NativeClassPtr, 100665027);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public BarBeatUtilities(IntPtr pointer)
		: base(pointer)
	{
	}
}
