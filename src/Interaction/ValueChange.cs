using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Melanchall.DryWetMidi.Interaction;

/// <summary>
/// Managed wrapper over a native ValueChange of a ValueLine; each TValue gets its own closed class.
/// </summary>
public sealed class ValueChange<TValue> : Il2CppSystem.Object
{
	static ValueChange()
	{
		// The open native class "ValueChange`1" is closed over TValue's native type.
		Il2CppClassPointerStore<ValueChange<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "ValueChange`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueChange<TValue>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public ValueChange(IntPtr pointer)
		: base(pointer)
	{
	}
}
