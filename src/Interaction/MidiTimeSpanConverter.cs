/*
 * Wraps a native DryWetMidi MidiTimeSpanConverter object so managed code can create or hold one
 * through Il2CppInterop. The static constructor looks up the native class and stores pointers to
 * its ConvertTo, ConvertFrom and constructor methods. The parameterless constructor allocates a
 * native instance and runs that stored constructor on it. The IntPtr constructor instead wraps a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

public sealed class MidiTimeSpanConverter : Il2CppSystem.Object
{
	public unsafe MidiTimeSpanConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MidiTimeSpanConverter>.NativeClassPtr))
	{
		IntPtr num;
		// The native constructor reports failure by writing an exception pointer to num rather
		// than by throwing.
		IL2CPP.il2cpp_runtime_invoke(MidiTimeSpanConverter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
		// A non-zero num becomes a managed exception here, so a failed native constructor reaches
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static MidiTimeSpanConverter()
	{
		Il2CppClassPointerStore<MidiTimeSpanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "MidiTimeSpanConverter");
		// The native class is initialized before its method pointers are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MidiTimeSpanConverter>.NativeClassPtr);
		MidiTimeSpanConverter.NativeMethodInfoPtr_ConvertTo_Public_Virtual_Final_New_ITimeSpan_Int64_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpanConverter>.NativeClassPtr, 100664781);
		MidiTimeSpanConverter.NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Final_New_Int64_ITimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpanConverter>.NativeClassPtr, 100664782);
		MidiTimeSpanConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MidiTimeSpanConverter>.NativeClassPtr, 100664783);
	}

	public MidiTimeSpanConverter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Final_New_ITimeSpan_Int64_Int64_TempoMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Final_New_Int64_ITimeSpan_Int64_TempoMap_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
