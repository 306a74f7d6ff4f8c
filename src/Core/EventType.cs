/*
 * EventType wraps a native DryWetMidi object that pairs a runtime type with a status byte, and it
 * reads that data in two ways. The Type and StatusByte properties call the object's own native
 * getters through il2cpp_runtime_invoke. The underscore-prefixed properties read and write the
 * backing fields directly at their memory offsets instead. The static constructor must resolve the
 * class, field and method handles before any of these members can work.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Melanchall.DryWetMidi.Core;

public sealed class EventType : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle; il2cpp_field_get_offset turns it into the byte offset of the slot
	/// inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StatusByte_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatusByte_Public_Byte_0;

	public unsafe Il2CppSystem.Type Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// The getter takes no arguments, so null is passed for the argument array; an
			// exception raised natively comes back in result instead of unwinding through this
			// frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			// Rethrows any captured native exception as a managed Il2CppException before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// A zero native reference maps to a managed null rather than to a wrapper around
			// address zero.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
		}
	}

	public unsafe byte StatusByte
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusByte_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// A byte return value arrives boxed, so the box is unboxed and the raw byte is read
			// from the resulting pointer.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static EventType()
	{
		// The class is looked up by assembly file, namespace and name, and the pointer is kept in
		// the shared generic store where other wrappers find it.
		Il2CppClassPointerStore<EventType>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "EventType");
		// Runs the native class initializer before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventType>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventType>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__StatusByte_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventType>.NativeClassPtr, "<StatusByte>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Type_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventType>.NativeClassPtr, 100665864);
		NativeMethodInfoPtr_get_Type_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventType>.NativeClassPtr, 100665865);
		NativeMethodInfoPtr_get_StatusByte_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventType>.NativeClassPtr, 100665866);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public EventType(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			// Reads the reference straight from object memory at the field offset, bypassing the
			// native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe byte _StatusByte_k__BackingField
	{
		get
		{
			// The byte field is read and written in place; a plain byte holds no reference, so no
			// write barrier is involved.
			return *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusByte_k__BackingField));
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusByte_k__BackingField)] = value;
		}
	}
}
