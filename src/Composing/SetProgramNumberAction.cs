/*
 * Managed proxy over the native SetProgramNumberAction class in DryWetMidi.dll, exposing its
 * SevenBitNumber program number. The static constructor binds the class, looks up the backing
 * field by name and the methods by metadata token. ProgramNumber goes through the native getter,
 * while the backing-field property reads and writes the field's memory in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Melanchall.DryWetMidi.Composing;
public sealed class SetProgramNumberAction : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__ProgramNumber_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgramNumber_Public_SevenBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0;

	/// <summary>
	/// The native getter returns the SevenBitNumber boxed; it is unboxed and copied out after the
	/// exception check.
	/// </summary>
	public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber ProgramNumber
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgramNumber_Public_SevenBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Works directly on the field at its offset with no native call. Whatever the native side does
	/// when the number is set, such as a range check, is not run on this path.
	/// </summary>
	public unsafe Melanchall.DryWetMidi.Common.SevenBitNumber _ProgramNumber_k__BackingField
	{
		get
		{
			return *(Melanchall.DryWetMidi.Common.SevenBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgramNumber_k__BackingField));
		}
		set
		{
			*(Melanchall.DryWetMidi.Common.SevenBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgramNumber_k__BackingField)) = value;
		}
	}

	static SetProgramNumberAction()
	{
		// The class pointer must be stored before the field and method lookups below, because each
		// of them reads it.
		Il2CppClassPointerStore<SetProgramNumberAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Composing", "SetProgramNumberAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetProgramNumberAction>.NativeClassPtr);
		NativeFieldInfoPtr__ProgramNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetProgramNumberAction>.NativeClassPtr, "<ProgramNumber>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProgramNumberAction>.NativeClassPtr, 100666420);
		NativeMethodInfoPtr_get_ProgramNumber_Public_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProgramNumberAction>.NativeClassPtr, 100666421);
		NativeMethodInfoPtr_Invoke_Public_Virtual_Final_New_PatternActionResult_Int64_PatternContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetProgramNumberAction>.NativeClassPtr, 100666422);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SetProgramNumberAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
