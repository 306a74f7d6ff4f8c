using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Composing;

/// <summary>
/// Managed view of a native pattern action that holds a marker label. It derives from
/// IPatternAction, so an action read from a pattern can be cast to it.
/// </summary>
public sealed class MarkerAction : IPatternAction
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Marker_Public_String_0;

	static MarkerAction()
	{
		Il2CppClassPointerStore<MarkerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "MarkerAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkerAction>.NativeClassPtr);
		// Resolved by name and signature: the token of this getter is not known.
		NativeMethodInfoPtr_get_Marker_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkerAction>.NativeClassPtr, false, "get_Marker", "System.String");
	}

	public MarkerAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Marker
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Marker_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native string converts to null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
