/*
 * Wraps a native generic object holding two parts of type TObject, a left and a right. The static
 * constructor builds the closed native class for the given TObject, initialises it and caches the
 * field and method handles that every other member depends on. LeftPart and RightPart go through
 * the native getters, while the backing-field properties read the object's memory directly at the
 * field offsets. The two-argument constructor allocates a native instance and hands both parts to
 * the native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Melanchall.DryWetMidi.Interaction;

public sealed class SplittedLengthedObject<TObject> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__LeftPart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RightPart_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TObject_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftPart_Public_TObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightPart_Public_TObject_0;

	public unsafe TObject LeftPart
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike the single-member wrappers, this getter is invoked directly without a virtual
			// lookup, and value-type results come back boxed, hence valueTypeWouldBeBoxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftPart_Public_TObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TObject>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public unsafe TObject RightPart
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightPart_Public_TObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<TObject>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	static SplittedLengthedObject()
	{
		// Requires TObject's native class pointer to be registered already: it takes the open
		// SplittedLengthedObject`1 class, closes it over that type with MakeGenericType and
		// converts the resulting type handle back to a class pointer.
		Il2CppClassPointerStore<SplittedLengthedObject<TObject>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DryWetMidi.dll", "Melanchall.DryWetMidi.Interaction", "SplittedLengthedObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialised before its fields and methods are looked up, so the handles
		// below are taken from an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplittedLengthedObject<TObject>>.NativeClassPtr);
		NativeFieldInfoPtr__LeftPart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplittedLengthedObject<TObject>>.NativeClassPtr, "<LeftPart>k__BackingField");
		NativeFieldInfoPtr__RightPart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplittedLengthedObject<TObject>>.NativeClassPtr, "<RightPart>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_TObject_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplittedLengthedObject<TObject>>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_get_LeftPart_Public_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplittedLengthedObject<TObject>>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_get_RightPart_Public_TObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplittedLengthedObject<TObject>>.NativeClassPtr, 100664386);
	}

	/// <summary>
	/// Wraps an existing native instance without calling any native constructor.
	/// </summary>
	public SplittedLengthedObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object and runs the native two-part constructor on it.
	/// </summary>
	public unsafe SplittedLengthedObject(TObject leftPart, TObject rightPart)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplittedLengthedObject<TObject>>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		// Each part must be an Il2CppObjectBase-derived wrapper, or the cast throws; the plain
		// pointer conversion is used here, so unlike this, a null part is not rejected at this
		// point.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)leftPart);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rightPart);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_TObject_TObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TObject _LeftPart_k__BackingField
	{
		get
		{
			// No native call is made: the field's offset is added to the object's address and the
			// value is read in place, so there is no native exception check.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftPart_k__BackingField));
			return IL2CPP.PointerToValueGeneric<TObject>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe TObject _RightPart_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightPart_k__BackingField));
			return IL2CPP.PointerToValueGeneric<TObject>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
