/*
 * Gives managed code a handle on the native DryWetMidi MusicalTimeSpanConverter class through
 * Il2CppInterop. On first use, the static constructor finds the class in DryWetMidi.dll,
 * initializes it, and saves pointers to three native methods by token. The parameterless
 * constructor calls il2cpp_object_new and then invokes the saved native constructor on the new
 * object. The IntPtr constructor wraps an object already created on the native side and runs no
 * native code.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Interaction;

public sealed class MusicalTimeSpanConverter : Il2CppSystem.Object
{
	public unsafe MusicalTimeSpanConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicalTimeSpanConverter>.NativeClassPtr))
	{
		IntPtr num;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(MusicalTimeSpanConverter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out num);
		// Any exception the native constructor reported through num is thrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static MusicalTimeSpanConverter()
	{
		Il2CppClassPointerStore<MusicalTimeSpanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "MusicalTimeSpanConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicalTimeSpanConverter>.NativeClassPtr);
		MusicalTimeSpanConverter.NativeMethodInfoPtr_ConvertTo_Public_Virtual_Final_New_ITimeSpan_Int64_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicalTimeSpanConverter>.NativeClassPtr, 100664784);
		MusicalTimeSpanConverter.NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Final_New_Int64_ITimeSpan_Int64_TempoMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicalTimeSpanConverter>.NativeClassPtr, 100664785);
		MusicalTimeSpanConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicalTimeSpanConverter>.NativeClassPtr, 100664786);
	}

	/// <summary>
	/// No native constructor runs here, so the pointer must refer to an object that is already
	/// built.
	/// </summary>
	public MusicalTimeSpanConverter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ConvertTo_Public_Virtual_Final_New_ITimeSpan_Int64_Int64_TempoMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Final_New_Int64_ITimeSpan_Int64_TempoMap_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
