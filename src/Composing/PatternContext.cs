using System;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Melanchall.DryWetMidi.Composing;

/// <summary>
/// Managed view of the native context that pattern actions are invoked with. It only travels as
/// an object reference: the wrapper holds the native pointer and has no members of its own.
/// </summary>
public sealed class PatternContext : Object
{
	static PatternContext()
	{
		Il2CppClassPointerStore<PatternContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "PatternContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternContext>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PatternContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
