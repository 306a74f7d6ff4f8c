/*
 * Managed proxy over the native StepAction class, which holds an ITimeSpan step and is the base of
 * the step-back and step-forward proxies. Its static constructor binds the class, the step field
 * and the method handles. The step can be read through the native getter or straight from the
 * field. Writes to the field go through a GC write barrier, and a public constructor builds a new
 * native instance from a step.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Composing;
public class StepAction : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Step_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Step_Public_ITimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_PatternActionResult_Int64_PatternContext_0;

	public unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan Step
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Step_Public_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the getter becomes null; otherwise a new ITimeSpan proxy wraps
			// it on each call.
			return (intPtr == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.ITimeSpan(intPtr);
		}
	}

	public unsafe Melanchall.DryWetMidi.Interaction.ITimeSpan _Step_k__BackingField
	{
		get
		{
			// The field holds an object reference, so the getter reads the raw pointer stored at
			// the field's offset and wraps it, giving null for zero.
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Step_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)o;
			return (intPtr == IntPtr.Zero) ? null : new Melanchall.DryWetMidi.Interaction.ITimeSpan(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so that the native
			// garbage collector learns of the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Step_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StepAction()
	{
		Il2CppClassPointerStore<StepAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "StepAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepAction>.NativeClassPtr);
		NativeFieldInfoPtr__Step_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepAction>.NativeClassPtr, "<Step>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepAction>.NativeClassPtr, 100666423);
		NativeMethodInfoPtr_get_Step_Public_ITimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepAction>.NativeClassPtr, 100666424);
		NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepAction>.NativeClassPtr, 100666425);
	}

	/// <summary>
	/// Allocates a native StepAction and wraps it, then invokes the native constructor with the
	/// step as its one argument. A null step is passed as a zero pointer.
	/// </summary>
	public unsafe StepAction(Melanchall.DryWetMidi.Interaction.ITimeSpan step)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepAction>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(step)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object; subclasses reach the base through this constructor.
	/// </summary>
	public StepAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
