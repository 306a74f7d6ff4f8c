using System;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Melanchall.DryWetMidi.Composing;

/// <summary>
/// Managed view of a native pattern action that holds an anchor. It derives from IPatternAction,
/// so an action read from a pattern can be cast to it.
/// </summary>
public sealed class AnchorAction : IPatternAction
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor_Public_Object_0;

	static AnchorAction()
	{
		Il2CppClassPointerStore<AnchorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "AnchorAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorAction>.NativeClassPtr);
		// Resolved by name and signature: the token of this getter is not known.
		NativeMethodInfoPtr_get_Anchor_Public_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnchorAction>.NativeClassPtr, false, "get_Anchor", "System.Object");
	}

	public AnchorAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Object Anchor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null rather than a wrapper around nothing.
			return (intPtr != (IntPtr)0) ? new Object(intPtr) : null;
		}
	}
}
