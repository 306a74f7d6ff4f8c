/*
 * Wraps a native IL2CPP ChunkType object so managed code can construct one, read its type and id
 * through the native getters, and read or write the two backing fields directly. The static
 * constructor looks up the class, field and method handles once, and every member then works on
 * the native pointer held by the base object. Direct field access reads or writes memory at the
 * field's runtime offset. The constructor and property getters call the native methods and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Melanchall.DryWetMidi.Core;

public sealed class ChunkType : Il2CppSystem.Object
{
	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_String_0;

	public unsafe Il2CppSystem.Type _Type_k__BackingField
	{
		get
		{
			// Reads the raw reference at the field's offset. A zero pointer is returned as null,
			// and any other value gets a new Type wrapper.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Type(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier so the collector tracks the new reference held
			// by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), value2);
		}
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string before its pointer is stored.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), value2);
		}
	}

	public unsafe ChunkType(Il2CppSystem.Type type, string id)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkType>.NativeClassPtr))
	{
		// Argument slots follow the native constructor's parameter order, with type first and then
		// id.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Type Type
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
		}
	}

	public unsafe string Id
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static ChunkType()
	{
		// Must run first, because every field and method lookup below needs this class pointer.
		// The init call makes sure the native class is initialised before use.
		Il2CppClassPointerStore<ChunkType>.NativeClassPtr = IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Core", "ChunkType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkType>.NativeClassPtr);
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkType>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkType>.NativeClassPtr, "<Id>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkType>.NativeClassPtr, 100665696);
		NativeMethodInfoPtr_get_Type_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkType>.NativeClassPtr, 100665697);
		NativeMethodInfoPtr_get_Id_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkType>.NativeClassPtr, 100665698);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ChunkType(IntPtr pointer)
		: base(pointer)
	{
	}
}
