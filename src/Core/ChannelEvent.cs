/*
 * Wraps a native IL2CPP ChannelEvent object so managed code can reach its fields and methods. The
 * static constructor resolves the native class and then the field and method handles from it.
 * Field accessors add a field offset to the object's native pointer and read or write memory
 * directly. Method wrappers pass arguments through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Melanchall.DryWetMidi.Common;

namespace Melanchall.DryWetMidi.Core;

/// <summary>
/// Derives from the MidiEvent wrapper, so the native pointer passed to the constructor is held by
/// the base class.
/// </summary>
public class ChannelEvent : MidiEvent
{
	/// <summary>
	/// Field handle looked up by the name "_parameters"; il2cpp_field_get_offset turns it into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameters;

	private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_FourBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_Void_FourBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Protected_SevenBitNumber_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Protected_Void_Int32_SevenBitNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Internal_Virtual_Final_Void_MidiReader_ReadingSettings_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Internal_Virtual_Final_Void_MidiWriter_WritingSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Internal_Virtual_Final_Int32_WritingSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneEvent_Protected_Virtual_Final_MidiEvent_0;

	/// <summary>
	/// The getter reads the reference stored at object address plus field offset and returns null
	/// when it is zero, not an empty array.
	/// </summary>
	public unsafe Il2CppStructArray<SevenBitNumber> _parameters
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelEvent.NativeFieldInfoPtr__parameters));
			IntPtr arrayPtr = *(IntPtr*)(void*)fieldAddress;
			return (arrayPtr == IntPtr.Zero) ? null : new Il2CppStructArray<SevenBitNumber>(arrayPtr);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier sees the new array reference.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ChannelEvent.NativeFieldInfoPtr__parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic in that getter
	/// runs.
	/// </summary>
	public unsafe FourBitNumber Channel
	{
		get
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChannelEvent.NativeMethodInfoPtr_get_Channel_Public_FourBitNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the value is read through
			// the pointer from il2cpp_object_unbox.
			return *(FourBitNumber*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// FourBitNumber is stored inline in the object, so get and set copy it straight at the field
	/// offset with no write barrier.
	/// </summary>
	public unsafe FourBitNumber _Channel_k__BackingField
	{
		get
		{
			return *(FourBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelEvent.NativeFieldInfoPtr__Channel_k__BackingField));
		}
		set
		{
			*(FourBitNumber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChannelEvent.NativeFieldInfoPtr__Channel_k__BackingField)) = value;
		}
	}

	public unsafe override void Write(MidiWriter writer, WritingSettings settings)
	{
		// The argument slots must follow the native parameter order: writer first, then settings.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ChannelEvent.NativeMethodInfoPtr_Write_Internal_Virtual_Final_Void_MidiWriter_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native call threw, its exception comes back through exc and is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override int GetSize(WritingSettings settings)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChannelEvent.NativeMethodInfoPtr_GetSize_Internal_Virtual_Final_Int32_WritingSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is unboxed before being read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override MidiEvent CloneEvent()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChannelEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_Final_MidiEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is always wrapped as a plain MidiEvent, whatever its native subtype; a zero
		// pointer becomes null.
		return (result == IntPtr.Zero) ? null : new MidiEvent(result);
	}

	static ChannelEvent()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ChannelEvent");
		// Makes sure the native class is initialised before its members are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr);
		ChannelEvent.NativeFieldInfoPtr__parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, "_parameters");
		ChannelEvent.NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, "<Channel>k__BackingField");
		// Methods are resolved by metadata token, so these tokens must match the DryWetMidi.dll
		// that is loaded.
		ChannelEvent.NativeMethodInfoPtr__ctor_Protected_Void_MidiEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, 100665783);
		ChannelEvent.NativeMethodInfoPtr_get_Channel_Public_FourBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, 100665784);
		ChannelEvent.NativeMethodInfoPtr_set_Channel_Public_Void_FourBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, 100665785);
		ChannelEvent.NativeMethodInfoPtr_get_Item_Protected_SevenBitNumber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, 100665786);
		ChannelEvent.NativeMethodInfoPtr_set_Item_Protected_Void_Int32_SevenBitNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, 100665787);
		ChannelEvent.NativeMethodInfoPtr_Read_Internal_Virtual_Final_Void_MidiReader_ReadingSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, 100665788);
		ChannelEvent.NativeMethodInfoPtr_Write_Internal_Virtual_Final_Void_MidiWriter_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, 100665789);
		ChannelEvent.NativeMethodInfoPtr_GetSize_Internal_Virtual_Final_Int32_WritingSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, 100665790);
		ChannelEvent.NativeMethodInfoPtr_CloneEvent_Protected_Virtual_Final_MidiEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChannelEvent>.NativeClassPtr, 100665791);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no new native object is created.
	/// </summary>
	public ChannelEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
