/*
 * Wraps a native IL2CPP text meta event in a managed class and forwards each member to the native
 * runtime. The static constructor resolves the native class, initializes it, and looks up the
 * backing field and the method handles once. After that, every property and method passes the
 * wrapped object's pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception on the managed side. Text can also be read or written directly in
 * object memory through the backing-field accessor, which skips the native getter and setter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core;

public class BaseTextEvent : MetaEvent
{
	/// <summary>
	/// Both accessors convert strings across the boundary: the getter turns the returned native
	/// string pointer into a managed string, and the setter converts value to a native string
	/// before passing it as the only argument.
	/// </summary>
	public unsafe string Text
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Checked before the returned pointer is converted, so a native failure surfaces as a
			// managed exception instead of as a conversion of the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes its arguments as an array of pointers; here one slot holds
			// the converted string.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Obsolete("This field is exposed only for Il2Cpp interoperation and should not be called directly.", false)]
	public unsafe string _Text_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// backing field, so this read bypasses the native getter.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier because the field holds a managed
			// reference; writing the pointer directly could hide the new string from the garbage
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// These handles are zero until the static constructor fills them, and every wrapper member
	/// depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MidiEventType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MidiEventType_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadContent_Protected_Virtual_Final_Void_MidiReader_ReadingSettings_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteContent_Protected_Virtual_Final_Void_MidiWriter_WritingSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Final_Int32_WritingSettings_0;

	public override unsafe void WriteContent(MidiWriter writer, WritingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots, writer first and settings second, in the order the native signature
		// expects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteContent_Protected_Virtual_Final_Void_MidiWriter_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe int GetContentSize(WritingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Final_Int32_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the int boxed, so the value is read from the unboxed data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static BaseTextEvent()
	{
		// The class pointer must be resolved and initialized before any field or method lookup,
		// because each lookup takes it as input.
		Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "BaseTextEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr, "<Text>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_MidiEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr, 100665877);
		NativeMethodInfoPtr__ctor_Public_Void_MidiEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr, 100665878);
		NativeMethodInfoPtr_get_Text_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr, 100665879);
		NativeMethodInfoPtr_set_Text_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr, 100665880);
		NativeMethodInfoPtr_ReadContent_Protected_Virtual_Final_Void_MidiReader_ReadingSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr, 100665881);
		NativeMethodInfoPtr_WriteContent_Protected_Virtual_Final_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr, 100665882);
		NativeMethodInfoPtr_GetContentSize_Protected_Virtual_Final_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextEvent>.NativeClassPtr, 100665883);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running a native constructor; derived
	/// constructors allocate first and then chain through here.
	/// </summary>
	public BaseTextEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
