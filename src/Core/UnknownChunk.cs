/*
 * Wraps a native UnknownChunk object that lives in the IL2CPP runtime, so managed code can create
 * it, read and write its Data bytes, clone it, write it out and query its size and text form. The
 * static constructor resolves the native class, one field and the method pointers once, and every
 * member then uses them. Each call turns managed arguments into native pointers, runs the native
 * method through il2cpp_runtime_invoke, rethrows any native exception through
 * RaiseExceptionIfNecessary, and wraps the returned pointer. Data can be reached either through
 * the native property methods or straight through the backing field's memory offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;
using Melanchall.DryWetMidi.Core;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Holds no managed state apart from the inherited native pointer, so two wrappers over one pointer
/// see the same chunk.
/// </summary>
public sealed class UnknownChunk : MidiChunk
{
	// Field
	private static readonly
		nint NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// Each method pointer is set once in the static constructor and passed to
	/// il2cpp_runtime_invoke; a zero here would make the matching call fail inside the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Private_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_MidiChunk_0;

	private static readonly nint NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetContentSize_Protected_Virtual_UInt32_WritingSettings_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	// Methods
	public unsafe UnknownChunk(
		string id) : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object without running any native
		// constructor, so this body runs the native constructor on it with the id.
		nint exception;
		nint* args = stackalloc nint[1];
		// The managed id is copied into a native string, because the runtime takes only pointers
		// as arguments.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(UnknownChunk.NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppStructArray<byte> Data
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(UnknownChunk.NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper over address zero.
			if (result == 0)
			{
				return null;
			}
			return new Il2CppStructArray<byte>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			// The non-NotNull conversion is used here, so a null value passes through as a zero
			// pointer rather than throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is private, but invoking it through its method pointer does not
			// depend on that access level.
			IL2CPP.il2cpp_runtime_invoke(UnknownChunk.NativeMethodInfoPtr_set_Data_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public override unsafe MidiChunk Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(UnknownChunk.NativeMethodInfoPtr_Clone_Public_Virtual_MidiChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (result == 0)
		{
			return null;
		}
		// The clone is wrapped as the base MidiChunk type, not as UnknownChunk.
		return new MidiChunk(result);
	}

	public override unsafe void WriteContent(MidiWriter writer, WritingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Slot order must match the native parameter order: writer first, then settings.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(UnknownChunk.NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe uint GetContentSize(WritingSettings settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		nint result = IL2CPP.il2cpp_runtime_invoke(UnknownChunk.NativeMethodInfoPtr_GetContentSize_Protected_Virtual_UInt32_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the box is unwrapped and its payload
		// read as a uint.
		return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(UnknownChunk.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static UnknownChunk()
	{
		// The class is found by assembly, namespace and type name, and initialised before any
		// field or method lookup uses the pointer.
		Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "UnknownChunk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr);
		// The field is looked up by name, while the methods are looked up by metadata token.
		UnknownChunk.NativeFieldInfoPtr__Data_k__BackingField = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr, "<Data>k__BackingField");
		UnknownChunk.NativeMethodInfoPtr__ctor_Internal_Void_String_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr, 100665738);
		UnknownChunk.NativeMethodInfoPtr_get_Data_Public_Il2CppStructArray_1_Byte_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr, 100665739);
		UnknownChunk.NativeMethodInfoPtr_set_Data_Private_Void_Il2CppStructArray_1_Byte_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr, 100665740);
		UnknownChunk.NativeMethodInfoPtr_Clone_Public_Virtual_MidiChunk_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr, 100665741);
		UnknownChunk.NativeMethodInfoPtr_ReadContent_Protected_Virtual_Void_MidiReader_ReadingSettings_UInt32_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr, 100665742);
		UnknownChunk.NativeMethodInfoPtr_WriteContent_Protected_Virtual_Void_MidiWriter_WritingSettings_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr, 100665743);
		UnknownChunk.NativeMethodInfoPtr_GetContentSize_Protected_Virtual_UInt32_WritingSettings_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr, 100665744);
		UnknownChunk.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnknownChunk>.NativeClassPtr, 100665745);
	}

	// Constructors
	public UnknownChunk(nint pointer) : base(pointer)
	{
	}

	public unsafe Il2CppStructArray<byte> _Data_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field's offset, so this reads the
			// stored array pointer without calling the native getter.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnknownChunk.NativeFieldInfoPtr__Data_k__BackingField));
			nint arrayPointer = *(nint*)fieldAddress;
			if (arrayPointer == 0)
			{
				return null;
			}
			return new Il2CppStructArray<byte>(arrayPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector tracks
			// the new array reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UnknownChunk.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
