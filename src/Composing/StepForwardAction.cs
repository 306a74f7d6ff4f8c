/*
 * Managed proxy over the native StepForwardAction class, a StepAction subclass whose static
 * constructor binds its own class and looks up its own constructor and method handles by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Composing;
public sealed class StepForwardAction : StepAction
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_PatternActionResult_Int64_PatternContext_0;

	static StepForwardAction()
	{
		Il2CppClassPointerStore<StepForwardAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "StepForwardAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepForwardAction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepForwardAction>.NativeClassPtr, 100666428);
		NativeMethodInfoPtr_Invoke_Public_Virtual_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepForwardAction>.NativeClassPtr, 100666429);
	}

	/// <summary>
	/// Allocates an object of the StepForwardAction native class and wraps it through the pointer
	/// constructors. It then invokes this class's native constructor with the step, and any
	/// exception it raises is rethrown as a managed one.
	/// </summary>
	public unsafe StepForwardAction(Melanchall.DryWetMidi.Interaction.ITimeSpan step)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepForwardAction>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(step)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the pointer up to StepAction's pointer constructor; no native constructor runs.
	/// </summary>
	public StepForwardAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
