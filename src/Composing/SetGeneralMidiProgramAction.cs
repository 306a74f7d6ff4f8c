/*
 * Managed proxy over the native SetGeneralMidiProgramAction class in DryWetMidi.dll, exposing its
 * GeneralMidiProgram value. The static constructor binds the class, then fetches one field handle
 * by name and method handles by metadata token. Program calls the native getter, while the
 * backing-field property works on the field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Composing;
public sealed class SetGeneralMidiProgramAction : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Program_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GeneralMidiProgram_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Program_Public_GeneralMidiProgram_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

	/// <summary>
	/// The native getter hands back a boxed value; it is unboxed and copied only after any native
	/// exception has been raised.
	/// </summary>
	public unsafe Melanchall.DryWetMidi.Standards.GeneralMidiProgram Program
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Program_Public_GeneralMidiProgram_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Melanchall.DryWetMidi.Standards.GeneralMidiProgram*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Reads or writes the value at the field's offset from the object address. No native call is
	/// made, so there is no exception check and the native getter is never involved.
	/// </summary>
	public unsafe Melanchall.DryWetMidi.Standards.GeneralMidiProgram _Program_k__BackingField
	{
		get
		{
			return *(Melanchall.DryWetMidi.Standards.GeneralMidiProgram*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Program_k__BackingField));
		}
		set
		{
			*(Melanchall.DryWetMidi.Standards.GeneralMidiProgram*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Program_k__BackingField)) = value;
		}
	}

	static SetGeneralMidiProgramAction()
	{
		// This has to run before the lookups below, because each of them takes this class pointer.
		Il2CppClassPointerStore<SetGeneralMidiProgramAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "SetGeneralMidiProgramAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGeneralMidiProgramAction>.NativeClassPtr);
		NativeFieldInfoPtr__Program_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGeneralMidiProgramAction>.NativeClassPtr, "<Program>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_GeneralMidiProgram_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGeneralMidiProgramAction>.NativeClassPtr, 100666417);
		NativeMethodInfoPtr_get_Program_Public_GeneralMidiProgram_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGeneralMidiProgramAction>.NativeClassPtr, 100666418);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGeneralMidiProgramAction>.NativeClassPtr, 100666419);
	}

	/// <summary>
	/// Adopts an existing native instance; no native code runs.
	/// </summary>
	public SetGeneralMidiProgramAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
