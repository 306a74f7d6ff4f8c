/*
 * Managed proxy over the native StepBackAction class, a StepAction subclass whose static
 * constructor binds its own class and looks up its own constructor and method handles by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Composing;
public sealed class StepBackAction : StepAction
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_PatternActionResult_Int64_PatternContext_0;

	static StepBackAction()
	{
		Il2CppClassPointerStore<StepBackAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "StepBackAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepBackAction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBackAction>.NativeClassPtr, 100666426);
		NativeMethodInfoPtr_Invoke_Public_Virtual_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepBackAction>.NativeClassPtr, 100666427);
	}

	/// <summary>
	/// Allocates an object of the StepBackAction native class, not a StepAction, and reaches the
	/// base only through the pointer constructors. It then runs this class's own native constructor
	/// with the step, so the managed StepAction(step) constructor is never used.
	/// </summary>
	public unsafe StepBackAction(Melanchall.DryWetMidi.Interaction.ITimeSpan step)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepBackAction>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(step)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the pointer up through StepAction's pointer constructor without running native code.
	/// </summary>
	public StepBackAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
