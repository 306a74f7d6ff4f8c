using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Melanchall.DryWetMidi.Composing;

/// <summary>
/// Handle for the native pattern action interface; it exposes only the resolved Invoke handle and a
/// pointer constructor.
/// </summary>
public class IPatternAction : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_PatternActionResult_Int64_PatternContext_0;

	static IPatternAction()
	{
		Il2CppClassPointerStore<IPatternAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "IPatternAction");
		// This token must belong to the same assembly build as the NoteDescriptor tokens.
		NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPatternAction>.NativeClassPtr, 100666449);
	}

	public IPatternAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
