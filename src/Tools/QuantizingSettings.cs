/*
 * Binds QuantizingSettings<TObject> to the native QuantizingSettings`1 closed over TObject's
 * native class; each TObject gets its own class pointer and class initialization.
 */
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Tools;

/// <summary>
/// Managed view of the native quantizing settings base, closed over the native type of TObject.
/// </summary>
public class QuantizingSettings<TObject> : Il2CppSystem.Object
{
	static QuantizingSettings()
	{
		Il2CppClassPointerStore<QuantizingSettings<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Tools", "QuantizingSettings`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization once the closed class is known, before any
		// instance of this closed type is wrapped here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantizingSettings<TObject>>.NativeClassPtr);
	}

	public QuantizingSettings(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
